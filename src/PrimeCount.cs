/*
 * Counts how many numbers of a combination appear in a fixed list of twelve values.
 */
using System;

namespace SSQWinner
{
    /// <summary>
    /// 质数个数，质数范围：01 02 03 05 07 11 13 17 19 23 29 31
    /// </summary>
    public class PrimeCount
    {
        private int[] zhishu = { 1, 2, 3, 5, 7, 11, 13, 17, 19, 23, 29, 31 };

        public int primecount(int[] red)
        {
            int count = 0;
            for (int i = 0; i < red.Length; i++)
            {
                // Duplicates in red each count, so {2,2,4} gives 2.
                if (Array.IndexOf(zhishu, red[i]) >= 0)
                {
                    count++;
                }
            }
            return count;
        }
    }
}
