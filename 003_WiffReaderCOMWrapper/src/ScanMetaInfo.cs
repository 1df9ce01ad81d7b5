/*
 * Stores an experiment index and cycle index pair, settable only in the constructor, with value
 * equality so equal pairs compare equal and hash alike.
 */
using System;
using System.Runtime.InteropServices;

namespace WiffReaderCOMWrapper
{
    [Guid("D9B85F46-C689-4F83-839E-F041232571D4")]
    public class ScanMetaInfo
    {
        public int ExperimentIndex { get; private set; }
        public int CycleIndex { get; private set; }

        public ScanMetaInfo(int experimentIndex, int cycleIndex)
        {
            ExperimentIndex = experimentIndex;
            CycleIndex = cycleIndex;
        }

        protected bool Equals(ScanMetaInfo other)
        {
            return ExperimentIndex == other.ExperimentIndex && CycleIndex == other.CycleIndex;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Exact type match means a subclass instance never equals a base instance.
            if (obj.GetType() != this.GetType()) return false;
            return Equals((ScanMetaInfo) obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Unchecked lets the multiply wrap rather than throw; experiment 2, cycle 5 gives
                // 794 ^ 5 = 799.
                return (ExperimentIndex*397) ^ CycleIndex;
            }
        }
    }
}
