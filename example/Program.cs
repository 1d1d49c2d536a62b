using System;
using System.Linq;

namespace Example
{
    // Runs one part's jobs: Example.exe <part> [input...], e.g. Example.exe 009 10 20
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Case is ignored, so "PART009" finds Example.Part009; an unknown name gives null
            // rather than an exception.
            var part = args.Length > 0 ? Type.GetType("Example.Part" + args[0], false, true) : null;
            if (part == null)
            {
                Console.Error.WriteLine("usage: Example.exe <part> [input...]   (part: the number of a part in the build, e.g. 009, or 001shapes, 001modelling, 001curves)");
                return 2;
            }
            // Run must be public, static and take string[]; an exception inside it arrives wrapped
            // in TargetInvocationException.
            return (int)part.GetMethod("Run").Invoke(null, new object[] { args.Skip(1).ToArray() });
        }
    }
}
