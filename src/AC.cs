/*
 * Computes a spread score for a set of numbers: the number of distinct nonzero differences over
 * all pairs, minus one less than the array length.
 */
using System;
using System.Collections.Generic;

namespace SSQWinner
{
    /// <summary>
    /// AC值：任意两个数字之间不相同的正差值的总个数，再减去“正选号码数量-1”
    /// </summary>
    public class AC
    {
        public int ACValue(int[] red)
        {
            List<int> chazhi = new List<int>();
            for (int i = 0; i < red.Length; i++)
            {
                for (int j = i + 1; j < red.Length; j++)
                {
                    int c = Math.Abs(red[i] - red[j]);
                    if (c > 0 && !chazhi.Contains(c))
                    {
                        chazhi.Add(c);
                    }
                }
            }
            // Example: 1 2 3 4 5 6 give the differences 1 to 5, so the result is 5 - 5 = 0.
            return chazhi.Count - (red.Length - 1);
        }
    }
}
