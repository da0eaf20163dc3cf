/*
 * Checks that an exception derived from the library's ApplicationException keeps the title and
 * message passed to its base constructor. It also checks that Title survives a System.Text.Json
 * round trip.
 */
using System.Text.Json;

namespace TormeLio.SharedKernel.Tests;

public class ApplicationExceptionTests
{
    private class DispenserOfflineException : Exceptions.ApplicationException
    {
        /// <summary>
        /// When System.Text.Json reads the exception back, it creates the object through this
        /// public parameterless constructor.
        /// </summary>
        public DispenserOfflineException()
        {
        }

        public DispenserOfflineException(string title, string message) : base(title, message)
        {
        }
    }

    [Fact]
    public void DerivedException_KeepsTitleAndMessage_AndReadsTitleFromJson()
    {
        var error = new DispenserOfflineException("Dispenser offline", "Board 7 has not reported.");

        Assert.Equal("Dispenser offline", error.Title);
        Assert.Equal("Board 7 has not reported.", error.Message);

        var json = JsonSerializer.Serialize(error);
        var back = JsonSerializer.Deserialize<DispenserOfflineException>(json)!;

        Assert.Equal("Dispenser offline", back.Title);
    }
}
