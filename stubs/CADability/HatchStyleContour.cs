// Replacement of the CADability library's called members (the contour hatch style),
// written from the calls of part 008; not the library itself.
namespace CADability.Attribute
{
    /// <summary>
    /// Fills a shape with paths parallel to its borders: the first FirstDistance inside the
    /// border, each next one LineDistance further in, until nothing is left.
    /// </summary>
    public class HatchStyleContour
    {
        /// <summary>none: one closed path per ring; TwoPointFiveD: the nested rings joined into one spiral path.</summary>
        public enum ESpiralMode { none, TwoPointFiveD }
        /// <summary>Parallel: rings follow the outline and the holes alike; Cut: rings follow the outline only and are cut open around the holes.</summary>
        public enum EHoleMode { Parallel, Cut }

        public string Name { get; set; }
        public double FirstDistance { get; set; }
        public double LineDistance { get; set; }
        public ESpiralMode SpiralMode { get; set; }
        public EHoleMode HoleMode { get; set; }
        /// <summary>True: the paths come from the border inwards; false: from the inside out.</summary>
        public bool Inbound { get; set; } = true;
        /// <summary>True: every path runs counterclockwise; false: clockwise.</summary>
        public bool CounterClock { get; set; } = true;
    }
}
