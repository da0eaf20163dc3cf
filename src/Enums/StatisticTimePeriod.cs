/*
 * Time periods for statistics; None and Today come after Year numerically.
 */
namespace TormeLio.SharedKernel.Enums;

public enum StatisticTimePeriod
{
    Hour,
    Day,
    Week,
    Month,
    Year,
    None,
    Today
}
