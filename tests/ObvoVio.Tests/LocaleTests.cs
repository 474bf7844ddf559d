using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text.RegularExpressions;
using ObvoVio.Modules;
using Xunit;

namespace ObvoVio.Tests
{
    public class LocaleTests
    {
        private static IEnumerable<string> KeysAskedFor()
        {
            string src = Path.Combine(Root.Path, "ObvoVio", "src");
            return Directory.GetFiles(src, "*.cs", SearchOption.AllDirectories)
                .SelectMany(file => Regex.Matches(File.ReadAllText(file), "GetString\\(\"([a-z]+\\.[A-Za-z0-9_]+)\"\\)").Cast<Match>())
                .Select(match => match.Groups[1].Value)
                .Where(key => !key.EndsWith(".Text") && !key.Contains("Items"))
                .Distinct();
        }

        [Fact]
        public void EveryTableHoldsEveryKey()
        {
            var manager = new ResourceManager(typeof(Locale));
            List<string> keys = KeysAskedFor().ToList();
            Assert.True(keys.Count >= 62);
            foreach (string language in new[] { "en-US", "zh-Hans", "id-ID" })
            {
                ResourceSet table = manager.GetResourceSet(CultureInfo.GetCultureInfo(language), true, language == "en-US");
                Assert.All(keys, key => Assert.False(string.IsNullOrEmpty(table.GetString(key)), language + " lacks " + key));
            }
        }

        [Fact]
        public void UpdateConfigChangesTheLanguageOfANewLocale()
        {
            string english = new Locale().GetString("license.message1");
            try
            {
                Locale.UpdateConfig("language", "id-ID");
                Assert.NotEqual(english, new Locale().GetString("license.message1"));
            }
            finally
            {
                Locale.UpdateConfig("language", "en-US");
            }
            Assert.Equal(english, new Locale().GetString("license.message1"));
        }
    }
}
