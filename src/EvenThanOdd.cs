/*
 * Counts the odd entries in the given array.
 */
namespace SSQWinner
{
    /// <summary>
    /// 奇数个数，奇:偶 0:6 到 6:0
    /// </summary>
    public class EvenThanOdd
    {
        public int eventhanoddCount(int[] red)
        {
            int count = 0;
            for (int i = 0; i < red.Length; i++)
            {
                // Negative odd values give a remainder of -1 here and are not counted.
                if (red[i] % 2 == 1)
                {
                    count++;
                }
            }
            return count;
        }
    }
}
