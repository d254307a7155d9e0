/*
 * Returns the smallest and largest absolute difference over all pairs; for example, {3,10,12}
 * gives {2,9}.
 */
using System;

namespace SSQWinner
{
    /// <summary>
    /// 跨度：任意两个数字之差，返回{最小差，最大差}
    /// </summary>
    public class Span
    {
        public int[] GetSpanMinMax(int[] red)
        {
            // With fewer than two numbers there is no pair, so the result stays {int.MaxValue, 0}.
            int min = int.MaxValue;
            int max = 0;
            for (int i = 0; i < red.Length; i++)
            {
                for (int j = i + 1; j < red.Length; j++)
                {
                    int c = Math.Abs(red[i] - red[j]);
                    min = Math.Min(min, c);
                    max = Math.Max(max, c);
                }
            }
            return new int[] { min, max };
        }
    }
}
