/*
 * Checks one GPIO round trip on an EmbeddedPC GPIOController: open, set port 4 to 出力, drive it
 * High, then read it back.
 */
using EmbeddedPC;
using Xunit;

namespace IDIS2015.Tests.Base
{
    public class EmbeddedPCTests
    {
        [Fact]
        public void GPIOController_SetsAPortToOutputAndReadsBackItsLevel()
        {
            // Every call must return エンベデットPC.GPIO.正常, and Close sits in finally so the controller
            // is closed even when an assertion fails.
            var gpio = new GPIOController();
            Assert.Equal(エンベデットPC.GPIO.正常, gpio.Opne(0));
            try
            {
                Assert.Equal(エンベデットPC.GPIO.正常, gpio.GPIOPortSet(4, エンベデットPC.GPIO.出力));
                Assert.Equal(エンベデットPC.GPIO.正常, gpio.GPIOOutput(4, エンベデットPC.GPIO.High));
                // val starts at Low, so the last assertion passes only if GPIOInput wrote High
                // through the ref parameter.
                byte val = エンベデットPC.GPIO.Low;
                Assert.Equal(エンベデットPC.GPIO.正常, gpio.GPIOInput(4, ref val));
                Assert.Equal(エンベデットPC.GPIO.High, val);
            }
            finally
            {
                Assert.Equal(エンベデットPC.GPIO.正常, gpio.Close());
            }
        }
    }
}
