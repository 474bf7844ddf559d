using GiftData;
using ObvoVio.Modules;
using Xunit;

namespace ObvoVio.Tests
{
    public class GiftsTests
    {
        [Fact]
        public void InstancePicksTheCatalogueOfThePlatformAndGetAllsHoldsBoth()
        {
            Gifts douyin = Gifts.Instance("douyin");
            Gifts tiktok = Gifts.Instance("tiktok");
            Assert.Same(douyin, Gifts.Instance("douyin"));
            Assert.Same(tiktok, Gifts.Instance("youtube"));
            Assert.NotEqual(douyin.data.Count, tiktok.data.Count);

            Gifts all = Gifts.getAlls();
            Assert.Equal(douyin.data.Count + tiktok.data.Count, all.data.Count);
        }

        [Fact]
        public void TheKeyComputedFromAReceivedGiftFindsIt()
        {
            // FormEvent.RunEvent keys a gift by MD5 of "<name letters and digits>_<coins>", lowercased.
            string id3 = Common.CreateMD5("rose_1").ToLower();
            GiftDTO rose = Gifts.Instance("tiktok").data[id3];
            Assert.Equal("Rose", rose.name);
            Assert.Equal(1, rose.coins);
            Assert.Equal(id3 + ".png", rose.icon);
        }
    }
}
