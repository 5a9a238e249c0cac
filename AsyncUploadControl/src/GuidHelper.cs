using System;

namespace AsyncUploadControl
{
    /// <summary>
    /// GUIDHelper
    /// </summary>
    public static class GuidHelper
    {
        /// <summary>
        /// NewGuid
        /// </summary>
        /// creates a new comb guid
        /// <returns>Guid</returns>
        public static Guid NewGuid()
        {
            // Public entry point; every GUID made here is a COMB GUID.
            return GuidHelper.NewComb();
        }
        /// <summary>
        /// NewComb
        /// </summary>
        /// generates a new COMB GUID. This works by replacing the last
        /// 6 bytes of the GUID with the days since the epoch (1900/1/1) and the
        /// time since midnight in order to allow sequential
        /// comparison.
        /// <returns>Guid</returns>
        private static Guid NewComb()
        {
            DateTime baseDate = new DateTime(1900, 1, 1);
            DateTime now = DateTime.Now;
            // Get the days and milliseconds which will be used to build
            // the byte string 
            TimeSpan days = new TimeSpan(now.Ticks - baseDate.Ticks);
            // Time since local midnight, so msecs is always below one day.
            TimeSpan msecs = now.Subtract(new DateTime(now.Year, now.Month, now.Day));

            // Convert to a byte array 
            byte[] daysArray = BitConverter.GetBytes(days.Days);
            // Dividing by 3 gives units of 3 ms, the SQL Server datetime tick; a full day is
            // 28,800,000 units, which fits in the 4 bytes copied below.
            byte[] msecsArray = BitConverter.GetBytes((int)(msecs.TotalMilliseconds / 3d));

            // Reverse the bytes to match SQL Servers ordering 
            Array.Reverse(daysArray);
            // BitConverter gives little-endian bytes on common platforms; reversing them puts the
            // most significant byte first, so the copied tail sorts by time.
            Array.Reverse(msecsArray);

            // Copy the bytes into the guid 
            byte[] guid = Guid.NewGuid().ToByteArray();
            // Only the low 2 bytes of the day count are kept, so the day part wraps after 65,536
            // days from 1900.
            Array.Copy(daysArray, daysArray.Length - 2, guid, guid.Length - 6, 2);
            // The last 4 bytes carry the time of day; the first 10 bytes stay random.
            Array.Copy(msecsArray, msecsArray.Length - 4, guid, guid.Length - 4, 4);

            return new Guid(guid);
        }
        /// <summary>
        /// Compare
        /// </summary>
        /// Compares the last 6 bytes of a guid
        /// <param name="g1"></param>
        /// <param name="g2"></param>
        /// <returns></returns>
        public static int Compare(Guid g1, Guid g2)
        {
            // Guid.Empty sorts before every other GUID, and two empty GUIDs are equal.
            if (g1 == Guid.Empty)
            {
                if (g2 == Guid.Empty)
                {
                    return 0;
                }
                return -1;
            }

            if (g2 == Guid.Empty)
            {
                return 1;
            }

            string s1 = g1.ToString();
            string s2 = g2.ToString();

            //Comparison based on last 6 bytes only
            s1 = s1.Substring(s1.Length - 12, 12);
            // The last 12 hex characters of the string form are the 6 bytes that NewComb writes.
            s2 = s2.Substring(s2.Length - 12, 12);

            return string.Compare(s1, s2);
        }
        /// <summary>
        /// IsGuidEmptyOrNull
        /// </summary>
        /// <param name="g"></param>
        /// <returns></returns>
        public static bool IsGuidEmptyOrNull(object g)
        {
            // A non-null value that is neither DBNull nor a Guid throws an InvalidCastException on
            // the cast.
            if (g == DBNull.Value || g == null || (Guid)g == Guid.Empty)
            {
                return true;
            }
            return false;
        }
    }
}
