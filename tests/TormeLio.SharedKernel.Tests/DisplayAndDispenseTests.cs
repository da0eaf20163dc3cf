/*
 * Checks the library's computed display strings and dispense figures. These are the version and
 * month formats and the trend labels, which come from Date when it is set and otherwise from the
 * raw Time text. They also include a dispense's deducted cash and its transaction time.
 */
using TormeLio.SharedKernel.Dtos;

namespace TormeLio.SharedKernel.Tests;

public class DisplayAndDispenseTests
{
    /// <summary>
    /// A fixed moment with hour 09 and minute 30, so the expected date, "09:30" and "09" labels can
    /// be written out in full.
    /// </summary>
    private static readonly DateTime Morning = new(2023, 4, 1, 9, 30, 0);

    [Fact]
    public void VersionAndMonth_AreFormatted()
    {
        Assert.Equal("2.7", new AppRelease { VersionMajor = 2, VersionMinor = 7 }.FullVersion);
        Assert.Equal("2023-04-01", new CommunityAnnualDispenserRevenue { Month = Morning }.MonthString);
    }

    [Fact]
    public void TrendLabels_UseDate_ElseFallBackToTime()
    {
        // When Date is set, every label is formatted from it and Time is not used.
        var dated = new CommunityVoltageTrend { Date = Morning, Time = "ignored" };
        Assert.Equal("2023-04-01", dated.DateString);
        Assert.Equal("09:30", dated.HourString);
        Assert.Equal("09", dated.HourOnlyString);

        // Without a Date, DateString is null and both hour labels return the Time text unchanged.
        var timed = new CommunityVoltageTrend { Time = "14" };
        Assert.Null(timed.DateString);
        Assert.Equal("14", timed.HourString);
        Assert.Equal("14", timed.HourOnlyString);

        Assert.Equal("09:30", new CommunityLitresTrend { Date = Morning }.HourString);
        Assert.Equal("Mon", new CommunityPressureTrend { Time = "Mon" }.HourString);
        Assert.Equal("2023-04-01", new CommunityPressureTrend { Date = Morning }.DateString);
    }

    [Fact]
    public void Dispense_DeductsCash_AndDatesByStartElseEnd()
    {
        var end = Morning.AddMinutes(2);

        // The deducted cash is the presented amount minus the withdrawn amount: 10 − 7.5 = 2.5.
        Assert.Equal(2.5f, new Dispense { CardPresentedCash = 10.0f, CardWithdrawnCash = 7.5f }.CashDeducted);
        // TransactionDt prefers StartDt and falls back to EndDt. It is null when neither is set.
        Assert.Equal(Morning, new Dispense { StartDt = Morning, EndDt = end }.TransactionDt);
        Assert.Equal(end, new Dispense { EndDt = end }.TransactionDt);
        Assert.Null(new Dispense().TransactionDt);
    }
}
