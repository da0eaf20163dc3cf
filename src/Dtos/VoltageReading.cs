/*
 * Minimum, mean and maximum voltages for the battery and the power supply, as single-precision
 * floats.
 */
namespace TormeLio.SharedKernel.Dtos;

public class VoltageReading
{
    public float BatteryVoltageMin { get; set; }
    public float BatteryVoltageMean { get; set; }
    public float BatteryVoltageMax { get; set; }
    public float PowerVoltageMin { get; set; }
    public float PowerVoltageMean { get; set; }
    public float PowerVoltageMax { get; set; }
}
