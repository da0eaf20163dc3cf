/*
 * Two device kinds, numbered from one, so zero matches neither member.
 */
namespace TormeLio.SharedKernel.Dtos;

public enum DeviceType
{
    Dispenser = 1,
    App = 2
}
