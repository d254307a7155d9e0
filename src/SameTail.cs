/*
 * Counts the numbers that share their last digit with at least one other number in the array.
 */
namespace SSQWinner
{
    /// <summary>
    /// 同尾个数：和组合里别的号码尾数相同的号码个数
    /// </summary>
    public class SameTail
    {
        public int sametailCount(int[] red)
        {
            int count = 0;
            for (int i = 0; i < red.Length; i++)
            {
                for (int j = 0; j < red.Length; j++)
                {
                    if (i != j && red[i] % 10 == red[j] % 10)
                    {
                        count++;
                        // The break counts each number at most once, so {1,11,21,5,15,30} gives 3
                        // plus 2, which is 5.
                        break;
                    }
                }
            }
            return count;
        }
    }
}
