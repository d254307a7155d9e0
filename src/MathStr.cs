namespace SSQWinner
{
    /// <summary>
    /// 数据缩水时创建，尚无成员被调用
    /// </summary>
    public class MathStr
    {
    }
}
