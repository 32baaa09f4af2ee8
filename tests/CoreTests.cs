/*
 * Pins the integer values of three SDK enums, so renumbering or reordering their members fails a
 * test.
 */
using System.Linq;
using Xunit;

namespace Zenralio.WindowsStoreSDK
{
    public class CoreTests
    {
        [Fact]
        public void EnvironmentDefaultsToProdAndCountsUp()
        {
            // The values are checked in order, so PROD is zero and is therefore the value of an
            // unset environment.
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5 }, new[] { ZenralioEnvironment.PROD, ZenralioEnvironment.TEST, ZenralioEnvironment.DEV, ZenralioEnvironment.STAGE, ZenralioEnvironment.CONFIG, ZenralioEnvironment.SUPP }.Select(environment => (int)environment));
        }

        [Fact]
        public void LogLevelsAreSeparateBitsWithNoneLargest()
        {
            // Each level is a separate power of two, with None the highest at 0x20.
            Assert.Equal(new[] { 0x01, 0x02, 0x04, 0x08, 0x10, 0x20 }, new[] { ZenralioLogLevel.Critical, ZenralioLogLevel.Error, ZenralioLogLevel.Warning, ZenralioLogLevel.Info, ZenralioLogLevel.Debug, ZenralioLogLevel.None }.Select(level => (int)level));
        }

        [Fact]
        public void SessionStatusDefaultsToLoginSucceededAndCountsUp()
        {
            // LoginSucceeded maps to zero, so it is the status an unset value reads as.
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, new[] { ZenralioSessionStatus.LoginSucceeded, ZenralioSessionStatus.InvalidSession, ZenralioSessionStatus.LoginCancelled, ZenralioSessionStatus.LoginFailed, ZenralioSessionStatus.LogoutSucceeded }.Select(status => (int)status));
        }
    }
}
