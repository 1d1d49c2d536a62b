using System.Runtime.InteropServices;

namespace MelriRex
{
    /// <summary>
    /// Plain value copy of a native interval; the five fields must stay in this order and with
    /// these types, because the struct is passed by ref to native code, which reads them by layout.
    /// </summary>
    public struct OdGeInterval
    {
        /// <summary>
        /// Ordinary bounds meet when upper minus lower is at most m_Tol; for example 1.0 and
        /// 1.0000001 with tolerance 1e-6 form a singleton.
        /// </summary>
        double m_LowerParam;
        double m_UpperParam;
        double m_Tol;
        /// <summary>
        /// The two bounded flags decide whether the matching param counts at all; an unbounded side
        /// ignores its stored value.
        /// </summary>
        bool m_bBoundedAbove;
        bool m_bBoundedBelow;

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        private static extern double OdGeInterval_lowerBound_2(ref OdGeInterval This);
        /// <summary>
        /// Returns the lower bound of this interval.
        /// </summary>
        public double lowerBound()
        {
            // ref this hands native code the struct's own storage; because this is a struct,
            // calling through a copy (such as a readonly field or a property getter) reads that
            // copy.
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_lowerBound_2(ref this);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        private static extern double OdGeInterval_upperBound_3(ref OdGeInterval This);
        /// <summary>
        /// Returns the upper bound of this interval.
        /// </summary>
        public double upperBound()
        {
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_upperBound_3(ref this);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        private static extern double OdGeInterval_element_4(ref OdGeInterval This);
        /// <summary>
        /// Returns the bounding value of this interval.
        /// </summary>
        public double element()
        {
            // Meaningful only when the interval is bounded on one side, where it returns that
            // side's bound.
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_element_4(ref this);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        private static extern void OdGeInterval_getBounds_5(ref OdGeInterval This, ref double lower, ref double upper);
        /// <summary>
        /// Sets the supplied arguments to the lower and upper values of this interval.
        /// </summary>
        public void getBounds(ref double lower, ref double upper)
        {
            lock (typeof(MelriRex.Handle))
                OdGeInterval_getBounds_5(ref this, ref lower, ref upper);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        private static extern double OdGeInterval_length_6(ref OdGeInterval This);
        /// <summary>
        /// Returns the length of this interval.
        /// </summary>
        public double length()
        {
            // Length is upper minus lower, for example 2.5 for [1, 3.5], and is only meaningful
            // when both sides are bounded.
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_length_6(ref this);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        private static extern double OdGeInterval_tolerance_7(ref OdGeInterval This);
        /// <summary>
        /// Returns the tolerance to equality used in comparing the upper and lower bound of this interval. 
        /// </summary>
        public double tolerance()
        {
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_tolerance_7(ref this);
        }

        /// <summary>
        /// Each setter here passes this by ref and also gets the result back through an out copy,
        /// so both this and the returned value carry the new state.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        private static extern void OdGeInterval_set_8(ref OdGeInterval This, double lower, double upper, out OdGeInterval _result);
        /// <summary>
        /// Sets the lower and upper bounds of this interval. 
        /// </summary>
        public OdGeInterval set(double lower, double upper)
        {
            // The lock spans both the call and the return of res so the result is never read while
            // another native call is running.
            lock (typeof(MelriRex.Handle))
            {
                OdGeInterval res;
                OdGeInterval_set_8(ref this, lower, upper, out res);
                return res;
            }
        }

        /// <summary>
        /// boundedBelow picks which side keeps bound; the other side becomes unbounded. For
        /// example, true and 2 gives [2, +inf).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        private static extern void OdGeInterval_set_9(ref OdGeInterval This, bool boundedBelow, double bound, out OdGeInterval _result);
        /// <summary>
        /// Sets this interval to be unbounded on the side specified by boundedbelow. The bound is set to bound.
        /// </summary>
        public OdGeInterval set(bool boundedBelow, double bound)
        {
            lock (typeof(MelriRex.Handle))
            {
                OdGeInterval res;
                OdGeInterval_set_9(ref this, boundedBelow, bound, out res);
                return res;
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        private static extern void OdGeInterval_set_10(ref OdGeInterval This, out OdGeInterval _result);
        /// <summary>
        /// Sets this interval to unbounded.
        /// </summary>
        public OdGeInterval set()
        {
            // After this call both bounded flags are false and contains succeeds for any value.
            lock (typeof(MelriRex.Handle))
            {
                OdGeInterval res;
                OdGeInterval_set_10(ref this, out res);
                return res;
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        private static extern void OdGeInterval_setUpper_11(ref OdGeInterval This, double upper, out OdGeInterval _result);
        /// <summary>
        /// Sets the upper bound of this interval.
        /// </summary>
        /// <param name="upper">Is the new upper bound.</param>
        public OdGeInterval setUpper(double upper)
        {
            lock (typeof(MelriRex.Handle))
            {
                OdGeInterval res;
                OdGeInterval_setUpper_11(ref this, upper, out res);
                return res;
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        private static extern void OdGeInterval_setLower_12(ref OdGeInterval This, double lower, out OdGeInterval _result);
        /// <summary>
        /// Sets the lower bound of this interval.
        /// </summary>
        /// <param name="lower">Is the new lower bound.</param>
        public OdGeInterval setLower(double lower)
        {
            lock (typeof(MelriRex.Handle))
            {
                OdGeInterval res;
                OdGeInterval_setLower_12(ref this, lower, out res);
                return res;
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        private static extern void OdGeInterval_setTolerance_13(ref OdGeInterval This, double tol, out OdGeInterval _result);
        /// <summary>
        /// Sets the tolerance to equality used in comparing the upper and lower bound of this interval.
        /// </summary>
        public OdGeInterval setTolerance(double tol)
        {
            // The new tolerance affects later equality, singleton and continuity checks, not
            // bounds that were already stored.
            lock (typeof(MelriRex.Handle))
            {
                OdGeInterval res;
                OdGeInterval_setTolerance_13(ref this, tol, out res);
                return res;
            }
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        private static extern void OdGeInterval_getMerge_14(ref OdGeInterval This, ref OdGeInterval otherInterval, ref OdGeInterval result);
        /// <summary>
        /// Merges this interval and the supplied interval into result interval.
        /// </summary>
        public void getMerge(ref OdGeInterval otherInterval, ref OdGeInterval result)
        {
            // result must be a valid struct the caller owns; it is overwritten by ref, not
            // returned.
            lock (typeof(MelriRex.Handle))
                OdGeInterval_getMerge_14(ref this, ref otherInterval, ref result);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeInterval_intersectWith_16(ref OdGeInterval This, ref OdGeInterval otherInterval, ref OdGeInterval result);
        /// <summary>
        /// Intersects this interval and the specified interval into the result interval.
        /// </summary>
        public bool intersectWith(ref OdGeInterval otherInterval, ref OdGeInterval result)
        {
            // When this returns false, the intervals do not intersect and result should be
            // ignored.
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_intersectWith_16(ref this, ref otherInterval, ref result);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeInterval_isBounded_17(ref OdGeInterval This);
        /// <summary>
        /// Returns true if and only if the interval is bounded.
        /// </summary>
        public bool isBounded()
        {
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_isBounded_17(ref this);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeInterval_isBoundedAbove_18(ref OdGeInterval This);
        /// <summary>
        /// Returns true if and only if the interval is bounded above.
        /// </summary>
        public bool isBoundedAbove()
        {
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_isBoundedAbove_18(ref this);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeInterval_isBoundedBelow_19(ref OdGeInterval This);
        /// <summary>
        /// Returns true if and only if the interval is bounded below.
        /// </summary>
        public bool isBoundedBelow()
        {
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_isBoundedBelow_19(ref this);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeInterval_isUnBounded_20(ref OdGeInterval This);
        /// <summary>
        /// Returns true if and only if the interval is unbounded.
        /// </summary>
        public bool isUnBounded()
        {
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_isUnBounded_20(ref this);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeInterval_isSingleton_21(ref OdGeInterval This);
        /// <summary>
        /// Returns true if and only if the interval consists solely of a single point.
        /// </summary>
        public bool isSingleton()
        {
            // Decided within m_Tol, so near-equal bounds also count as a singleton.
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_isSingleton_21(ref this);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeInterval_isDisjoint_22(ref OdGeInterval This, ref OdGeInterval otherInterval);
        /// <summary>
        /// Returns true if and only if the interval is disjoint (does not intersect) with the specified interval.
        /// </summary>
        public bool isDisjoint(ref OdGeInterval otherInterval)
        {
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_isDisjoint_22(ref this, ref otherInterval);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeInterval_contains_23(ref OdGeInterval This, ref OdGeInterval otherInterval);
        /// <summary>
        /// Returns true if and only if the interval contains the specified interval.
        /// </summary>
        public bool contains(ref OdGeInterval otherInterval)
        {
            // Checks whether otherInterval lies wholly inside this one, with tolerance applied at
            // both ends.
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_contains_23(ref this, ref otherInterval);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeInterval_contains_24(ref OdGeInterval This, double value);
        /// <summary>
        /// Returns true if and only if the interval contains the specified value.
        /// </summary>
        public bool contains(double value)
        {
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_contains_24(ref this, value);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeInterval_isContinuousAtUpper_25(ref OdGeInterval This, ref OdGeInterval otherInterval);
        /// <summary>
        /// Returns true if and only if the value at the upper bound of the specified interval is within the tolerance of the lower bound of the interval.
        /// </summary>
        public bool isContinuousAtUpper(ref OdGeInterval otherInterval)
        {
            // Compares this interval's upper bound with the other's lower bound within tolerance;
            // true means [0,1] is followed by [1,2] with no gap.
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_isContinuousAtUpper_25(ref this, ref otherInterval);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeInterval_isOverlapAtUpper_26(ref OdGeInterval This, ref OdGeInterval otherInterval, ref OdGeInterval overlap);
        /// <summary>
        /// Returns true if and only if the interval overlaps the specified interval and computes the overlapping interval.
        /// </summary>
        public bool isOverlapAtUpper(ref OdGeInterval otherInterval, ref OdGeInterval overlap)
        {
            // overlap receives the shared part only when the result is true; for [0,2] and [1,3]
            // it is [1,2].
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_isOverlapAtUpper_26(ref this, ref otherInterval, ref overlap);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeInterval_isEqualAtUpper_29(ref OdGeInterval This, ref OdGeInterval otherInterval);
        /// <summary>
        /// Returns true if and only if the interval is equal at the upper bound to the specified interval within the tolerance.
        /// </summary>
        public bool isEqualAtUpper(ref OdGeInterval otherInterval)
        {
            // Compares upper bounds only; the lower bounds may differ.
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_isEqualAtUpper_29(ref this, ref otherInterval);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeInterval_isEqualAtUpper_30(ref OdGeInterval This, double value);
        /// <summary>
        /// Returns true if and only if the interval is equal at the upper bound to the specified value within the tolerance.
        /// </summary>
        public bool isEqualAtUpper(double value)
        {
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_isEqualAtUpper_30(ref this, value);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeInterval_isEqualAtLower_31(ref OdGeInterval This, ref OdGeInterval otherInterval);
        /// <summary>
        /// Returns true if and only if the interval is equal at the lower bound to the specified interval within the tolerance.
        /// </summary>
        public bool isEqualAtLower(ref OdGeInterval otherInterval)
        {
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_isEqualAtLower_31(ref this, ref otherInterval);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeInterval_isEqualAtLower_32(ref OdGeInterval This, double value);
        /// <summary>
        /// Returns true if and only if the interval is equal to the lower bound of the specified value within the tolerance.
        /// </summary>
        public bool isEqualAtLower(double value)
        {
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_isEqualAtLower_32(ref this, value);
        }

        [System.Runtime.InteropServices.DllImport("Teigha33Unmanaged.dll", CharSet = CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        private static extern bool OdGeInterval_isPeriodicallyOn_33(ref OdGeInterval This, double period, ref double value);
        /// <summary>
        /// Returns true if and only if the periodic value <paramref name="value"/> on the given period lies on the interval.
        /// If is true then <c>value</c> is that point of the interval which corresponds to the given value.
        /// </summary>
        public bool isPeriodicallyOn(double period, ref double value)
        {
            // value is normalised into the interval by whole periods; for example [0,1], period 2
            // and value 4.5 gives 0.5 and true. When false, value may still have been changed by
            // the native side.
            lock (typeof(MelriRex.Handle))
                return OdGeInterval_isPeriodicallyOn_33(ref this, period, ref value);
        }


    }

}
