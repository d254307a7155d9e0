// 替身：真正的账户服务器（登录、注册授权）无处可取。这里把账户存在程序目录的 zhanghu.txt 里，
// 每行：用户名,密码,全称,推荐人,注册日期,登录次数,QQ,产品类型。注册是授权检查，替身一律答“未注册”。
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SSQWinner
{
    public static class ZhangHuFuWuQi
    {
        public static string WenJian = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "zhanghu.txt");

        /// <summary>
        /// 用户名和密码都对上时记一次登录，返回该账户的各项；否则返回null
        /// </summary>
        public static string[] DengLu(string yonghuming, string mima)
        {
            List<string[]> zhanghu = DuQu();
            foreach (string[] zh in zhanghu)
            {
                if (zh[0] == yonghuming && zh[1] == mima)
                {
                    zh[5] = (int.Parse(zh[5]) + 1).ToString();
                    XieRu(zhanghu);
                    return zh;
                }
            }
            return null;
        }

        /// <summary>
        /// 替身从不报告注册用户
        /// </summary>
        public static bool ShiFouZhuCe(string yonghuming)
        {
            return false;
        }

        public static void XiuGaiMiMa(string yonghuming, string xinmima)
        {
            List<string[]> zhanghu = DuQu();
            foreach (string[] zh in zhanghu)
            {
                if (zh[0] == yonghuming)
                {
                    zh[1] = xinmima;
                }
            }
            XieRu(zhanghu);
        }

        /// <summary>
        /// 推荐人是yonghuming、产品类型是leixing的账户
        /// </summary>
        public static List<string[]> TuiJianYongHu(string yonghuming, string leixing)
        {
            List<string[]> jieguo = new List<string[]>();
            foreach (string[] zh in DuQu())
            {
                if (zh[3] == yonghuming && zh[7] == leixing)
                {
                    jieguo.Add(zh);
                }
            }
            return jieguo;
        }

        private static List<string[]> DuQu()
        {
            List<string[]> zhanghu = new List<string[]>();
            foreach (string hang in File.ReadAllLines(WenJian, Encoding.UTF8))
            {
                if (hang.Trim() != "")
                {
                    zhanghu.Add(hang.Split(','));
                }
            }
            return zhanghu;
        }

        private static void XieRu(List<string[]> zhanghu)
        {
            List<string> hang = new List<string>();
            foreach (string[] zh in zhanghu)
            {
                hang.Add(string.Join(",", zh));
            }
            File.WriteAllLines(WenJian, hang.ToArray(), new UTF8Encoding(false));
        }
    }
}
