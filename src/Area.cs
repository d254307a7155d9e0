/*
 * Counts how many numbers fall into each of three ranges and returns the three counts joined by
 * colons.
 */
namespace SSQWinner
{
    /// <summary>
    /// 区间比：1-11，12-22，23-33 三个区间的个数，如“2:2:2”
    /// </summary>
    public class Area
    {
        public string areaRoute(int[] red)
        {
            int[] qujian = new int[3];
            for (int i = 0; i < red.Length; i++)
            {
                // Values up to 11, including zero or negatives, land in the first bucket, and
                // everything above 22 lands in the third.
                if (red[i] <= 11)
                {
                    qujian[0]++;
                }
                else if (red[i] <= 22)
                {
                    qujian[1]++;
                }
                else
                {
                    qujian[2]++;
                }
            }
            return qujian[0] + ":" + qujian[1] + ":" + qujian[2];
        }
    }
}
