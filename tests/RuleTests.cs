/*
 * Unit tests for the number-rule classes behind the filters, checked against hand-worked results.
 * They cover the AC value; prime, big, odd and same-tail counts; consecutive pairs; and shared
 * numbers. They also cover remainders, sum, span and zone ratio.
 */
using System.Collections.Generic;
using SSQWinner;
using Xunit;

public class RuleTests
{
    [Fact]
    public void AcCountsDistinctDifferencesLessFive()
    {
        // 1..6 has only five distinct differences (1 to 5), and AC is distinct differences minus
        // five, so 0; for the second ticket, 15 − 5 = 10.
        Assert.Equal(0, new AC().ACValue(new[] { 1, 2, 3, 4, 5, 6 }));
        // 1 2 5 11 13 18：15个差值各不相同
        Assert.Equal(10, new AC().ACValue(new[] { 1, 2, 5, 11, 13, 18 }));
    }

    [Fact]
    public void CountsOfPrimesBigOddAndSameTail()
    {
        // 1 is counted as a prime here, giving 6 for 1 2 3 5 7 11.
        Assert.Equal(6, new PrimeCount().primecount(new[] { 1, 2, 3, 5, 7, 11 }));
        Assert.Equal(0, new PrimeCount().primecount(new[] { 4, 6, 8, 9, 10, 33 }));
        Assert.Equal(6, new DaXiaoBi().dashuCount(new[] { 17, 18, 19, 20, 21, 33 }));
        // Only 17 counts as big in 1 2 3 15 16 17, so 16 is small.
        Assert.Equal(1, new DaXiaoBi().dashuCount(new[] { 1, 2, 3, 15, 16, 17 }));
        // The count is of odd numbers: 1 3 5 7 gives 4.
        Assert.Equal(4, new EvenThanOdd().eventhanoddCount(new[] { 1, 3, 5, 7, 8, 10 }));
        Assert.Equal(3, new SameTail().sametailCount(new[] { 1, 11, 21, 2, 3, 4 }));
        // Each number sharing a tail counts: the pairs 1/11 and 2/12 give 2 + 2 = 4.
        Assert.Equal(4, new SameTail().sametailCount(new[] { 1, 11, 2, 12, 3, 4 }));
        Assert.Equal(0, new SameTail().sametailCount(new[] { 1, 2, 3, 4, 5, 6 }));
    }

    [Fact]
    public void ConsecutivePairsAndSharedNumbers()
    {
        SameCount sc = new SameCount();
        Assert.Equal(5, sc.LianHao(new[] { 1, 2, 3, 4, 5, 6 }));
        Assert.Equal(0, sc.LianHao(new[] { 1, 3, 5, 7, 9, 11 }));
        // Adjacent pairs 1-2, 4-5 and 10-11 give 3.
        Assert.Equal(3, sc.LianHao(new[] { 1, 2, 4, 5, 10, 11 }));
        Assert.Equal(2, sc.samecountValue(new[] { 1, 2, 3, 4, 5, 6 }, new[] { 5, 6, 7 }));
    }

    [Fact]
    public void RemaindersSumSpanAndZones()
    {
        LuShu ls = new LuShu();
        ls.Lu(new[] { 3, 6, 9, 1, 4, 2 });
        Assert.Equal(new[] { 3, 2, 1 }, new[] { ls.linglu, ls.yilu, ls.erlu });
        ls.Lu(new[] { 1, 4, 7, 10, 13, 16 });
        Assert.Equal(new[] { 0, 6, 0 }, new[] { ls.linglu, ls.yilu, ls.erlu });
        Assert.Equal(new List<int> { 1, 2, 3, 0, 1, 2 }, ls.YuShu(new[] { 1, 2, 3, 4, 5, 6 }, 4));
        Assert.Equal(21, new SumAll().sumallValue(new[] { 1, 2, 3, 4, 5, 6 }));
        // 2 is the smallest gap between neighbours (3 − 1), and 32 is max − min (33 − 1).
        Assert.Equal(new[] { 2, 32 }, new Span().GetSpanMinMax(new[] { 1, 3, 10, 20, 25, 33 }));
        // The zones are 1–11, 12–22 and 23–33, two numbers in each here.
        Assert.Equal("2:2:2", new Area().areaRoute(new[] { 1, 11, 12, 22, 23, 33 }));
        Assert.Equal("6:0:0", new Area().areaRoute(new[] { 1, 2, 3, 4, 5, 6 }));
    }
}
