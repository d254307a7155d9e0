/*
 * Counting helpers over integer arrays: neighbours that differ by one within a single array, and
 * the overlap between two arrays.
 */
using System;

namespace SSQWinner
{
    public class SameCount
    {
        /// <summary>
        /// 连号个数：相差为1的号码对数，如：01 02 03 04 05 06，则连号值：5
        /// </summary>
        public int LianHao(int[] red)
        {
            int count = 0;
            for (int i = 0; i < red.Length; i++)
            {
                // This counts each number whose successor is present rather than distinct pairs,
                // so duplicates add more: {1,1,2} gives 2.
                if (Array.IndexOf(red, red[i] + 1) >= 0)
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// 相同个数：red里有几个号码也在bijiao里
        /// </summary>
        public int samecountValue(int[] red, int[] bijiao)
        {
            int count = 0;
            for (int i = 0; i < red.Length; i++)
            {
                // A repeated number in red counts once per copy.
                if (Array.IndexOf(bijiao, red[i]) >= 0)
                {
                    count++;
                }
            }
            return count;
        }
    }
}
