/*
 * Counts how many of the given numbers are greater than 16, so 16 itself is not counted.
 */
namespace SSQWinner
{
    /// <summary>
    /// 大数个数，大于16的数称之为大数
    /// </summary>
    public class DaXiaoBi
    {
        public int dashuCount(int[] red)
        {
            int count = 0;
            for (int i = 0; i < red.Length; i++)
            {
                if (red[i] > 16)
                {
                    count++;
                }
            }
            return count;
        }
    }
}
