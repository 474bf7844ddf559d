using ObvoVio.Modules;
using Xunit;

namespace ObvoVio.Tests
{
    public class LicensorTests
    {
        [Theory]
        [InlineData("", "license.message1")]
        [InlineData("ABCDE-12345", "license.message2")]
        [InlineData("abcde-12345-abcde-12345", "license.message2")]
        // 'Z' is no hex digit, so this last group can never be the check.
        [InlineData("ABCDE-12345-ABCDE-ZZZZZ", "license.message3")]
        public void RefusesAKeyWithItsReason(string key, string reason)
        {
            Licensor licensor = Licensor.ValidateKey(key, false);
            Assert.False(licensor.IsValid);
            Assert.Equal(new Locale().GetString(reason), licensor.Message);
        }

        [Fact]
        public void AuthStringsHoldNoSessionSeparator()
        {
            string anonymous = Licensor.GenerateAuthAnonymous();
            Assert.StartsWith("anonymous.", anonymous);
            Assert.DoesNotContain("|", anonymous);
            Assert.DoesNotContain("|", Licensor.GenerateAuth("ABCDE-12345-ABCDE-ZZZZZ"));
        }
    }
}
