using System.IO;
using ObvoVio.Models;
using Xunit;

namespace ObvoVio.Tests
{
    public class ModelsTests
    {
        [Fact]
        public void PreferenceSavesLoadsExportsAndImports()
        {
            PreferenceDTO preference = PreferenceDTO.load();
            preference.liveUrl = "https://example.invalid/@viewer/live";
            preference.channels = 4;
            preference.save();
            Assert.Equal(4, PreferenceDTO.load().channels);

            string file = Path.GetTempFileName();
            preference.export(file);
            Assert.Equal("https://example.invalid/@viewer/live", PreferenceDTO.import(file).liveUrl);
            File.Delete(file);
        }

        private static WebhookPayloadDTO Payload()
        {
            return new WebhookPayloadDTO { type = "chat", username = "Ann \"A\"", comment = "hi &\nthere" };
        }

        [Fact]
        public void RenderTemplatePerContentType()
        {
            Assert.Contains("username=Ann \"A\"", Payload().renderTemplate(null, WebhookDTO.TYPE_TEXT));
            Assert.Equal("{\"u\": \"Ann \\\"A\\\"\"}", Payload().renderTemplate("{\"u\": \"%username%\"}", WebhookDTO.TYPE_JSON));

            string form = Payload().renderTemplate("type=%type%&\r\ncomment=%comment%", WebhookDTO.TYPE_FORM);
            Assert.Equal("type=chat&comment=hi%20%26%0Athere", form);

            Assert.Equal("%username%!", Payload().renderTemplate("%username%!", "text/html"));
        }
    }
}
