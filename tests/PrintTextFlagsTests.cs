using System;
using GalleNix;
using Xunit;

namespace GalleNix.Tests
{
    // PrintText hands the component its flags ORed into one 32-bit value, so each flag must be a
    // single bit, or none, for one flag never to switch on another.
    public class PrintTextFlagsTests
    {
        [Fact]
        public void EachFlagIsOneBitSoCombiningFlagsSwitchesOnNoOther()
        {
            foreach (TELTANOR_Ctl_PrintTextFlags flag in Enum.GetValues(typeof(TELTANOR_Ctl_PrintTextFlags)))
            {
                int bits = (int)flag;
                Assert.True(bits >= 0 && (bits & (bits - 1)) == 0, flag + " is 0x" + bits.ToString("X"));
            }
        }
    }
}
