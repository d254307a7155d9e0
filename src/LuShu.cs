/*
 * Groups numbers by their remainder modulo 3. YuShu builds the list of remainders, and Lu tallies
 * that list into three public counters.
 */
using System.Collections.Generic;

namespace SSQWinner
{
    /// <summary>
    /// 路数：除3余0为0路，余1为1路，余2为2路
    /// </summary>
    public class LuShu
    {
        public int linglu;
        public int yilu;
        public int erlu;

        public void Lu(int[] red)
        {
            // The counters are reset on each call, so one instance can be reused. For example,
            // {3,4,5,6,7,8} has remainders 0,1,2,0,1,2, which gives 2, 2 and 2.
            linglu = 0;
            yilu = 0;
            erlu = 0;
            List<int> yushu = YuShu(red, 3);
            for (int i = 0; i < yushu.Count; i++)
            {
                if (yushu[i] == 0)
                {
                    linglu++;
                }
                else if (yushu[i] == 1)
                {
                    yilu++;
                }
                else
                {
                    erlu++;
                }
            }
        }

        /// <summary>
        /// 每个号码除以chushu的余数
        /// </summary>
        public List<int> YuShu(int[] red, int chushu)
        {
            List<int> yushu = new List<int>();
            for (int i = 0; i < red.Length; i++)
            {
                yushu.Add(red[i] % chushu);
            }
            return yushu;
        }
    }
}
