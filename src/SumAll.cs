/*
 * Adds all the numbers in the array: 1 to 6 gives 21, and an empty array gives 0.
 */
namespace SSQWinner
{
    /// <summary>
    /// 总数和：6个红球相加后的值
    /// </summary>
    public class SumAll
    {
        public int sumallValue(int[] red)
        {
            int he = 0;
            for (int i = 0; i < red.Length; i++)
            {
                he += red[i];
            }
            return he;
        }
    }
}
