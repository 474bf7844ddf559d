/*
 * Builds a fresh catalogue of 481 virtual-gift records and hands it back to the caller. getTikTok
 * creates one Gifts object, then calls data.Add once per gift, each time passing a 32-character
 * hex string as the key and a new GiftDTO as the value. Each GiftDTO holds that same string again
 * as id3, plus a four-digit numeric string id1, an id2 code, the display name and the price in
 * coins. The id2 code is the name in lowercase with spaces and punctuation removed, then an
 * underscore and the price. The calls run in order of rising price, from 1 coin up to 44999, and
 * the method neither reads nor writes anything but the local object, which it returns at the end.
 */
using System;

namespace GiftData
{
    public partial class Gifts
    {
        /// <summary>
        /// Takes no arguments and uses no static state. Every call allocates a new Gifts and new
        /// GiftDTO objects and repeats all 481 Add calls, so calling it twice gives two distinct
        /// catalogues. Its only output is the returned instance, so a caller that needs the
        /// catalogue more than once has to keep that result rather than call again.
        /// </summary>
        private static Gifts getTikTok()
        {
            // All later lines add to data on this object straight away, so data must already exist
            // by the time the constructor returns; if it were null, the first Add would throw a
            // NullReferenceException before any gift was stored.
            Gifts gifts = new Gifts();
            // Every entry has the same shape. The first Add argument is repeated verbatim as id3,
            // so a record reached by its key can report that key again. id2 is built as lowercase
            // name plus '_' plus price, here 'rose' + '_' + '1', and coins holds the same price as
            // a number. A price change has to update both coins and the id2 suffix to keep them in
            // step.
            gifts.data.Add("f6a9eece7ba9c1622cf9df0ccbb107ae", new GiftDTO
            {
                id1 = "5655",
                id2 = "rose_1",
                id3 = "f6a9eece7ba9c1622cf9df0ccbb107ae",
                name = "Rose",
                coins = 1
            });
            // The display name is itself a number here, so id2 '2024_1' holds two numbers. The
            // price is the part after the last underscore, 1, matching coins, while '2024' belongs
            // to the name. Any code that takes a price out of id2 has to split at the last
            // underscore; the first underscore would work too here, but not for a name that
            // contained one.
            gifts.data.Add("cf80cdd5731ea13290c9bc9853f004d3", new GiftDTO
            {
                id1 = "9639",
                id2 = "2024_1",
                id3 = "cf80cdd5731ea13290c9bc9853f004d3",
                name = "2024",
                coins = 1
            });
            // Part of the cheapest tier, which runs unbroken from Rose down to Gobble Gobble.
            // Every entry in that stretch has coins = 1 and an id2 ending in '_1', so ten gifts
            // from this tier come to 10 × 1 = 10 coins however they are mixed.
            gifts.data.Add("8a8a8fa22adb150dc5099409f79c5f56", new GiftDTO
            {
                id1 = "5269",
                id2 = "tiktok_1",
                id3 = "8a8a8fa22adb150dc5099409f79c5f56",
                name = "TikTok",
                coins = 1
            });
            // 'Coffee' is one of several display names used by more than one entry; it comes back
            // at 10 and at 30 coins under other keys. Only the key, id1 (5333, 5933, 5961) or id2
            // ('coffee_1', 'coffee_10', 'coffee_30') tell the three apart. Matching an incoming
            // gift by name alone could therefore land on the wrong price.
            gifts.data.Add("b1b98d0ffe64f642cb77648ed932f70e", new GiftDTO
            {
                id1 = "5333",
                id2 = "coffee_1",
                id3 = "b1b98d0ffe64f642cb77648ed932f70e",
                name = "Coffee",
                coins = 1
            });
            // The space in 'Ice Tea' is dropped in id2, giving 'icetea_1'. The same rule turns
            // every multi-word name into one unbroken lowercase run before the price suffix, so
            // word boundaries can't be recovered from id2.
            gifts.data.Add("454884cea46dbaccde85b2697ae95650", new GiftDTO
            {
                id1 = "5464",
                id2 = "icetea_1",
                id3 = "454884cea46dbaccde85b2697ae95650",
                name = "Ice Tea",
                coins = 1
            });
            // id1 here is 5588, while its 1-coin neighbours range from 5269 to 9639. Within a tier
            // the entries are not sorted by id1, and across the list id1 and coins rise
            // independently of each other.
            gifts.data.Add("98bdbfadb86bc72f55bbb32388d9940d", new GiftDTO
            {
                id1 = "5588",
                id2 = "nasilemak_1",
                id3 = "98bdbfadb86bc72f55bbb32388d9940d",
                name = "Nasi Lemak",
                coins = 1
            });
            // id1 values are in no particular order along the list: this one, 5778, follows 5588
            // and comes before 6246, and later 1-coin entries drop back to 5523 and 5269-like
            // values. The Add calls are ordered by coins only, so nothing may assume id1 rises
            // with position.
            gifts.data.Add("40a052ebad2ced87e21593c03db28c55", new GiftDTO
            {
                id1 = "5778",
                id2 = "orangejuice_1",
                id3 = "40a052ebad2ced87e21593c03db28c55",
                name = "Orange Juice",
                coins = 1
            });
            // Neighbouring entries can have consecutive id1 values, 6246 here and 6247 in the next
            // entry, without sharing price tier, name or any other field. The same happens across
            // distant tiers further down.
            gifts.data.Add("01c0fbe6731978e24d4eb9cb92b86f04", new GiftDTO
            {
                id1 = "6246",
                id2 = "thumbsup_1",
                id3 = "01c0fbe6731978e24d4eb9cb92b86f04",
                name = "Thumbs Up",
                coins = 1
            });
            // First of three 'Heart' entries, at 1, 10 and 200 coins. They share the display name
            // but differ in key, in id1 (6247, 5576, 5738) and in id2 ('heart_1', 'heart_10',
            // 'heart_200'), so one of each totals 1 + 10 + 200 = 211 coins.
            gifts.data.Add("bb94a077aba1a12b4b50cc1cf23a89fa", new GiftDTO
            {
                id1 = "6247",
                id2 = "heart_1",
                id3 = "bb94a077aba1a12b4b50cc1cf23a89fa",
                name = "Heart",
                coins = 1
            });
            // The space in 'Cake Slice' is removed for id2, giving 'cakeslice_1'. The 20-coin
            // 'Cake' further down becomes 'cake_20', so a prefix match on 'cake' in id2 would find
            // both.
            gifts.data.Add("3bc95a190c2f65b87e8672ddb1fa4991", new GiftDTO
            {
                id1 = "6784",
                id2 = "cakeslice_1",
                id3 = "3bc95a190c2f65b87e8672ddb1fa4991",
                name = "Cake Slice",
                coins = 1
            });
            // 'Love you' here and 'Love You' at 199 coins differ only in the case of one letter.
            // Their id2 values, 'loveyou_1' and 'loveyou_199', are both fully lowercase, so within
            // id2 only the price suffix keeps them apart.
            gifts.data.Add("9cc64b2d7dbbc5ab3a0d63528be42b37", new GiftDTO
            {
                id1 = "6890",
                id2 = "loveyou_1",
                id3 = "9cc64b2d7dbbc5ab3a0d63528be42b37",
                name = "Love you",
                coins = 1
            });
            // id1 7024 sits between 6890 and 9354 in this stretch. The id1 strings shown all have
            // four digits, so ordinal string comparison and numeric comparison put them in the
            // same order; a five-digit id1 would not sort that way as text.
            gifts.data.Add("af4afb83ebde145a098ed3d8790a68c0", new GiftDTO
            {
                id1 = "7024",
                id2 = "sobeautiful_1",
                id3 = "af4afb83ebde145a098ed3d8790a68c0",
                name = "So Beautiful",
                coins = 1
            });
            // The name uses the typographic right single quotation mark (U+2019), not the ASCII
            // apostrophe. A name typed with the ASCII character would not be equal to this string
            // under ordinal comparison. id2 leaves the mark out entirely, giving 'imhere_1'.
            gifts.data.Add("4a4d2211331d87ac8dc2ff8614d18b89", new GiftDTO
            {
                id1 = "9354",
                id2 = "imhere_1",
                id3 = "4a4d2211331d87ac8dc2ff8614d18b89",
                name = "I’m Here",
                coins = 1
            });
            // id1 9355 is one above the previous entry's 9354, another pair of adjacent id1 values
            // within the 1-coin tier.
            gifts.data.Add("cfdf6e5d978dceaaecdc7e7cf47d80fc", new GiftDTO
            {
                id1 = "9355",
                id2 = "socute_1",
                id3 = "cfdf6e5d978dceaaecdc7e7cf47d80fc",
                name = "So Cute",
                coins = 1
            });
            // Two words in lowercase become the id2 stem 'fairywings'. Only the original name
            // keeps the space and the capital F, so display text must come from name, not id2.
            gifts.data.Add("4ea8d2e115185b20afef2ace4af4dcda", new GiftDTO
            {
                id1 = "9463",
                id2 = "fairywings_1",
                id3 = "4ea8d2e115185b20afef2ace4af4dcda",
                name = "Fairy wings",
                coins = 1
            });
            gifts.data.Add("5950e1791af4cbc41c256c6f32893401", new GiftDTO
            {
                id1 = "9583",
                id2 = "cool_1",
                id3 = "5950e1791af4cbc41c256c6f32893401",
                name = "Cool",
                coins = 1
            });
            // id1 7934 is out of step with the 9583 just before it, which shows again that the
            // list is grouped by price rather than by id1.
            gifts.data.Add("c337bb4d1e8088b3ee06b392f02bf7c9", new GiftDTO
            {
                id1 = "7934",
                id2 = "heartme_1",
                id3 = "c337bb4d1e8088b3ee06b392f02bf7c9",
                name = "Heart Me",
                coins = 1
            });
            // Short names follow the same rule: 'GG' lowercases to 'gg', giving 'gg_1'. The
            // 1200-coin 'Epic GG' further down becomes 'epicgg_1200', so a substring search for
            // 'gg' in id2 would hit both.
            gifts.data.Add("2c585317dae8bb89f64aa90531d9dfc5", new GiftDTO
            {
                id1 = "6064",
                id2 = "gg_1",
                id3 = "2c585317dae8bb89f64aa90531d9dfc5",
                name = "GG",
                coins = 1
            });
            // '5827' here and '5826' in the next entry are both four characters, so comparing them
            // as strings gives the same order as comparing them as numbers. That holds for every
            // id1 in this list, since all have four digits.
            gifts.data.Add("c0c87db771bb007a4c7335cc08507d77", new GiftDTO
            {
                id1 = "5827",
                id2 = "icecreamcone_1",
                id3 = "c0c87db771bb007a4c7335cc08507d77",
                name = "Ice Cream Cone",
                coins = 1
            });
            gifts.data.Add("cabb57874cf0c006431083ad91b0c6f8", new GiftDTO
            {
                id1 = "5826",
                id2 = "cloudbread_1",
                id3 = "cabb57874cf0c006431083ad91b0c6f8",
                name = "Cloud Bread",
                coins = 1
            });
            // The id2 stem 'glowstick' drops the space from 'Glow Stick'. Like every stem here it
            // has only lowercase letters, apart from the leading digits of the 2024-named gifts
            // and the ñ in 'piñata'.
            gifts.data.Add("9f6b8714c464709e13963815ac75a343", new GiftDTO
            {
                id1 = "6788",
                id2 = "glowstick_1",
                id3 = "9f6b8714c464709e13963815ac75a343",
                name = "Glow Stick",
                coins = 1
            });
            gifts.data.Add("8f81d8b402ea7cc57cd8849e41c9bc3d", new GiftDTO
            {
                id1 = "6912",
                id2 = "catpaws_1",
                id3 = "8f81d8b402ea7cc57cd8849e41c9bc3d",
                name = "Cat Paws",
                coins = 1
            });
            gifts.data.Add("4e7e3b0134aa675e28a7fe6bf6459716", new GiftDTO
            {
                id1 = "7032",
                id2 = "maracas_1",
                id3 = "4e7e3b0134aa675e28a7fe6bf6459716",
                name = "Maracas",
                coins = 1
            });
            // Another name with U+2019 instead of an ASCII apostrophe, so 'It's corn' typed on a
            // keyboard would not match. The id2 'itscorn_1' drops the mark.
            gifts.data.Add("3c38e674bce2c6163b79822327f7f9b1", new GiftDTO
            {
                id1 = "7096",
                id2 = "itscorn_1",
                id3 = "3c38e674bce2c6163b79822327f7f9b1",
                name = "It’s corn",
                coins = 1
            });
            gifts.data.Add("78cdb4a01220f88cdf00a0f73a17dd22", new GiftDTO
            {
                id1 = "7813",
                id2 = "healthpotion_1",
                id3 = "78cdb4a01220f88cdf00a0f73a17dd22",
                name = "Health Potion",
                coins = 1
            });
            gifts.data.Add("e7b34b54f34ade3b7eff678487e24fa7", new GiftDTO
            {
                id1 = "8239",
                id2 = "whiterose_1",
                id3 = "e7b34b54f34ade3b7eff678487e24fa7",
                name = "White Rose",
                coins = 1
            });
            // id1 7178 falls between 8239 and 7477 in list order. Any code that wants gifts sorted
            // by id1 has to sort them itself, because this method only guarantees non-decreasing
            // coins along the Add sequence.
            gifts.data.Add("40f7739d07aa005f180f9532bf8b5375", new GiftDTO
            {
                id1 = "7178",
                id2 = "sparkler_1",
                id3 = "40f7739d07aa005f180f9532bf8b5375",
                name = "Sparkler",
                coins = 1
            });
            gifts.data.Add("59804990df89a653dc11fb4c615efeb6", new GiftDTO
            {
                id1 = "7477",
                id2 = "panettone_1",
                id3 = "59804990df89a653dc11fb4c615efeb6",
                name = "Panettone",
                coins = 1
            });
            gifts.data.Add("b1399f931cc76b36fdcc33ae175e12eb", new GiftDTO
            {
                id1 = "9087",
                id2 = "flameheart_1",
                id3 = "b1399f931cc76b36fdcc33ae175e12eb",
                name = "Flame heart",
                coins = 1
            });
            // First of two 'Birthday Cake' entries; the other costs 300 coins under id1 5776.
            // Their id2 values 'birthdaycake_1' and 'birthdaycake_300' differ only in the suffix,
            // and the second is 300 times the price of this one.
            gifts.data.Add("0dcdeab0a7d7c5508787c18ed1b34231", new GiftDTO
            {
                id1 = "9097",
                id2 = "birthdaycake_1",
                id3 = "0dcdeab0a7d7c5508787c18ed1b34231",
                name = "Birthday Cake",
                coins = 1
            });
            gifts.data.Add("9d7cc96775f06a7cbec0394674520df6", new GiftDTO
            {
                id1 = "6652",
                id2 = "lightningbolt_1",
                id3 = "9d7cc96775f06a7cbec0394674520df6",
                name = "Lightning Bolt ",
                coins = 1
            });
            gifts.data.Add("9dc527d3503ac18b91a7b663a6191e40", new GiftDTO
            {
                id1 = "7002",
                id2 = "gardengnome_1",
                id3 = "9dc527d3503ac18b91a7b663a6191e40",
                name = "Garden Gnome",
                coins = 1
            });
            // id1 6002 is lower than most of the values around it. Close id1 values turn up in
            // unrelated tiers, for example 6003 belongs to the 28888-coin Carriage.
            gifts.data.Add("03b523e65807d53f669e2c53db0b238e", new GiftDTO
            {
                id1 = "6002",
                id2 = "chocolatestick_1",
                id3 = "03b523e65807d53f669e2c53db0b238e",
                name = "Chocolate Stick",
                coins = 1
            });
            // id1 6198 is next to 6199 and 6200, the 1000-coin Email Message and Mirror Bloom. A
            // one-step difference in id1 can go with a 999-coin difference in price, so id1
            // closeness says nothing about value.
            gifts.data.Add("1c74c6000be785e0256ca03271841ca0", new GiftDTO
            {
                id1 = "6198",
                id2 = "travelplane_1",
                id3 = "1c74c6000be785e0256ca03271841ca0",
                name = "Travel Plane",
                coins = 1
            });
            // First of two 'Star' entries, at 1 and 99 coins under id1 7036 and 6432. The id2
            // values 'star_1' and 'star_99' are the only text that tells them apart by price.
            gifts.data.Add("9ade5bdafb5b25502294e0ecc9e340fb", new GiftDTO
            {
                id1 = "7036",
                id2 = "star_1",
                id3 = "9ade5bdafb5b25502294e0ecc9e340fb",
                name = "Star",
                coins = 1
            });
            gifts.data.Add("9d53cbb6f7c0122fd67786d32f6527c4", new GiftDTO
            {
                id1 = "6550",
                id2 = "chili_1",
                id3 = "9d53cbb6f7c0122fd67786d32f6527c4",
                name = "Chili",
                coins = 1
            });
            // All-capital names are lowercased for id2, so 'I LOVE MX' becomes 'ilovemx_1'. id2
            // cannot give back the original capitalisation; only name keeps it.
            gifts.data.Add("8821abd67e62ea2d9244ec99c2403bc4", new GiftDTO
            {
                id1 = "6956",
                id2 = "ilovemx_1",
                id3 = "8821abd67e62ea2d9244ec99c2403bc4",
                name = "I LOVE MX",
                coins = 1
            });
            gifts.data.Add("42784d473949bbf273af5c765ed378da", new GiftDTO
            {
                id1 = "5590",
                id2 = "roticanai_1",
                id3 = "42784d473949bbf273af5c765ed378da",
                name = "Roti Canai",
                coins = 1
            });
            // id2 'levelup_1' merges the two words. The shown entries keep every id2 unique by
            // stem plus price suffix, even where two gifts share a name.
            gifts.data.Add("7c963916830a85d2b36d86011ca942d7", new GiftDTO
            {
                id1 = "6538",
                id2 = "levelup_1",
                id3 = "7c963916830a85d2b36d86011ca942d7",
                name = "Level Up",
                coins = 1
            });
            gifts.data.Add("029ecf7f0cc34a3e4354173b94d41c4d", new GiftDTO
            {
                id1 = "7534",
                id2 = "candycane_1",
                id3 = "029ecf7f0cc34a3e4354173b94d41c4d",
                name = "Candy Cane",
                coins = 1
            });
            // First of two 'Fire' entries: this one costs 1 coin under id1 5523, the other 5 coins
            // under id1 5719. Five of these equal one of the other in coins, 5 × 1 = 5, yet they
            // are separate records with separate keys.
            gifts.data.Add("77a21946b8d82a2fea4c63c9c69975c9", new GiftDTO
            {
                id1 = "5523",
                id2 = "fire_1",
                id3 = "77a21946b8d82a2fea4c63c9c69975c9",
                name = "Fire",
                coins = 1
            });
            gifts.data.Add("73157f7a0bfd9c8c379276f84c4ccf45", new GiftDTO
            {
                id1 = "5860",
                id2 = "chocolate_1",
                id3 = "73157f7a0bfd9c8c379276f84c4ccf45",
                name = "Chocolate",
                coins = 1
            });
            // Spelled 'Chilli Crab' with two l's, while the earlier gift is 'Chili' with one. The
            // id2 stems 'chillicrab' and 'chili' differ, so neither is a prefix match for the
            // other.
            gifts.data.Add("38fd38e586e99be9f03b9f2744b207cd", new GiftDTO
            {
                id1 = "6754",
                id2 = "chillicrab_1",
                id3 = "38fd38e586e99be9f03b9f2744b207cd",
                name = "Chilli Crab",
                coins = 1
            });
            gifts.data.Add("32ed63d4b3f019e70a72291d8c4671f8", new GiftDTO
            {
                id1 = "5685",
                id2 = "enjoymusic_1",
                id3 = "32ed63d4b3f019e70a72291d8c4671f8",
                name = "Enjoy Music",
                coins = 1
            });
            // id1 5906 is lower than the 6754 and 5685 just before it, in no steady direction.
            // Position in the list gives only price order.
            gifts.data.Add("9426d614921b335ede70dad8e5589c42", new GiftDTO
            {
                id1 = "5906",
                id2 = "earth_1",
                id3 = "9426d614921b335ede70dad8e5589c42",
                name = "Earth",
                coins = 1
            });
            gifts.data.Add("2752933dcfb0634e5dee70bcc42998d9", new GiftDTO
            {
                id1 = "7897",
                id2 = "baseball_1",
                id3 = "2752933dcfb0634e5dee70bcc42998d9",
                name = "Baseball",
                coins = 1
            });
            // id1 7933 is next to 7934 used by 'Heart Me' much earlier in the same tier. Adjacent
            // id1 values do not have to be adjacent in the list.
            gifts.data.Add("415750dbb2dbf6c88332fa1e1f73ae78", new GiftDTO
            {
                id1 = "7933",
                id2 = "funnyface_1",
                id3 = "415750dbb2dbf6c88332fa1e1f73ae78",
                name = "Funny Face",
                coins = 1
            });
            // Last entry of the 1-coin tier. The next Add moves up to 2 coins, which keeps the
            // whole sequence in non-decreasing price order; a new 1-coin gift would keep that
            // order if added anywhere above this point.
            gifts.data.Add("0cd4415b96a49b438c2b63204b63bc26", new GiftDTO
            {
                id1 = "9604",
                id2 = "gobblegobble_1",
                id3 = "0cd4415b96a49b438c2b63204b63bc26",
                name = "Gobble Gobble",
                coins = 1
            });
            // Only two gifts cost 2 coins, this one and Feather. Both id2 values end in '_2',
            // matching coins 2, so two of either come to 2 × 2 = 4 coins.
            gifts.data.Add("5cfa7781c569f2b6bc58223958b8767f", new GiftDTO
            {
                id1 = "9139",
                id2 = "teambracelet_2",
                id3 = "5cfa7781c569f2b6bc58223958b8767f",
                name = "Team Bracelet",
                coins = 2
            });
            gifts.data.Add("24732d43633146483f40038343110fad", new GiftDTO
            {
                id1 = "5525",
                id2 = "feather_2",
                id3 = "24732d43633146483f40038343110fad",
                name = "Feather",
                coins = 2
            });
            // The 5-coin tier starts here and runs through Okay. Five Finger Hearts come to 5 × 5
            // = 25 coins, the same price as one 25-coin 'Plus one' further down.
            gifts.data.Add("c698edfc6bcb321b0ef48773cae6225a", new GiftDTO
            {
                id1 = "5487",
                id2 = "fingerheart_5",
                id3 = "c698edfc6bcb321b0ef48773cae6225a",
                name = "Finger Heart",
                coins = 5
            });
            // Second 'Fire', 5 coins under id1 5719, against 1 coin for the earlier one under id1
            // 5523. Its id2 'fire_5' differs from 'fire_1' only in the suffix.
            gifts.data.Add("188fc8dba2c588eef868e5c45b99a971", new GiftDTO
            {
                id1 = "5719",
                id2 = "fire_5",
                id3 = "188fc8dba2c588eef868e5c45b99a971",
                name = "Fire",
                coins = 5
            });
            gifts.data.Add("61eff3f34178ad472245a73950142e8a", new GiftDTO
            {
                id1 = "5757",
                id2 = "icecream_5",
                id3 = "61eff3f34178ad472245a73950142e8a",
                name = "Ice cream",
                coins = 5
            });
            gifts.data.Add("d30320d57efd64d5d8191564bfaf7b0e", new GiftDTO
            {
                id1 = "6008",
                id2 = "popcorn_5",
                id3 = "d30320d57efd64d5d8191564bfaf7b0e",
                name = "Popcorn",
                coins = 5
            });
            // 'Ginger Man' and the later 'Gingerbread man' are different names with id2 stems
            // 'gingerman' and 'gingerbreadman'. A prefix search for 'gingerman' in id2 would also
            // find the 1200-coin 'gingermanparty_1200'.
            gifts.data.Add("8daab44448305843145a9fb7a5c2ff4e", new GiftDTO
            {
                id1 = "9671",
                id2 = "gingerman_5",
                id3 = "8daab44448305843145a9fb7a5c2ff4e",
                name = "Ginger Man",
                coins = 5
            });
            gifts.data.Add("b2b238194dae41ed0b2c151e123272e3", new GiftDTO
            {
                id1 = "7504",
                id2 = "holidaystocking_5",
                id3 = "b2b238194dae41ed0b2c151e123272e3",
                name = "Holiday Stocking",
                coins = 5
            });
            gifts.data.Add("861f23be9b6ca10c6934ba5b9dc138ce", new GiftDTO
            {
                id1 = "9656",
                id2 = "gingerbreadman_5",
                id3 = "861f23be9b6ca10c6934ba5b9dc138ce",
                name = "Gingerbread man",
                coins = 5
            });
            gifts.data.Add("22a0bd7740bd3edc738b10e7ecef7bdf", new GiftDTO
            {
                id1 = "6812",
                id2 = "fantastic_5",
                id3 = "22a0bd7740bd3edc738b10e7ecef7bdf",
                name = "Fantastic",
                coins = 5
            });
            // id1 5517 is directly followed by 5518 in the next entry, a case where list order and
            // id1 order agree. It is not the general rule for this list.
            gifts.data.Add("0d6b4c988e44d191489819587271bc80", new GiftDTO
            {
                id1 = "5517",
                id2 = "durian_5",
                id3 = "0d6b4c988e44d191489819587271bc80",
                name = "Durian",
                coins = 5
            });
            gifts.data.Add("b4b43cb6de93fe0fcc7083fae8446013", new GiftDTO
            {
                id1 = "5518",
                id2 = "instantnoodles_5",
                id3 = "b4b43cb6de93fe0fcc7083fae8446013",
                name = "Instant Noodles",
                coins = 5
            });
            // A one-word name gives a short id2 'wau_5'. Stem length ranges from two letters
            // ('gg', 'ko') to long runs such as 'dancingbeaverinsunglasses', so nothing may assume
            // a fixed id2 length.
            gifts.data.Add("3eda1d473c888cdfa2d66c6c3725a0a5", new GiftDTO
            {
                id1 = "5589",
                id2 = "wau_5",
                id3 = "3eda1d473c888cdfa2d66c6c3725a0a5",
                name = "Wau",
                coins = 5
            });
            gifts.data.Add("e0c22de57e32a3ad7ef2505bf128b293", new GiftDTO
            {
                id1 = "6774",
                id2 = "wideeyewurstie_5",
                id3 = "e0c22de57e32a3ad7ef2505bf128b293",
                name = "Wide Eye Wurstie",
                coins = 5
            });
            // id1 7224 sits between 6774 and 7707 in this tier. Within one price the order of
            // entries is neither by id1 nor alphabetical.
            gifts.data.Add("f999e29b1b71f2d7d29302d05d13e0d8", new GiftDTO
            {
                id1 = "7224",
                id2 = "biglove_5",
                id3 = "f999e29b1b71f2d7d29302d05d13e0d8",
                name = "Big Love",
                coins = 5
            });
            // This name also uses U+2019. id2 drops it, leaving 'imblue_5'.
            gifts.data.Add("f361a69406835f271c0993b580f0985c", new GiftDTO
            {
                id1 = "7707",
                id2 = "imblue_5",
                id3 = "f361a69406835f271c0993b580f0985c",
                name = "I’m blue",
                coins = 5
            });
            gifts.data.Add("430d43edd5ec318de7bde0f7e7a05cee", new GiftDTO
            {
                id1 = "8843",
                id2 = "pinkshoes_5",
                id3 = "430d43edd5ec318de7bde0f7e7a05cee",
                name = "Pink shoes",
                coins = 5
            });
            gifts.data.Add("21a311f6a240d36104cb9f7039b62905", new GiftDTO
            {
                id1 = "8860",
                id2 = "sweetmelon_5",
                id3 = "21a311f6a240d36104cb9f7039b62905",
                name = "Sweet Melon",
                coins = 5
            });
            // id1 8302 comes after 8860 in list order. The 5-coin tier closes two entries further
            // on with 'Okay'.
            gifts.data.Add("88ba8a7cac68d5811c9fae39846b9a02", new GiftDTO
            {
                id1 = "8302",
                id2 = "phoenixflower_5",
                id3 = "88ba8a7cac68d5811c9fae39846b9a02",
                name = "Phoenix Flower",
                coins = 5
            });
            gifts.data.Add("7c4d0abe9cbc606009ebcdc7dabd7adf", new GiftDTO
            {
                id1 = "8635",
                id2 = "okay_5",
                id3 = "7c4d0abe9cbc606009ebcdc7dabd7adf",
                name = "Okay",
                coins = 5
            });
            // Guacamole is the only 6-coin gift; the prices go 5, 6, 7 across this boundary. A new
            // 6-coin gift placed here would keep the ascending price order.
            gifts.data.Add("a7e8143a1eeaf3d13b542ea24a8a060b", new GiftDTO
            {
                id1 = "6519",
                id2 = "guacamole_6",
                id3 = "a7e8143a1eeaf3d13b542ea24a8a060b",
                name = "Guacamole",
                coins = 6
            });
            // The 7-coin tier has three gifts: Carnation, Waving Hand and Lollipop. One of each
            // totals 3 × 7 = 21 coins.
            gifts.data.Add("b0ac38381bacd00b6a8b659fbee9558f", new GiftDTO
            {
                id1 = "8193",
                id2 = "carnation_7",
                id3 = "b0ac38381bacd00b6a8b659fbee9558f",
                name = "Carnation",
                coins = 7
            });
            gifts.data.Add("dd5d22d50b2ba3f5f2cb5a902de9acd7", new GiftDTO
            {
                id1 = "5959",
                id2 = "wavinghand_7",
                id3 = "dd5d22d50b2ba3f5f2cb5a902de9acd7",
                name = "Waving Hand",
                coins = 7
            });
            gifts.data.Add("96aac133ce0227a0003493e5e0ef24c5", new GiftDTO
            {
                id1 = "6208",
                id2 = "lollipop_7",
                id3 = "96aac133ce0227a0003493e5e0ef24c5",
                name = "Lollipop",
                coins = 7
            });
            // The only 8-coin gift. Its name contains 'Coffee' but it is a different record from
            // the three named exactly 'Coffee', and its id2 stem 'whippedcoffee' differs from
            // 'coffee'.
            gifts.data.Add("deaf91412273a03d30289914276cf92a", new GiftDTO
            {
                id1 = "5817",
                id2 = "whippedcoffee_8",
                id3 = "deaf91412273a03d30289914276cf92a",
                name = "Whipped Coffee",
                coins = 8
            });
            // The 9-coin tier runs from here through Nachos, six gifts in all. One of each comes
            // to 6 × 9 = 54 coins.
            gifts.data.Add("3af52dd771e0d986280a171d9df7ca39", new GiftDTO
            {
                id1 = "8243",
                id2 = "cheeryouup_9",
                id3 = "3af52dd771e0d986280a171d9df7ca39",
                name = "Cheer You Up",
                coins = 9
            });
            gifts.data.Add("54b3316414ac321e1146261fc3012f43", new GiftDTO
            {
                id1 = "5806",
                id2 = "applause_9",
                id3 = "54b3316414ac321e1146261fc3012f43",
                name = "Applause",
                coins = 9
            });
            gifts.data.Add("c52e0e290b18b790c104b63066203c7a", new GiftDTO
            {
                id1 = "9719",
                id2 = "snowboard_9",
                id3 = "c52e0e290b18b790c104b63066203c7a",
                name = "Snowboard",
                coins = 9
            });
            // id1 6112 is followed by 6113 for Taco in the next entry, another adjacent pair
            // inside one tier.
            gifts.data.Add("5a2fa565d1321f7abc2dcb8accc09b81", new GiftDTO
            {
                id1 = "6112",
                id2 = "kingcake_9",
                id3 = "5a2fa565d1321f7abc2dcb8accc09b81",
                name = "King Cake",
                coins = 9
            });
            gifts.data.Add("324217d72b0da8b19038acbe806e24b4", new GiftDTO
            {
                id1 = "6113",
                id2 = "taco_9",
                id3 = "324217d72b0da8b19038acbe806e24b4",
                name = "Taco",
                coins = 9
            });
            gifts.data.Add("e370551479a89e622ac09193004100c9", new GiftDTO
            {
                id1 = "6484",
                id2 = "nachos_9",
                id3 = "e370551479a89e622ac09193004100c9",
                name = "Nachos",
                coins = 9
            });
            // The 10-coin tier, the biggest of the low prices, begins here. 'Rosa', 'Forever Rosa'
            // (399) and 'Rosa Nebula' (15000) are separate names, so a prefix match on 'Rosa'
            // would collect three different prices.
            gifts.data.Add("b2e4aa13f4caa4b9757f87f731a2fcb8", new GiftDTO
            {
                id1 = "8913",
                id2 = "rosa_10",
                id3 = "b2e4aa13f4caa4b9757f87f731a2fcb8",
                name = "Rosa",
                coins = 10
            });
            // First of two 'I love you' entries, at 10 and 49 coins under id1 5779 and 8259. Their
            // id2 values are 'iloveyou_10' and 'iloveyou_49'.
            gifts.data.Add("7e6fa5ee0ff2550675281150c3472311", new GiftDTO
            {
                id1 = "5779",
                id2 = "iloveyou_10",
                id3 = "7e6fa5ee0ff2550675281150c3472311",
                name = "I love you",
                coins = 10
            });
            // Second 'Coffee', id1 5933, ten times the price of the 1-coin one. Telling them apart
            // by name is impossible, so any lookup has to use key, id1 or id2.
            gifts.data.Add("a24ffe2bf54517c1123131839c22f8ed", new GiftDTO
            {
                id1 = "5933",
                id2 = "coffee_10",
                id3 = "a24ffe2bf54517c1123131839c22f8ed",
                name = "Coffee",
                coins = 10
            });
            gifts.data.Add("0a548275d5d35d8ccdfe8d3cc0292d2f", new GiftDTO
            {
                id1 = "5756",
                id2 = "balloons_10",
                id3 = "0a548275d5d35d8ccdfe8d3cc0292d2f",
                name = "Balloons",
                coins = 10
            });
            // 'Tiny Diny' costs 10, and 'Festive Tiny Diny' costs 15 under the stem
            // 'festivetinydiny'. One of each adds up to 25 coins.
            gifts.data.Add("b1dd296c88e3b21c67417180f0a32692", new GiftDTO
            {
                id1 = "6560",
                id2 = "tinydiny_10",
                id3 = "b1dd296c88e3b21c67417180f0a32692",
                name = "Tiny Diny",
                coins = 10
            });
            gifts.data.Add("33572bda5842455bd299a29b88c80bae", new GiftDTO
            {
                id1 = "9242",
                id2 = "pumpkinspicelatte_10",
                id3 = "33572bda5842455bd299a29b88c80bae",
                name = "Pumpkin Spice Latte",
                coins = 10
            });
            // Second 'Heart', 10 coins under id1 5576. It sits between the 1-coin and 200-coin
            // entries of the same name.
            gifts.data.Add("7aa2f8950974e2321aef307ba2c20e10", new GiftDTO
            {
                id1 = "5576",
                id2 = "heart_10",
                id3 = "7aa2f8950974e2321aef307ba2c20e10",
                name = "Heart",
                coins = 10
            });
            gifts.data.Add("95452c0d93e5f7b2c2e7311e202ee255", new GiftDTO
            {
                id1 = "6483",
                id2 = "spinningtop_10",
                id3 = "95452c0d93e5f7b2c2e7311e202ee255",
                name = "Spinning Top",
                coins = 10
            });
            // A two-word name becomes the id2 stem 'independenceday'. Like every stem, it is all
            // lowercase with no separators.
            gifts.data.Add("a530cd35e4f9287beaf4d6551323908e", new GiftDTO
            {
                id1 = "6633",
                id2 = "independenceday_10",
                id3 = "a530cd35e4f9287beaf4d6551323908e",
                name = "Independence Day",
                coins = 10
            });
            gifts.data.Add("343b038310630066f22e09876a71c0fc", new GiftDTO
            {
                id1 = "6756",
                id2 = "hot_10",
                id3 = "343b038310630066f22e09876a71c0fc",
                name = "Hot",
                coins = 10
            });
            gifts.data.Add("3893119eb5310b9b1350a79324d6a424", new GiftDTO
            {
                id1 = "7341",
                id2 = "panther_10",
                id3 = "3893119eb5310b9b1350a79324d6a424",
                name = "Panther",
                coins = 10
            });
            // id1 7527 here is close to 7525, the 2000-coin 'Christmas Carousel'. Close id1 values
            // again go with very different prices.
            gifts.data.Add("54fb626cb9b0558807a0f4682d45c860", new GiftDTO
            {
                id1 = "7527",
                id2 = "christmaswreath_10",
                id3 = "54fb626cb9b0558807a0f4682d45c860",
                name = "Christmas Wreath",
                coins = 10
            });
            gifts.data.Add("fd46245d25f247c82c896742ee2cbfc5", new GiftDTO
            {
                id1 = "9458",
                id2 = "asmrtime_10",
                id3 = "fd46245d25f247c82c896742ee2cbfc5",
                name = "ASMR Time ",
                coins = 10
            });
            gifts.data.Add("73315a7a49bd80c8f3f7a889ea0e28c1", new GiftDTO
            {
                id1 = "9587",
                id2 = "festivepotato_10",
                id3 = "73315a7a49bd80c8f3f7a889ea0e28c1",
                name = "Festive Potato",
                coins = 10
            });
            // id1 6249 is one above 6248, the 20-coin DJ Set, and two above 6247, the 1-coin
            // Heart. Three adjacent ids span three tiers.
            gifts.data.Add("525448d0cf477a08e5fc0be9b6fc524f", new GiftDTO
            {
                id1 = "6249",
                id2 = "rugbyball_10",
                id3 = "525448d0cf477a08e5fc0be9b6fc524f",
                name = "Rugby Ball",
                coins = 10
            });
            gifts.data.Add("d4dcc22287ed4324c68f6d795b517d8d", new GiftDTO
            {
                id1 = "8740",
                id2 = "crocodile_10",
                id3 = "d4dcc22287ed4324c68f6d795b517d8d",
                name = "Crocodile",
                coins = 10
            });
            gifts.data.Add("a79d3ed8b842471d8f527da0d8f2aad2", new GiftDTO
            {
                id1 = "6503",
                id2 = "chocopie_10",
                id3 = "a79d3ed8b842471d8f527da0d8f2aad2",
                name = "Choco Pie",
                coins = 10
            });
            // id2 'icelolly_10' differs from 'icetea_1' and 'icecream_5' only after the common
            // 'ice' start. A prefix match on 'ice' would find several gifts across tiers.
            gifts.data.Add("eec87b4210a6ca6e137b2dc2e4ad6269", new GiftDTO
            {
                id1 = "6545",
                id2 = "icelolly_10",
                id3 = "eec87b4210a6ca6e137b2dc2e4ad6269",
                name = "Ice Lolly",
                coins = 10
            });
            gifts.data.Add("c9f8078336ed7648027278f583aeb6f6", new GiftDTO
            {
                id1 = "7734",
                id2 = "luckyrabbit_10",
                id3 = "c9f8078336ed7648027278f583aeb6f6",
                name = "Lucky Rabbit",
                coins = 10
            });
            gifts.data.Add("d559c38e4c0a532f5a0c00922d955b2c", new GiftDTO
            {
                id1 = "9628",
                id2 = "strawberrytanghulu_10",
                id3 = "d559c38e4c0a532f5a0c00922d955b2c",
                name = "Strawberry Tanghulu",
                coins = 10
            });
            // id1 6458 is lower than the 9628 just before it. The 10-coin tier has no id1 order
            // either.
            gifts.data.Add("2234861da9cc523191d49c86c22b53ce", new GiftDTO
            {
                id1 = "6458",
                id2 = "matetea_10",
                id3 = "2234861da9cc523191d49c86c22b53ce",
                name = "Mate tea",
                coins = 10
            });
            gifts.data.Add("10eb489cdcda9a7085bb85b2663aa9d2", new GiftDTO
            {
                id1 = "7403",
                id2 = "tuckertheturkey_10",
                id3 = "10eb489cdcda9a7085bb85b2663aa9d2",
                name = "Tucker the Turkey",
                coins = 10
            });
            gifts.data.Add("51944a5f2e4251e4b505533cb4f6255e", new GiftDTO
            {
                id1 = "8692",
                id2 = "hibear_10",
                id3 = "51944a5f2e4251e4b505533cb4f6255e",
                name = "Hi Bear",
                coins = 10
            });
            // A three-letter name gives the stem 'pho'. id2 stays unique here through the '_10'
            // suffix.
            gifts.data.Add("913bcb16c0a6573eeef81b347921f495", new GiftDTO
            {
                id1 = "6357",
                id2 = "pho_10",
                id3 = "913bcb16c0a6573eeef81b347921f495",
                name = "Pho",
                coins = 10
            });
            gifts.data.Add("5e3231ba20c361e22bf8bef7c37bf277", new GiftDTO
            {
                id1 = "8825",
                id2 = "luckypig_10",
                id3 = "5e3231ba20c361e22bf8bef7c37bf277",
                name = "Lucky pig",
                coins = 10
            });
            // The 15-coin tier has three gifts: Festive Tiny Diny, Golden Trumpet and Nemo. id1
            // 9615 sits next to 9617, the 199-coin 'Festive Bear'.
            gifts.data.Add("3e94233040ca838448fa61cb5979bc95", new GiftDTO
            {
                id1 = "9615",
                id2 = "festivetinydiny_15",
                id3 = "3e94233040ca838448fa61cb5979bc95",
                name = "Festive Tiny Diny",
                coins = 15
            });
            gifts.data.Add("07d27464527306b502fd2268f53aa272", new GiftDTO
            {
                id1 = "8767",
                id2 = "goldentrumpet_15",
                id3 = "07d27464527306b502fd2268f53aa272",
                name = "Golden Trumpet",
                coins = 15
            });
            gifts.data.Add("45fe0e2fd38844c80fccd9749fbf3602", new GiftDTO
            {
                id1 = "9704",
                id2 = "nemo_15",
                id3 = "45fe0e2fd38844c80fccd9749fbf3602",
                name = "Nemo",
                coins = 15
            });
            // The 20-coin tier starts here with four gifts. Four of the 5-coin Finger Heart cost
            // the same 4 × 5 = 20 coins.
            gifts.data.Add("4b57f162a409b15b3d6575ef737b8f00", new GiftDTO
            {
                id1 = "5658",
                id2 = "perfume_20",
                id3 = "4b57f162a409b15b3d6575ef737b8f00",
                name = "Perfume",
                coins = 20
            });
            // id1 6248 sits between 6247 (1-coin Heart) and 6249 (10-coin Rugby Ball). Three
            // adjacent ids cover prices 1, 20 and 10.
            gifts.data.Add("03e73f238a3128af0e62ddff9aba060a", new GiftDTO
            {
                id1 = "6248",
                id2 = "djset_20",
                id3 = "03e73f238a3128af0e62ddff9aba060a",
                name = "DJ Set",
                coins = 20
            });
            gifts.data.Add("4482dd1e9d5b5031e7eedf67e2ef786b", new GiftDTO
            {
                id1 = "5720",
                id2 = "cake_20",
                id3 = "4482dd1e9d5b5031e7eedf67e2ef786b",
                name = "Cake",
                coins = 20
            });
            gifts.data.Add("fab3d186d1b83e84c266627a29e8e1da", new GiftDTO
            {
                id1 = "8552",
                id2 = "babyfox_20",
                id3 = "fab3d186d1b83e84c266627a29e8e1da",
                name = "Baby fox",
                coins = 20
            });
            // Two gifts cost 25 coins. 'Plus one' yields the stem 'plusone', with the space gone.
            gifts.data.Add("a3334973646326cf1a65a37c0c12be28", new GiftDTO
            {
                id1 = "5522",
                id2 = "plusone_25",
                id3 = "a3334973646326cf1a65a37c0c12be28",
                name = "Plus one",
                coins = 25
            });
            gifts.data.Add("a6ca34da54c86e3b96033388748bed58", new GiftDTO
            {
                id1 = "5953",
                id2 = "nevalyashkadoll_25",
                id3 = "a6ca34da54c86e3b96033388748bed58",
                name = "Nevalyashka doll",
                coins = 25
            });
            // The 30-coin tier starts here and runs through Black Cat. Six Finger Hearts, 6 × 5 =
            // 30, equal one gift from this tier.
            gifts.data.Add("d07699276f89ea17a7dc2773a7c38cb5", new GiftDTO
            {
                id1 = "5879",
                id2 = "doughnut_30",
                id3 = "d07699276f89ea17a7dc2773a7c38cb5",
                name = "Doughnut",
                coins = 30
            });
            gifts.data.Add("2daa068c366c1a5d239ec9bfa6fcf207", new GiftDTO
            {
                id1 = "5780",
                id2 = "bouquetflower_30",
                id3 = "2daa068c366c1a5d239ec9bfa6fcf207",
                name = "Bouquet Flower",
                coins = 30
            });
            gifts.data.Add("c0d8cc842027894ee79fe8ba025ed972", new GiftDTO
            {
                id1 = "5901",
                id2 = "bubbletea_30",
                id3 = "c0d8cc842027894ee79fe8ba025ed972",
                name = "Bubble Tea",
                coins = 30
            });
            gifts.data.Add("1b51ae0d1dec33828e2a52138a0be47b", new GiftDTO
            {
                id1 = "6655",
                id2 = "summeriris_30",
                id3 = "1b51ae0d1dec33828e2a52138a0be47b",
                name = "Summer Iris",
                coins = 30
            });
            gifts.data.Add("895e041e1e599431e1cdf0a841ed7714", new GiftDTO
            {
                id1 = "7523",
                id2 = "hotchoco_30",
                id3 = "895e041e1e599431e1cdf0a841ed7714",
                name = "Hot Choco",
                coins = 30
            });
            gifts.data.Add("30af29265cbd72496d254123624156b0", new GiftDTO
            {
                id1 = "9267",
                id2 = "island_30",
                id3 = "30af29265cbd72496d254123624156b0",
                name = "Island",
                coins = 30
            });
            // Third 'Coffee', 30 coins under id1 5961. One each of the three Coffee entries totals
            // 1 + 10 + 30 = 41 coins.
            gifts.data.Add("9aba80141db9635558182d43d407ee01", new GiftDTO
            {
                id1 = "5961",
                id2 = "coffee_30",
                id3 = "9aba80141db9635558182d43d407ee01",
                name = "Coffee",
                coins = 30
            });
            // 'Black Cat' costs 30, while the 222-coin gift is named just 'Cat'. Their id2 stems
            // 'blackcat' and 'cat' mean that a suffix-free match on 'cat' would not find the black
            // one, but a substring match would.
            gifts.data.Add("9f96ba41190123899667e7c82d2a5986", new GiftDTO
            {
                id1 = "7084",
                id2 = "blackcat_30",
                id3 = "9f96ba41190123899667e7c82d2a5986",
                name = "Black Cat",
                coins = 30
            });
            // The only 45-coin gift. Its id2 'bouncingbeachvolleyball_45' is one of the longest in
            // the list, joining three words.
            gifts.data.Add("ab9dcf7442b29848a142a076ecbe6be8", new GiftDTO
            {
                id1 = "5830",
                id2 = "bouncingbeachvolleyball_45",
                id3 = "ab9dcf7442b29848a142a076ecbe6be8",
                name = "Bouncing beach volleyball",
                coins = 45
            });
            // Second 'I love you', 49 coins, against 10 coins for the first. The suffixes '_10'
            // and '_49' are what keep id2 unique.
            gifts.data.Add("7091fc79f4beba7892851d6db0d344ff", new GiftDTO
            {
                id1 = "8259",
                id2 = "iloveyou_49",
                id3 = "7091fc79f4beba7892851d6db0d344ff",
                name = "I love you",
                coins = 49
            });
            // The only 88-coin gift, id1 9304. It sits next to 9303, the 999-coin 'Rabbit and
            // Mochi'.
            gifts.data.Add("a98e252f056b427ab406ac06cd584e83", new GiftDTO
            {
                id1 = "9304",
                id2 = "bootheghost_88",
                id3 = "a98e252f056b427ab406ac06cd584e83",
                name = "Boo the Ghost",
                coins = 88
            });
            // The 99-coin tier, one coin below the 100 tier, begins here and runs through 'LIVE On
            // Air'. A hundred 1-coin Roses, 100 × 1 = 100, cost one coin more than any gift in
            // this tier.
            gifts.data.Add("0d2a44cedd2cde3d822f6f9391a737b6", new GiftDTO
            {
                id1 = "5659",
                id2 = "papercrane_99",
                id3 = "0d2a44cedd2cde3d822f6f9391a737b6",
                name = "Paper Crane",
                coins = 99
            });
            gifts.data.Add("d85473cb4b2a8e89f8768625cccf979c", new GiftDTO
            {
                id1 = "6097",
                id2 = "littlecrown_99",
                id3 = "d85473cb4b2a8e89f8768625cccf979c",
                name = "Little Crown",
                coins = 99
            });
            gifts.data.Add("6e6d15e8e59fa7548654dd02904b7e7a", new GiftDTO
            {
                id1 = "6104",
                id2 = "cap_99",
                id3 = "6e6d15e8e59fa7548654dd02904b7e7a",
                name = "Cap",
                coins = 99
            });
            gifts.data.Add("bcbd257dd42346365f42268045b985d9", new GiftDTO
            {
                id1 = "6427",
                id2 = "hatandmustache_99",
                id3 = "bcbd257dd42346365f42268045b985d9",
                name = "Hat and Mustache",
                coins = 99
            });
            // The hyphen in 'Like-Pop' is dropped in id2, giving 'likepop_99'. Hyphens, like
            // spaces and apostrophes, never appear in an id2 stem.
            gifts.data.Add("09f52e8457590aaf2e7915041f2ae06d", new GiftDTO
            {
                id1 = "8130",
                id2 = "likepop_99",
                id3 = "09f52e8457590aaf2e7915041f2ae06d",
                name = "Like-Pop",
                coins = 99
            });
            // Second 'Star', 99 coins under id1 6432, against 1 coin for the first. Ninety-nine of
            // the cheap one equal one of these in coins.
            gifts.data.Add("f4e1cb11980f9b85ceed89a4c3177b93", new GiftDTO
            {
                id1 = "6432",
                id2 = "star_99",
                id3 = "f4e1cb11980f9b85ceed89a4c3177b93",
                name = "Star",
                coins = 99
            });
            gifts.data.Add("35b6e8be7b81dda4c4258b5c61ac4067", new GiftDTO
            {
                id1 = "6723",
                id2 = "guitar_99",
                id3 = "35b6e8be7b81dda4c4258b5c61ac4067",
                name = "Guitar",
                coins = 99
            });
            // 'Honorable Person' joins into 'honorableperson'. Names here keep the spelling they
            // were entered with; id2 copies it letter for letter in lowercase.
            gifts.data.Add("744c3d097931fc43db4d62b18b1b12cd", new GiftDTO
            {
                id1 = "6525",
                id2 = "honorableperson_99",
                id3 = "744c3d097931fc43db4d62b18b1b12cd",
                name = "Honorable Person",
                coins = 99
            });
            gifts.data.Add("cbc1e9548b885ef31e71c42a73f95683", new GiftDTO
            {
                id1 = "6661",
                id2 = "kissyourheart_99",
                id3 = "cbc1e9548b885ef31e71c42a73f95683",
                name = "Kiss your Heart",
                coins = 99
            });
            // id1 9096 is next to 9097, the 1-coin 'Birthday Cake', and 9095, the 6999-coin
            // 'Birthday Party'. Adjacent ids span three price tiers.
            gifts.data.Add("5966656d79b149ade888f7234178ddb9", new GiftDTO
            {
                id1 = "9096",
                id2 = "birthdaycrown_99",
                id3 = "5966656d79b149ade888f7234178ddb9",
                name = "Birthday Crown",
                coins = 99
            });
            gifts.data.Add("2bdea028bf5bc3ca4a1594038ef74f61", new GiftDTO
            {
                id1 = "7846",
                id2 = "grumpyglasses_99",
                id3 = "2bdea028bf5bc3ca4a1594038ef74f61",
                name = "Grumpy Glasses",
                coins = 99
            });
            gifts.data.Add("6944452b168e61abd320c611dab32401", new GiftDTO
            {
                id1 = "8155",
                id2 = "myfavourite_99",
                id3 = "6944452b168e61abd320c611dab32401",
                name = "My favourite",
                coins = 99
            });
            gifts.data.Add("0478843ebb12213c639f2ee98652f6b7", new GiftDTO
            {
                id1 = "7288",
                id2 = "snowman_99",
                id3 = "0478843ebb12213c639f2ee98652f6b7",
                name = "Snowman",
                coins = 99
            });
            // U+2019 again; the stem 'cupidsbow' leaves it out. The 2888-coin 'Cupid' has stem
            // 'cupid', which is a prefix of this one.
            gifts.data.Add("a0f94cf9b4b17a53e9990fd8572527a6", new GiftDTO
            {
                id1 = "7825",
                id2 = "cupidsbow_99",
                id3 = "a0f94cf9b4b17a53e9990fd8572527a6",
                name = "Cupid’s Bow",
                coins = 99
            });
            gifts.data.Add("e4ac4077fca75f536274f6f6e8cb6089", new GiftDTO
            {
                id1 = "6905",
                id2 = "liveonair_99",
                id3 = "e4ac4077fca75f536274f6f6e8cb6089",
                name = "LIVE On Air",
                coins = 99
            });
            // The 100-coin tier starts here and runs through 'Bouquet'. Ten 10-coin gifts, 10 × 10
            // = 100, match one of these.
            gifts.data.Add("ca4a765b9f41df5ff98507d42b38e5ab", new GiftDTO
            {
                id1 = "5566",
                id2 = "mishkabear_100",
                id3 = "ca4a765b9f41df5ff98507d42b38e5ab",
                name = "Mishka Bear",
                coins = 100
            });
            gifts.data.Add("4650df3cdef92553f386d486efd6436f", new GiftDTO
            {
                id1 = "5585",
                id2 = "confetti_100",
                id3 = "4650df3cdef92553f386d486efd6436f",
                name = "Confetti",
                coins = 100
            });
            // 'Hand Hearts' here and 'Hand Heart' two entries on both cost 100. Their id2 values
            // 'handhearts_100' and 'handheart_100' differ by one letter, so exact comparison is
            // needed to tell them apart.
            gifts.data.Add("4774e5484bc61549e83c42c240564ef3", new GiftDTO
            {
                id1 = "5660",
                id2 = "handhearts_100",
                id3 = "4774e5484bc61549e83c42c240564ef3",
                name = "Hand Hearts",
                coins = 100
            });
            gifts.data.Add("d3bd6d814ae753b0e186fd6b5d9bea07", new GiftDTO
            {
                id1 = "7121",
                id2 = "marvelousconfetti_100",
                id3 = "d3bd6d814ae753b0e186fd6b5d9bea07",
                name = "Marvelous Confetti",
                coins = 100
            });
            gifts.data.Add("5c9f25f762e3cd35235ebee302e2a4c6", new GiftDTO
            {
                id1 = "5737",
                id2 = "flowers_100",
                id3 = "5c9f25f762e3cd35235ebee302e2a4c6",
                name = "Flowers",
                coins = 100
            });
            // The singular 'Hand Heart', id1 6968, against 5660 for 'Hand Hearts'. Same price,
            // different records.
            gifts.data.Add("fdfea3f9b581fa34389954fa6260458a", new GiftDTO
            {
                id1 = "6968",
                id2 = "handheart_100",
                id3 = "fdfea3f9b581fa34389954fa6260458a",
                name = "Hand Heart",
                coins = 100
            });
            gifts.data.Add("13390f9d498fcfd52140d70d2279b3a9", new GiftDTO
            {
                id1 = "6487",
                id2 = "chickenandcola_100",
                id3 = "13390f9d498fcfd52140d70d2279b3a9",
                name = "Chicken and Cola",
                coins = 100
            });
            gifts.data.Add("10c24547f97473c73749ea58cb40fc36", new GiftDTO
            {
                id1 = "8834",
                id2 = "heartbite_100",
                id3 = "10c24547f97473c73749ea58cb40fc36",
                name = "Heart Bite",
                coins = 100
            });
            // The exclamation mark in 'KO!' is dropped, giving the two-letter stem 'ko'.
            // Punctuation at the end of a name is treated like any other.
            gifts.data.Add("abd29f30b3ad7be99dfbbcde058f96bc", new GiftDTO
            {
                id1 = "6539",
                id2 = "ko_100",
                id3 = "abd29f30b3ad7be99dfbbcde058f96bc",
                name = "KO!",
                coins = 100
            });
            gifts.data.Add("38363e600e6f83b99ce2b0e7c9382d1e", new GiftDTO
            {
                id1 = "5524",
                id2 = "tsar_100",
                id3 = "38363e600e6f83b99ce2b0e7c9382d1e",
                name = "Tsar",
                coins = 100
            });
            // id1 5927 is close to 5929, the 300-coin 'Celebration Rice'. ids two apart are again
            // unrelated in price.
            gifts.data.Add("5fadf4955def1fd1044bd8e4db0bdc0b", new GiftDTO
            {
                id1 = "5927",
                id2 = "balalaika_100",
                id3 = "5fadf4955def1fd1044bd8e4db0bdc0b",
                name = "Balalaika",
                coins = 100
            });
            gifts.data.Add("018da6ca41c8f662bee04fa4f1b48172", new GiftDTO
            {
                id1 = "8982",
                id2 = "ministar_100",
                id3 = "018da6ca41c8f662bee04fa4f1b48172",
                name = "Mini Star",
                coins = 100
            });
            // 'Bouquet' and the 30-coin 'Bouquet Flower' share a stem prefix; 'bouquet_100' and
            // 'bouquetflower_30' only part after 'bouquet'.
            gifts.data.Add("c58a69aaddda922c23c248fc0c177e27", new GiftDTO
            {
                id1 = "6766",
                id2 = "bouquet_100",
                id3 = "c58a69aaddda922c23c248fc0c177e27",
                name = "Bouquet",
                coins = 100
            });
            // Two gifts cost 150, Kiss and Umbrella. Together they come to 300 coins.
            gifts.data.Add("3356f84a8cf71a08233d91bb9f475c64", new GiftDTO
            {
                id1 = "5577",
                id2 = "kiss_150",
                id3 = "3356f84a8cf71a08233d91bb9f475c64",
                name = "Kiss",
                coins = 150
            });
            gifts.data.Add("4c134687e0913590bdc77981e4d041c8", new GiftDTO
            {
                id1 = "6004",
                id2 = "umbrella_150",
                id3 = "4c134687e0913590bdc77981e4d041c8",
                name = "Umbrella",
                coins = 150
            });
            // The 199-coin tier, one of the largest, starts here and runs through 'Conical Hat'.
            // Two of these cost 2 × 199 = 398 coins, the same as one 398-coin 'I love music'.
            gifts.data.Add("f5268b392930ac939a3ca789f20c0ec9", new GiftDTO
            {
                id1 = "5509",
                id2 = "sunglasses_199",
                id3 = "f5268b392930ac939a3ca789f20c0ec9",
                name = "Sunglasses",
                coins = 199
            });
            gifts.data.Add("ad9e6b7a7ccc5ca88c590d1073e35b5e", new GiftDTO
            {
                id1 = "5586",
                id2 = "hearts_199",
                id3 = "ad9e6b7a7ccc5ca88c590d1073e35b5e",
                name = "Hearts",
                coins = 199
            });
            gifts.data.Add("7aad0c62b58bc48944fdc216331237a9", new GiftDTO
            {
                id1 = "5880",
                id2 = "lockandkey_199",
                id3 = "7aad0c62b58bc48944fdc216331237a9",
                name = "Lock and Key",
                coins = 199
            });
            gifts.data.Add("aae16cf551a33e59e74d98c9654d985e", new GiftDTO
            {
                id1 = "6437",
                id2 = "garlandheadpiece_199",
                id3 = "aae16cf551a33e59e74d98c9654d985e",
                name = "Garland Headpiece",
                coins = 199
            });
            // 'Love You' costs 199, against 1 coin for 'Love you'. The names differ only by the
            // case of the Y, so only a case-sensitive comparison on name tells them apart.
            gifts.data.Add("f4698c8a4cabad3ca270d317527e9f29", new GiftDTO
            {
                id1 = "6671",
                id2 = "loveyou_199",
                id3 = "f4698c8a4cabad3ca270d317527e9f29",
                name = "Love You",
                coins = 199
            });
            gifts.data.Add("2c056f82ea6d2d021304aec6e95b9118", new GiftDTO
            {
                id1 = "6694",
                id2 = "pinchcheek_199",
                id3 = "2c056f82ea6d2d021304aec6e95b9118",
                name = "Pinch Cheek",
                coins = 199
            });
            gifts.data.Add("5b83984bc58724c06c8632bf29b55179", new GiftDTO
            {
                id1 = "6713",
                id2 = "cheerforyou_199",
                id3 = "5b83984bc58724c06c8632bf29b55179",
                name = "Cheer For You",
                coins = 199
            });
            // 'The Crown' here, 'Crown' a few entries on (both 199), 'Little Crown' and 'Birthday
            // Crown' at 99, and a 299-coin crown gift. All have different names and stems, so a
            // substring match on 'crown' would return five prices across three tiers.
            gifts.data.Add("0d1f7aabd4631b8fddfd0b4fc7507a3e", new GiftDTO
            {
                id1 = "8207",
                id2 = "thecrown_199",
                id3 = "0d1f7aabd4631b8fddfd0b4fc7507a3e",
                name = "The Crown",
                coins = 199
            });
            gifts.data.Add("b3bab2fe854aab01eeb3fbea4b800a60", new GiftDTO
            {
                id1 = "9517",
                id2 = "birthdayglasses_199",
                id3 = "b3bab2fe854aab01eeb3fbea4b800a60",
                name = "Birthday Glasses",
                coins = 199
            });
            gifts.data.Add("dc16c04dea61c0b2218add88f4cc105a", new GiftDTO
            {
                id1 = "5937",
                id2 = "hanginglights_199",
                id3 = "dc16c04dea61c0b2218add88f4cc105a",
                name = "Hanging Lights",
                coins = 199
            });
            // id1 9720 is one above 9719, the 9-coin 'Snowboard'. Neighbouring ids are again in
            // different tiers.
            gifts.data.Add("00c3db0420699e0ea459b6c8b8bd79d3", new GiftDTO
            {
                id1 = "9720",
                id2 = "skigoggles_199",
                id3 = "00c3db0420699e0ea459b6c8b8bd79d3",
                name = "Ski Goggles",
                coins = 199
            });
            gifts.data.Add("c9b7375d9ef60ea21979708efb575d25", new GiftDTO
            {
                id1 = "5794",
                id2 = "coconut_199",
                id3 = "c9b7375d9ef60ea21979708efb575d25",
                name = "Coconut",
                coins = 199
            });
            gifts.data.Add("81965f1564f06b76cfd9eb8f693a5158", new GiftDTO
            {
                id1 = "6194",
                id2 = "tophost_199",
                id3 = "81965f1564f06b76cfd9eb8f693a5158",
                name = "Top Host",
                coins = 199
            });
            gifts.data.Add("514ad5c394355ebac9b7e21807518d71", new GiftDTO
            {
                id1 = "6242",
                id2 = "mariachihat_199",
                id3 = "514ad5c394355ebac9b7e21807518d71",
                name = "Mariachi Hat",
                coins = 199
            });
            // id1 6486 is one below 6487, the 100-coin 'Chicken and Cola'. Close ids say nothing
            // about price.
            gifts.data.Add("7a4d5fc2da3f9e56449fe48cedf922d9", new GiftDTO
            {
                id1 = "6486",
                id2 = "cheemsdog_199",
                id3 = "7a4d5fc2da3f9e56449fe48cedf922d9",
                name = "Cheems Dog",
                coins = 199
            });
            gifts.data.Add("d38f13307f12ca95816dd2f01a03dc3e", new GiftDTO
            {
                id1 = "6508",
                id2 = "kite_199",
                id3 = "d38f13307f12ca95816dd2f01a03dc3e",
                name = "Kite",
                coins = 199
            });
            gifts.data.Add("e83127d95005dc01f75ff4a480ef530f", new GiftDTO
            {
                id1 = "6744",
                id2 = "fruitshat_199",
                id3 = "e83127d95005dc01f75ff4a480ef530f",
                name = "Fruits Hat",
                coins = 199
            });
            gifts.data.Add("70b96a2c473822f51884d121293967ec", new GiftDTO
            {
                id1 = "7204",
                id2 = "pantherpaws_199",
                id3 = "70b96a2c473822f51884d121293967ec",
                name = "Panther Paws",
                coins = 199
            });
            gifts.data.Add("6eec35630d5cb056f696be31d6de3ff3", new GiftDTO
            {
                id1 = "8004",
                id2 = "gamercat_199",
                id3 = "6eec35630d5cb056f696be31d6de3ff3",
                name = "Gamer Cat",
                coins = 199
            });
            gifts.data.Add("8bccb5fb13c20899946c42e90d3b0574", new GiftDTO
            {
                id1 = "7458",
                id2 = "woolyhat_199",
                id3 = "8bccb5fb13c20899946c42e90d3b0574",
                name = "Wooly Hat",
                coins = 199
            });
            gifts.data.Add("bdd97806e7f4d0ddb2e63f5563e85fb3", new GiftDTO
            {
                id1 = "7475",
                id2 = "mistletoe_199",
                id3 = "bdd97806e7f4d0ddb2e63f5563e85fb3",
                name = "Mistletoe",
                coins = 199
            });
            // First of two 'Shiba Inu' entries, 199 coins under id1 7839. The other costs 222
            // under id1 5482, and 'shibainu_199' against 'shibainu_222' is the only id2
            // difference.
            gifts.data.Add("9c0c4876a9bcca50898b0885d95f2a13", new GiftDTO
            {
                id1 = "7839",
                id2 = "shibainu_199",
                id3 = "9c0c4876a9bcca50898b0885d95f2a13",
                name = "Shiba Inu",
                coins = 199
            });
            gifts.data.Add("40d168912cbb47339a88b616e368ddbd", new GiftDTO
            {
                id1 = "7927",
                id2 = "puppylove_199",
                id3 = "40d168912cbb47339a88b616e368ddbd",
                name = "Puppy Love",
                coins = 199
            });
            gifts.data.Add("e2b54c93857bfe434b0c64c62ebf814f", new GiftDTO
            {
                id1 = "8600",
                id2 = "sendingpositivity_199",
                id3 = "e2b54c93857bfe434b0c64c62ebf814f",
                name = "Sending positivity",
                coins = 199
            });
            gifts.data.Add("f49d970d7d86e055259cbccc0c00c0b9", new GiftDTO
            {
                id1 = "9152",
                id2 = "spinwithme_199",
                id3 = "f49d970d7d86e055259cbccc0c00c0b9",
                name = "Spin with me",
                coins = 199
            });
            // id1 9617 is close to 9615 (15-coin 'Festive Tiny Diny') and 9625 (a 299-coin gift).
            // Closeness in id1 doesn't match closeness in price.
            gifts.data.Add("64e16058fd671f997c0edaee8fb406cc", new GiftDTO
            {
                id1 = "9617",
                id2 = "festivebear_199",
                id3 = "64e16058fd671f997c0edaee8fb406cc",
                name = "Festive Bear ",
                coins = 199
            });
            gifts.data.Add("906170e51a106fbb71603734edf0cc6a", new GiftDTO
            {
                id1 = "9658",
                id2 = "northpole_199",
                id3 = "906170e51a106fbb71603734edf0cc6a",
                name = "North Pole",
                coins = 199
            });
            gifts.data.Add("42ab8175f321ccbbee75f87f47494280", new GiftDTO
            {
                id1 = "7541",
                id2 = "monsieur_199",
                id3 = "42ab8175f321ccbbee75f87f47494280",
                name = "Monsieur",
                coins = 199
            });
            gifts.data.Add("a8d7416dde6c2300f3f15da7a58e9f12", new GiftDTO
            {
                id1 = "7824",
                id2 = "thepassionrose_199",
                id3 = "a8d7416dde6c2300f3f15da7a58e9f12",
                name = "The Passion Rose",
                coins = 199
            });
            gifts.data.Add("42a6d5005343d908c69277327d48cd1f", new GiftDTO
            {
                id1 = "8036",
                id2 = "partyhat_199",
                id3 = "42a6d5005343d908c69277327d48cd1f",
                name = "Party hat",
                coins = 199
            });
            // The plain 'Crown', stem 'crown'. It is a prefix of 'crystalheart' in no way but does
            // appear inside 'thecrown', 'littlecrown' and 'birthdaycrown', which matters for any
            // substring search.
            gifts.data.Add("9f25f7fa33783f5ea52d592df8c66036", new GiftDTO
            {
                id1 = "6448",
                id2 = "crown_199",
                id3 = "9f25f7fa33783f5ea52d592df8c66036",
                name = "Crown",
                coins = 199
            });
            gifts.data.Add("1dd970f173aa48272cf376a4c090317e", new GiftDTO
            {
                id1 = "9497",
                id2 = "blowbubbles_199",
                id3 = "1dd970f173aa48272cf376a4c090317e",
                name = "Blow Bubbles",
                coins = 199
            });
            gifts.data.Add("582ae112304beb5ae5a6d9e57fb7f64f", new GiftDTO
            {
                id1 = "9724",
                id2 = "twinklingstar_199",
                id3 = "582ae112304beb5ae5a6d9e57fb7f64f",
                name = "Twinkling Star",
                coins = 199
            });
            // id1 8672 is next to 8671, the 4088-coin 'Knight'. Same-theme neighbours in id1 can
            // be thousands of coins apart.
            gifts.data.Add("f80cb1abb55f2b8f166f5676bd6da2db", new GiftDTO
            {
                id1 = "8672",
                id2 = "knighthelmet_199",
                id3 = "f80cb1abb55f2b8f166f5676bd6da2db",
                name = "Knight Helmet",
                coins = 199
            });
            gifts.data.Add("178271b1881a804f9b6593b8b082637d", new GiftDTO
            {
                id1 = "8744",
                id2 = "lemondbuddy_199",
                id3 = "178271b1881a804f9b6593b8b082637d",
                name = "Lemond Buddy",
                coins = 199
            });
            gifts.data.Add("65c40fb066236994f386b1b441000566", new GiftDTO
            {
                id1 = "8842",
                id2 = "cowboyhat_199",
                id3 = "65c40fb066236994f386b1b441000566",
                name = "Cowboy Hat",
                coins = 199
            });
            gifts.data.Add("1d74e15df5fe9130201cad0a8ec5e341", new GiftDTO
            {
                id1 = "9306",
                id2 = "eyeseeyou_199",
                id3 = "1d74e15df5fe9130201cad0a8ec5e341",
                name = "Eye See You",
                coins = 199
            });
            // Last 199-coin entry. The next Add raises the price to 200, keeping the ascending
            // order.
            gifts.data.Add("e65acfde6e0d95191071f7882f17b29d", new GiftDTO
            {
                id1 = "8330",
                id2 = "conicalhat_199",
                id3 = "e65acfde6e0d95191071f7882f17b29d",
                name = "Conical Hat",
                coins = 199
            });
            // The 200-coin tier starts here with five gifts. id1 5598 is followed by 5599 for
            // 'Gold necklace' in the next entry.
            gifts.data.Add("e8533ae2e825ea6b7785a432a4926e37", new GiftDTO
            {
                id1 = "5598",
                id2 = "diamondheartnecklace_200",
                id3 = "e8533ae2e825ea6b7785a432a4926e37",
                name = "Diamond Heart necklace",
                coins = 200
            });
            gifts.data.Add("5d02c9c42718732348218e1dc8e96f09", new GiftDTO
            {
                id1 = "5599",
                id2 = "goldnecklace_200",
                id3 = "5d02c9c42718732348218e1dc8e96f09",
                name = "Gold necklace",
                coins = 200
            });
            // Third 'Heart', 200 coins under id1 5738. It is 200 times the 1-coin Heart and 20
            // times the 10-coin Heart.
            gifts.data.Add("9275d33548ce39020ee0bb03bcde579a", new GiftDTO
            {
                id1 = "5738",
                id2 = "heart_200",
                id3 = "9275d33548ce39020ee0bb03bcde579a",
                name = "Heart",
                coins = 200
            });
            gifts.data.Add("56d23dbd887c54684dcdf9997cb8eba8", new GiftDTO
            {
                id1 = "8240",
                id2 = "tulipbox_200",
                id3 = "56d23dbd887c54684dcdf9997cb8eba8",
                name = "Tulip Box",
                coins = 200
            });
            gifts.data.Add("9812b65f120166db6035d112dd48e736", new GiftDTO
            {
                id1 = "7778",
                id2 = "bunnyears_200",
                id3 = "9812b65f120166db6035d112dd48e736",
                name = "Bunny Ears",
                coins = 200
            });
            // Second 'Shiba Inu', 222 coins, 23 more than the 199-coin one. The two also have
            // different keys and id1 values (5482 and 7839).
            gifts.data.Add("08de7d9c85fed502d9563fc72651cbf6", new GiftDTO
            {
                id1 = "5482",
                id2 = "shibainu_222",
                id3 = "08de7d9c85fed502d9563fc72651cbf6",
                name = "Shiba Inu",
                coins = 222
            });
            // 'Cat' alone has stem 'cat'. 'blackcat', 'gamercat', 'luckycat', 'cutecat',
            // 'magiccat' and 'thevancat' all end in it, so an id2 suffix match on 'cat_' would
            // find only this entry only when the price is also given.
            gifts.data.Add("a6dcb4f81bf3d1ae71fb59e186557d21", new GiftDTO
            {
                id1 = "6258",
                id2 = "cat_222",
                id3 = "a6dcb4f81bf3d1ae71fb59e186557d21",
                name = "Cat",
                coins = 222
            });
            // The digits of the name stay in id2, giving '2024joylens_224'. The digits at the
            // front are not the price; only the part after the last underscore is.
            gifts.data.Add("6bb1b1d1b543d7a502801d6ff1b75cc5", new GiftDTO
            {
                id1 = "9643",
                id2 = "2024joylens_224",
                id3 = "6bb1b1d1b543d7a502801d6ff1b75cc5",
                name = "2024 JoyLens",
                coins = 224
            });
            // id1 9640 belongs to a run: 9639 is the 1-coin '2024', 9641 and 9644 cost 2024, 9642
            // and 9645 cost 12024, and 9643 is the 224-coin gift just above. Seven adjacent ids
            // spread over four price tiers.
            gifts.data.Add("9de726db6ffc8ece2188325b47719aa0", new GiftDTO
            {
                id1 = "9640",
                id2 = "2024glasses_224",
                id3 = "9de726db6ffc8ece2188325b47719aa0",
                name = "2024 Glasses",
                coins = 224
            });
            // The 299-coin tier starts here and runs through 'Turkey Face'. Three of them cost 3 ×
            // 299 = 897 coins, two less than one 899-coin gift.
            gifts.data.Add("f8dcd4255a5d79bf64f2ff7b348ef8fd", new GiftDTO
            {
                id1 = "5902",
                id2 = "bridalveil_299",
                id3 = "f8dcd4255a5d79bf64f2ff7b348ef8fd",
                name = "Bridal Veil",
                coins = 299
            });
            gifts.data.Add("91c23c0b2119770f7f9e13c4d6714893", new GiftDTO
            {
                id1 = "6007",
                id2 = "boxinggloves_299",
                id3 = "91c23c0b2119770f7f9e13c4d6714893",
                name = "Boxing Gloves",
                coins = 299
            });
            gifts.data.Add("22de1908f2ab06cf472cfa7947f5871c", new GiftDTO
            {
                id1 = "6265",
                id2 = "duck_299",
                id3 = "22de1908f2ab06cf472cfa7947f5871c",
                name = "Duck",
                coins = 299
            });
            gifts.data.Add("f1a5ace24c3b524341b0690cee14789e", new GiftDTO
            {
                id1 = "6267",
                id2 = "corgi_299",
                id3 = "f1a5ace24c3b524341b0690cee14789e",
                name = "Corgi",
                coins = 299
            });
            gifts.data.Add("256a899842a3d42b07990ed12f933392", new GiftDTO
            {
                id1 = "9465",
                id2 = "fruitfriends_299",
                id3 = "256a899842a3d42b07990ed12f933392",
                name = "Fruit Friends",
                coins = 299
            });
            // The name uses U+2019 before the s; id2 'kittenspaw_299' leaves it out.
            gifts.data.Add("119aff5c6af8c26dac54aecabe8329a6", new GiftDTO
            {
                id1 = "9647",
                id2 = "kittenspaw_299",
                id3 = "119aff5c6af8c26dac54aecabe8329a6",
                name = "Kitten’s Paw",
                coins = 299
            });
            gifts.data.Add("c8eb174fb24cce86781e03ac5317151a", new GiftDTO
            {
                id1 = "9246",
                id2 = "fallingforyou_299",
                id3 = "c8eb174fb24cce86781e03ac5317151a",
                name = "Falling For You",
                coins = 299
            });
            gifts.data.Add("7535d5073ec3febb895c16e3b2e80148", new GiftDTO
            {
                id1 = "9670",
                id2 = "reindeer_299",
                id3 = "7535d5073ec3febb895c16e3b2e80148",
                name = "Reindeer",
                coins = 299
            });
            gifts.data.Add("92eb8e482cf865cb21e7a187fa636cdf", new GiftDTO
            {
                id1 = "6393",
                id2 = "magichat_299",
                id3 = "92eb8e482cf865cb21e7a187fa636cdf",
                name = "Magic Hat",
                coins = 299
            });
            gifts.data.Add("9c24cb8b950347d97c8471a26661d7d5", new GiftDTO
            {
                id1 = "6531",
                id2 = "llamagreetings_299",
                id3 = "9c24cb8b950347d97c8471a26661d7d5",
                name = "Llama Greetings",
                coins = 299
            });
            // id1 7919, 7920 and 7921 go to this entry and the next two, all at 299. Here list
            // order and id1 order happen to agree.
            gifts.data.Add("9ee894ceb82888b0b51667d3cf0c2f1d", new GiftDTO
            {
                id1 = "7919",
                id2 = "pug_299",
                id3 = "9ee894ceb82888b0b51667d3cf0c2f1d",
                name = "Pug",
                coins = 299
            });
            gifts.data.Add("c0ca1cba52bdbbec57abb35143745422", new GiftDTO
            {
                id1 = "7920",
                id2 = "husky_299",
                id3 = "c0ca1cba52bdbbec57abb35143745422",
                name = "Husky",
                coins = 299
            });
            gifts.data.Add("9dbd42cd360f0e0591a0e69088695708", new GiftDTO
            {
                id1 = "7921",
                id2 = "golden_299",
                id3 = "9dbd42cd360f0e0591a0e69088695708",
                name = "Golden",
                coins = 299
            });
            gifts.data.Add("3eeb3072282f60b2c9286c4fc17be3b0", new GiftDTO
            {
                id1 = "6868",
                id2 = "hedgehog_299",
                id3 = "3eeb3072282f60b2c9286c4fc17be3b0",
                name = "Hedgehog",
                coins = 299
            });
            gifts.data.Add("3f9b815ff1738f460b1e86ff89609951", new GiftDTO
            {
                id1 = "7313",
                id2 = "cuddleseason_299",
                id3 = "3f9b815ff1738f460b1e86ff89609951",
                name = "Cuddle Season",
                coins = 299
            });
            gifts.data.Add("675040e186b050beb0505cde70b7d5a1", new GiftDTO
            {
                id1 = "8111",
                id2 = "superpower_299",
                id3 = "675040e186b050beb0505cde70b7d5a1",
                name = "Superpower",
                coins = 299
            });
            gifts.data.Add("31d6a65bb2c8fe434fa2ca3c4c9fd054", new GiftDTO
            {
                id1 = "8260",
                id2 = "elephanttrunk_299",
                id3 = "31d6a65bb2c8fe434fa2ca3c4c9fd054",
                name = "Elephant trunk",
                coins = 299
            });
            // The platform-name crown costs 299, more than 'Crown' and 'The Crown' at 199. Its
            // stem 'tiktokcrown' also contains 'tiktok', the stem of the 1-coin gift 'tiktok_1'.
            gifts.data.Add("8caacc58cb90826b0d1f154ff023dc8f", new GiftDTO
            {
                id1 = "8873",
                id2 = "tiktokcrown_299",
                id3 = "8caacc58cb90826b0d1f154ff023dc8f",
                name = "TikTok Crown",
                coins = 299
            });
            // id1 9535 and 9536 belong to this entry and the next, and 9537 to the 399-coin 'Fire
            // up'. Consecutive ids here cross a price step.
            gifts.data.Add("5fa5ee1e45bf1c7ab9432d515b009473", new GiftDTO
            {
                id1 = "9535",
                id2 = "playforyou_299",
                id3 = "5fa5ee1e45bf1c7ab9432d515b009473",
                name = "Play for you",
                coins = 299
            });
            gifts.data.Add("bc5e8037233793f6ff033933e82e04f8", new GiftDTO
            {
                id1 = "9536",
                id2 = "fakesmile_299",
                id3 = "bc5e8037233793f6ff033933e82e04f8",
                name = "Fake smile",
                coins = 299
            });
            gifts.data.Add("3228c6fc05fd1fb3c3522a1ca1bec051", new GiftDTO
            {
                id1 = "9625",
                id2 = "elfshat_299",
                id3 = "3228c6fc05fd1fb3c3522a1ca1bec051",
                name = "Elf’s hat ",
                coins = 299
            });
            gifts.data.Add("104b131ab5146df9c5eaac3edcc72818", new GiftDTO
            {
                id1 = "7222",
                id2 = "fullmoon_299",
                id3 = "104b131ab5146df9c5eaac3edcc72818",
                name = "Full moon",
                coins = 299
            });
            gifts.data.Add("8bbf32bc9a6fb1d3f7500b0bd81a01da", new GiftDTO
            {
                id1 = "7459",
                id2 = "frenchhandshake_299",
                id3 = "8bbf32bc9a6fb1d3f7500b0bd81a01da",
                name = "French Handshake",
                coins = 299
            });
            gifts.data.Add("70a5047a9213ba00a0ac160efc16657e", new GiftDTO
            {
                id1 = "6757",
                id2 = "dash_299",
                id3 = "70a5047a9213ba00a0ac160efc16657e",
                name = "Dash",
                coins = 299
            });
            gifts.data.Add("65d79df8d3d05e963ef3bde5afcee317", new GiftDTO
            {
                id1 = "7260",
                id2 = "alebrije_299",
                id3 = "65d79df8d3d05e963ef3bde5afcee317",
                name = "Alebrije",
                coins = 299
            });
            gifts.data.Add("f4014ba2a947b6484821ee2ad7bdabfe", new GiftDTO
            {
                id1 = "6895",
                id2 = "franktastic_299",
                id3 = "f4014ba2a947b6484821ee2ad7bdabfe",
                name = "FrankTastic",
                coins = 299
            });
            gifts.data.Add("63b7b055bc8598ffb7a2b110585e24c2", new GiftDTO
            {
                id1 = "7254",
                id2 = "gusthegroundhog_299",
                id3 = "63b7b055bc8598ffb7a2b110585e24c2",
                name = "Gus the Groundhog",
                coins = 299
            });
            // id1 7494 is followed by 7495 for 'Lucy the Llama', both 299. 'Llama Greetings' in
            // the same tier has an unrelated id1, 6531.
            gifts.data.Add("94dddc9655bdae56daacda524f651ebc", new GiftDTO
            {
                id1 = "7494",
                id2 = "henrythehedgehog_299",
                id3 = "94dddc9655bdae56daacda524f651ebc",
                name = "Henry the Hedgehog",
                coins = 299
            });
            gifts.data.Add("a5f78d53ec65838c4fb2f2f0a67f4acd", new GiftDTO
            {
                id1 = "7495",
                id2 = "lucythellama_299",
                id3 = "a5f78d53ec65838c4fb2f2f0a67f4acd",
                name = "Lucy the Llama",
                coins = 299
            });
            gifts.data.Add("0c0f650087f4531f8758b0cd21b2e3c9", new GiftDTO
            {
                id1 = "7988",
                id2 = "sailaway_299",
                id3 = "0c0f650087f4531f8758b0cd21b2e3c9",
                name = "Sail Away",
                coins = 299
            });
            gifts.data.Add("19f002911c5371ee89abeb0ed5ce729e", new GiftDTO
            {
                id1 = "8587",
                id2 = "crystalshoe_299",
                id3 = "19f002911c5371ee89abeb0ed5ce729e",
                name = "Crystal Shoe",
                coins = 299
            });
            // Another U+2019 name; id2 'youresweet_299' has no apostrophe.
            gifts.data.Add("7fae9a7d5b57cb9a1927636b3fcbf5f1", new GiftDTO
            {
                id1 = "8673",
                id2 = "youresweet_299",
                id3 = "7fae9a7d5b57cb9a1927636b3fcbf5f1",
                name = "You’re sweet",
                coins = 299
            });
            // The full stop in 'Mr. Orange' is dropped, leaving the stem 'mrorange'. Only letters
            // and digits survive into id2.
            gifts.data.Add("24a1742138e092c699959d3498fde856", new GiftDTO
            {
                id1 = "9102",
                id2 = "mrorange_299",
                id3 = "24a1742138e092c699959d3498fde856",
                name = "Mr. Orange",
                coins = 299
            });
            gifts.data.Add("521847ab7b8447c37d6a1a213c98b66f", new GiftDTO
            {
                id1 = "9605",
                id2 = "turkeyface_299",
                id3 = "521847ab7b8447c37d6a1a213c98b66f",
                name = "Turkey Face",
                coins = 299
            });
            // The 300-coin tier has three gifts. One of them costs the same as 300 of the 1-coin
            // gifts.
            gifts.data.Add("d25f7540cfefe19b5a213d1a062042fb", new GiftDTO
            {
                id1 = "5569",
                id2 = "diamondringoflove_300",
                id3 = "d25f7540cfefe19b5a213d1a062042fb",
                name = "Diamond ring of love",
                coins = 300
            });
            // Second 'Birthday Cake', 300 coins under id1 5776, against 1 coin under id1 9097.
            // Same name, different everything else.
            gifts.data.Add("988b2a307cb0279af3ff482bc975cff0", new GiftDTO
            {
                id1 = "5776",
                id2 = "birthdaycake_300",
                id3 = "988b2a307cb0279af3ff482bc975cff0",
                name = "Birthday Cake",
                coins = 300
            });
            gifts.data.Add("db2aab373c96a80fc674dd5752772e30", new GiftDTO
            {
                id1 = "5929",
                id2 = "celebrationrice_300",
                id3 = "db2aab373c96a80fc674dd5752772e30",
                name = "Celebration Rice",
                coins = 300
            });
            // The only 388-coin gift. The next two tiers, 398 and 399, hold one and nine gifts.
            gifts.data.Add("296b903013b2182b42f627f578ccd884", new GiftDTO
            {
                id1 = "5843",
                id2 = "campfire_388",
                id3 = "296b903013b2182b42f627f578ccd884",
                name = "Campfire",
                coins = 388
            });
            // The only 398-coin gift, exactly two 199-coin gifts in price: 2 × 199 = 398.
            gifts.data.Add("1abb8b0c598da3e019f48a5c46cbda0d", new GiftDTO
            {
                id1 = "8392",
                id2 = "ilovemusic_398",
                id3 = "1abb8b0c598da3e019f48a5c46cbda0d",
                name = "I love music",
                coins = 398
            });
            // The 399-coin tier starts here. 'Forever Rosa' sits 389 coins above 'Rosa' at 10.
            gifts.data.Add("5ed76ed618eae6bcd91752d5c81502dc", new GiftDTO
            {
                id1 = "8914",
                id2 = "foreverrosa_399",
                id3 = "5ed76ed618eae6bcd91752d5c81502dc",
                name = "Forever Rosa",
                coins = 399
            });
            gifts.data.Add("e16b5cba5185755c72a94690c0edc271", new GiftDTO
            {
                id1 = "8852",
                id2 = "cottontheseal_399",
                id3 = "e16b5cba5185755c72a94690c0edc271",
                name = "Cotton the Seal",
                coins = 399
            });
            gifts.data.Add("ecd0d7bc22e9adae57aedb5891a39bbe", new GiftDTO
            {
                id1 = "9537",
                id2 = "fireup_399",
                id3 = "ecd0d7bc22e9adae57aedb5891a39bbe",
                name = "Fire up",
                coins = 399
            });
            gifts.data.Add("eb0e651b26576b73d538b9aef96dfd56", new GiftDTO
            {
                id1 = "9581",
                id2 = "turkeyhead_399",
                id3 = "eb0e651b26576b73d538b9aef96dfd56",
                name = "Turkey head",
                coins = 399
            });
            gifts.data.Add("6eb100571fbd284df0a2f026ad02639e", new GiftDTO
            {
                id1 = "9624",
                id2 = "miccheck_399",
                id3 = "6eb100571fbd284df0a2f026ad02639e",
                name = "Mic Check",
                coins = 399
            });
            gifts.data.Add("e83ab109bd2f6ac5ac9418f7b336ca48", new GiftDTO
            {
                id1 = "9091",
                id2 = "singingmic_399",
                id3 = "e83ab109bd2f6ac5ac9418f7b336ca48",
                name = "Singing Mic",
                coins = 399
            });
            gifts.data.Add("9b6aa72f335aeda6ef6da64038872d14", new GiftDTO
            {
                id1 = "6906",
                id2 = "moment_399",
                id3 = "9b6aa72f335aeda6ef6da64038872d14",
                name = "Moment",
                coins = 399
            });
            gifts.data.Add("95c2240fea7e1dfcd428c4da21fb232d", new GiftDTO
            {
                id1 = "7158",
                id2 = "boilingcauldron_399",
                id3 = "95c2240fea7e1dfcd428c4da21fb232d",
                name = "Boiling Cauldron",
                coins = 399
            });
            gifts.data.Add("081eb79946bf75d10e11f3391d511dfa", new GiftDTO
            {
                id1 = "6066",
                id2 = "luckycat_399",
                id3 = "081eb79946bf75d10e11f3391d511dfa",
                name = "Lucky Cat",
                coins = 399
            });
            // The only 400-coin gift, one coin more than the 399 tier just before it.
            gifts.data.Add("806b47e1bce16a280ac0d5169e51ed11", new GiftDTO
            {
                id1 = "7779",
                id2 = "bearwithrose_400",
                id3 = "806b47e1bce16a280ac0d5169e51ed11",
                name = "Bear with Rose",
                coins = 400
            });
            // The only 450-coin gift. It fills the step between 400 and 499.
            gifts.data.Add("ee1baae6dcd96e2e6c7479c6be5c6f59", new GiftDTO
            {
                id1 = "9682",
                id2 = "staywarm_450",
                id3 = "ee1baae6dcd96e2e6c7479c6be5c6f59",
                name = "Stay Warm",
                coins = 450
            });
            // The 499-coin tier starts here with nine gifts. Their suffix '_499' is one below the
            // 500 tier that follows.
            gifts.data.Add("230af6a73c4f3f4181f52163f173e55c", new GiftDTO
            {
                id1 = "5731",
                id2 = "coral_499",
                id3 = "230af6a73c4f3f4181f52163f173e55c",
                name = "Coral",
                coins = 499
            });
            gifts.data.Add("95b4f96e8a4431922436fea3a67ac9db", new GiftDTO
            {
                id1 = "8244",
                id2 = "handsup_499",
                id3 = "95b4f96e8a4431922436fea3a67ac9db",
                name = "Hands Up",
                coins = 499
            });
            gifts.data.Add("0ae52abbe069421f167712fc7b4760a0", new GiftDTO
            {
                id1 = "6415",
                id2 = "music_499",
                id3 = "0ae52abbe069421f167712fc7b4760a0",
                name = "Music",
                coins = 499
            });
            gifts.data.Add("8af73a681e75368540a311cce78a21c2", new GiftDTO
            {
                id1 = "7105",
                id2 = "magicpotion_499",
                id3 = "8af73a681e75368540a311cce78a21c2",
                name = "Magic Potion",
                coins = 499
            });
            gifts.data.Add("6555b8fb516b774ed215ed8cc125b0d6", new GiftDTO
            {
                id1 = "8750",
                id2 = "goldmicrophone_499",
                id3 = "6555b8fb516b774ed215ed8cc125b0d6",
                name = "Gold Microphone",
                coins = 499
            });
            gifts.data.Add("1aca6f2c39d325af65bcd3c472f39a0a", new GiftDTO
            {
                id1 = "5563",
                id2 = "crystalheart_499",
                id3 = "1aca6f2c39d325af65bcd3c472f39a0a",
                name = "Crystal Heart",
                coins = 499
            });
            gifts.data.Add("fe8066bc182f693c83c379560f352b97", new GiftDTO
            {
                id1 = "9332",
                id2 = "volcano_499",
                id3 = "fe8066bc182f693c83c379560f352b97",
                name = "Volcano",
                coins = 499
            });
            gifts.data.Add("94b5adb461b4e10d4938de01462e6ed8", new GiftDTO
            {
                id1 = "9688",
                id2 = "snowglobe_499",
                id3 = "94b5adb461b4e10d4938de01462e6ed8",
                name = "Snowglobe",
                coins = 499
            });
            // First of two 'Motorcycle' entries: 499 coins under id1 5862 here, and 2988 under id1
            // 5765 further on. One of each totals 3487 coins.
            gifts.data.Add("47075f9c082317dc97f703e84bf25ed6", new GiftDTO
            {
                id1 = "5862",
                id2 = "motorcycle_499",
                id3 = "47075f9c082317dc97f703e84bf25ed6",
                name = "Motorcycle",
                coins = 499
            });
            // The 500-coin tier starts here and runs through 'Trophy'. Two of these, 2 × 500 =
            // 1000, match one 1000-coin gift.
            gifts.data.Add("e89110f6e6e1fd26da1035da2ee39cb1", new GiftDTO
            {
                id1 = "5549",
                id2 = "balletdancer_500",
                id3 = "e89110f6e6e1fd26da1035da2ee39cb1",
                name = "Ballet Dancer",
                coins = 500
            });
            gifts.data.Add("e36f7118bb9c02fef46051eed33d87fc", new GiftDTO
            {
                id1 = "7168",
                id2 = "moneygun_500",
                id3 = "e36f7118bb9c02fef46051eed33d87fc",
                name = "Money Gun",
                coins = 500
            });
            gifts.data.Add("55604a8161308d55d48fb1d7b72cd6c9", new GiftDTO
            {
                id1 = "9694",
                id2 = "spaghettikiss_500",
                id3 = "55604a8161308d55d48fb1d7b72cd6c9",
                name = "Spaghetti Kiss",
                coins = 500
            });
            // id1 9695 is one above 9694 in the previous entry. The stem 'durianbestfriends'
            // starts with 'durian', the stem of the 5-coin 'Durian'.
            gifts.data.Add("67fd684efbd5ceec163bc728d4ce116b", new GiftDTO
            {
                id1 = "9695",
                id2 = "durianbestfriends_500",
                id3 = "67fd684efbd5ceec163bc728d4ce116b",
                name = "Durian Best Friends",
                coins = 500
            });
            gifts.data.Add("0af433ec860b1475d9d435a4c1dc8cbd", new GiftDTO
            {
                id1 = "7122",
                id2 = "gemgun_500",
                id3 = "0af433ec860b1475d9d435a4c1dc8cbd",
                name = "Gem Gun",
                coins = 500
            });
            // The longest stem in this tier, 'dancingbeaverinsunglasses', made from four words.
            // id2 length is unbounded by anything in this method.
            gifts.data.Add("dbb029a223663c6988a1479994164c2f", new GiftDTO
            {
                id1 = "5798",
                id2 = "dancingbeaverinsunglasses_500",
                id3 = "dbb029a223663c6988a1479994164c2f",
                name = "Dancing beaver in sunglasses",
                coins = 500
            });
            gifts.data.Add("53c186d3d396541e16ad92a2493c727b", new GiftDTO
            {
                id1 = "5885",
                id2 = "owl_500",
                id3 = "53c186d3d396541e16ad92a2493c727b",
                name = "Owl",
                coins = 500
            });
            // First of two 'Autumn Leaves' entries: 500 coins under id1 5890 here and 999 under
            // id1 9245 later. Their id2 values are 'autumnleaves_500' and 'autumnleaves_999'.
            gifts.data.Add("f28c3d039db1b57c31a099c3a9050f39", new GiftDTO
            {
                id1 = "5890",
                id2 = "autumnleaves_500",
                id3 = "f28c3d039db1b57c31a099c3a9050f39",
                name = "Autumn Leaves",
                coins = 500
            });
            gifts.data.Add("d474498088e01544283ec4009793e57d", new GiftDTO
            {
                id1 = "7398",
                id2 = "prince_500",
                id3 = "d474498088e01544283ec4009793e57d",
                name = "Prince",
                coins = 500
            });
            // U+2019 again in the name; the stem 'lionsmane' also begins like 'lion', the
            // 29999-coin gift.
            gifts.data.Add("315a880049223552997c2a82055304df", new GiftDTO
            {
                id1 = "7985",
                id2 = "lionsmane_500",
                id3 = "315a880049223552997c2a82055304df",
                name = "Lion’s Mane",
                coins = 500
            });
            gifts.data.Add("f8c1acf0a08c97d111b1cded9d697507", new GiftDTO
            {
                id1 = "8648",
                id2 = "windowbasket_500",
                id3 = "f8c1acf0a08c97d111b1cded9d697507",
                name = "Window basket",
                coins = 500
            });
            gifts.data.Add("061425ae919f3dc7640c215754fd9243", new GiftDTO
            {
                id1 = "8892",
                id2 = "dreamteam_500",
                id3 = "061425ae919f3dc7640c215754fd9243",
                name = "Dream Team",
                coins = 500
            });
            gifts.data.Add("ffc0dce6d5fa9baaec388272d46ea145", new GiftDTO
            {
                id1 = "9623",
                id2 = "micdrop_500",
                id3 = "ffc0dce6d5fa9baaec388272d46ea145",
                name = "Mic Drop",
                coins = 500
            });
            // id1 8073 and 8074 go to this entry and the next, both at 500. List order follows id1
            // here by chance.
            gifts.data.Add("dae21eefd9c0d3622f083fcd6c91cab4", new GiftDTO
            {
                id1 = "8073",
                id2 = "greatjob_500",
                id3 = "dae21eefd9c0d3622f083fcd6c91cab4",
                name = "Great Job",
                coins = 500
            });
            gifts.data.Add("ae27ff40e0872e684e93b6f44878f1cc", new GiftDTO
            {
                id1 = "8074",
                id2 = "cuddlewithme_500",
                id3 = "ae27ff40e0872e684e93b6f44878f1cc",
                name = "Cuddle with Me",
                coins = 500
            });
            gifts.data.Add("b20cff15b1b4c986a7f602bfd8a48c22", new GiftDTO
            {
                id1 = "5712",
                id2 = "trophy_500",
                id3 = "b20cff15b1b4c986a7f602bfd8a48c22",
                name = "Trophy",
                coins = 500
            });
            // The 699-coin tier holds two gifts, Swan and Piñata. Together they come to 1398
            // coins.
            gifts.data.Add("397e0f233d7d4b0e87f2a7ce802b9d0e", new GiftDTO
            {
                id1 = "5897",
                id2 = "swan_699",
                id3 = "397e0f233d7d4b0e87f2a7ce802b9d0e",
                name = "Swan",
                coins = 699
            });
            // The id2 keeps the ñ instead of replacing it, so not every id2 is plain ASCII. The
            // rule that removes spaces and punctuation keeps letters, accented ones included.
            gifts.data.Add("220d6e56b1c6671bd1056153e4dffb65", new GiftDTO
            {
                id1 = "6800",
                id2 = "piñata_699",
                id3 = "220d6e56b1c6671bd1056153e4dffb65",
                name = "Piñata",
                coins = 699
            });
            // The 799-coin tier starts here with five gifts. id1 9650 sits near 9655 and 9656,
            // which belong to the 1599-coin and 5-coin tiers.
            gifts.data.Add("41a3912bf68ce3c975d1effc2fff3c3d", new GiftDTO
            {
                id1 = "5835",
                id2 = "sunsetinbali_799",
                id3 = "41a3912bf68ce3c975d1effc2fff3c3d",
                name = "Sunset in Bali",
                coins = 799
            });
            gifts.data.Add("c1e3fb588edf55af4f704a8e9fc05875", new GiftDTO
            {
                id1 = "9650",
                id2 = "cutecat_799",
                id3 = "c1e3fb588edf55af4f704a8e9fc05875",
                name = "Cute Cat",
                coins = 799
            });
            gifts.data.Add("868875b241894ad8b98d92b9bc425581", new GiftDTO
            {
                id1 = "7498",
                id2 = "candycanegun_799",
                id3 = "868875b241894ad8b98d92b9bc425581",
                name = "Candy Cane Gun",
                coins = 799
            });
            gifts.data.Add("3624a48d2a2e5e9423ce984b48117d78", new GiftDTO
            {
                id1 = "9665",
                id2 = "thevancat_799",
                id3 = "3624a48d2a2e5e9423ce984b48117d78",
                name = "The Van Cat",
                coins = 799
            });
            gifts.data.Add("653cc35f05f9093dde8799e59efe0f91", new GiftDTO
            {
                id1 = "8745",
                id2 = "mochathemonkey_799",
                id3 = "653cc35f05f9093dde8799e59efe0f91",
                name = "Mocha the Monkey",
                coins = 799
            });
            // Two gifts cost 800. That is one more than the 799 tier and one less than the 899
            // tier after.
            gifts.data.Add("48ab6d85352ed8b034aca2ebcb550f91", new GiftDTO
            {
                id1 = "6839",
                id2 = "tango_800",
                id3 = "48ab6d85352ed8b034aca2ebcb550f91",
                name = "Tango",
                coins = 800
            });
            gifts.data.Add("ec0ff66c4afa9e357d2074d05c155ec2", new GiftDTO
            {
                id1 = "8636",
                id2 = "rainingsky_800",
                id3 = "ec0ff66c4afa9e357d2074d05c155ec2",
                name = "Raining Sky",
                coins = 800
            });
            // The 899-coin tier has three gifts. One of them costs 899 – 799 = 100 coins more than
            // a 799 gift.
            gifts.data.Add("305f4b03735018a574934833ad3d827f", new GiftDTO
            {
                id1 = "6132",
                id2 = "beachdate_899",
                id3 = "305f4b03735018a574934833ad3d827f",
                name = "Beach Date",
                coins = 899
            });
            gifts.data.Add("66e6dec8ff915aad5da55eec5cd5a0a7", new GiftDTO
            {
                id1 = "7697",
                id2 = "loveu_899",
                id3 = "66e6dec8ff915aad5da55eec5cd5a0a7",
                name = "LOVE U",
                coins = 899
            });
            gifts.data.Add("86567aa3e5ba907cec648ed15bb69639", new GiftDTO
            {
                id1 = "5978",
                id2 = "train_899",
                id3 = "86567aa3e5ba907cec648ed15bb69639",
                name = "Train",
                coins = 899
            });
            // The 999-coin tier starts here and runs through 'Raining gifts'. One of these plus
            // one 1-coin gift comes to 1000, the next tier.
            gifts.data.Add("d9a2a01b17af22ad85a622645211c19c", new GiftDTO
            {
                id1 = "6233",
                id2 = "travelwithyou_999",
                id3 = "d9a2a01b17af22ad85a622645211c19c",
                name = "Travel with You",
                coins = 999
            });
            gifts.data.Add("a65d44dce0c0151432ae1c64ff3a03b5", new GiftDTO
            {
                id1 = "9303",
                id2 = "rabbitandmochi_999",
                id3 = "a65d44dce0c0151432ae1c64ff3a03b5",
                name = "Rabbit and Mochi",
                coins = 999
            });
            gifts.data.Add("35fe00e7bf8141555169b6b8382df259", new GiftDTO
            {
                id1 = "9717",
                id2 = "luckyairdropbox_999",
                id3 = "35fe00e7bf8141555169b6b8382df259",
                name = "Lucky Airdrop Box",
                coins = 999
            });
            gifts.data.Add("c863c94fcde584fd847c0855732ef5f8", new GiftDTO
            {
                id1 = "9138",
                id2 = "trendingfigure_999",
                id3 = "c863c94fcde584fd847c0855732ef5f8",
                name = "Trending Figure",
                coins = 999
            });
            gifts.data.Add("648e4e3f3710252409e515c5abbb341d", new GiftDTO
            {
                id1 = "5759",
                id2 = "flamingofloaty_999",
                id3 = "648e4e3f3710252409e515c5abbb341d",
                name = "Flamingo Floaty",
                coins = 999
            });
            // First of two hot air balloon gifts: 'Hot Air Balloon' at 999 under id1 5976, and
            // 'Hot air balloon' at 1999 under id1 9266. The names differ in case; id2
            // 'hotairballoon_999' and 'hotairballoon_1999' differ only in the suffix.
            gifts.data.Add("fc6ba3f94085640b6ca676273dad7204", new GiftDTO
            {
                id1 = "5976",
                id2 = "hotairballoon_999",
                id3 = "fc6ba3f94085640b6ca676273dad7204",
                name = "Hot Air Balloon",
                coins = 999
            });
            // Second 'Autumn Leaves', 999 coins, 499 more than the 500-coin one. Only key, id1 and
            // id2 suffix tell them apart.
            gifts.data.Add("ca31293c7218eb084fc60ce6e813a410", new GiftDTO
            {
                id1 = "9245",
                id2 = "autumnleaves_999",
                id3 = "ca31293c7218eb084fc60ce6e813a410",
                name = "Autumn Leaves",
                coins = 999
            });
            gifts.data.Add("c134b0307a2d826c708839c2896cb643", new GiftDTO
            {
                id1 = "9250",
                id2 = "lovelymusic_999",
                id3 = "c134b0307a2d826c708839c2896cb643",
                name = "Lovely Music",
                coins = 999
            });
            gifts.data.Add("c8acfd358c10a7955f765374f690eabb", new GiftDTO
            {
                id1 = "8769",
                id2 = "raininggifts_999",
                id3 = "c8acfd358c10a7955f765374f690eabb",
                name = "Raining gifts",
                coins = 999
            });
            // The 1000-coin tier starts here and runs through 'Dinosaur'. This is the first
            // four-digit price, so suffix length grows from three to four characters here.
            gifts.data.Add("aab1a692d1d4661993702d91f1cf8420", new GiftDTO
            {
                id1 = "5587",
                id2 = "goldmine_1000",
                id3 = "aab1a692d1d4661993702d91f1cf8420",
                name = "Gold Mine",
                coins = 1000
            });
            // id1 6199 and 6200 belong to this entry and the next, while 6198 is the 1-coin
            // 'Travel Plane'. One id step, 999 coins apart.
            gifts.data.Add("ca64202ae7db56fac63fe6818db06882", new GiftDTO
            {
                id1 = "6199",
                id2 = "emailmessage_1000",
                id3 = "ca64202ae7db56fac63fe6818db06882",
                name = "Email Message",
                coins = 1000
            });
            gifts.data.Add("5b18c5644447771c6063fe4781f64781", new GiftDTO
            {
                id1 = "6200",
                id2 = "mirrorbloom_1000",
                id3 = "5b18c5644447771c6063fe4781f64781",
                name = "Mirror Bloom",
                coins = 1000
            });
            gifts.data.Add("dbd5787d545c42bc7f16428c56beaa95", new GiftDTO
            {
                id1 = "6781",
                id2 = "watermelonlove_1000",
                id3 = "dbd5787d545c42bc7f16428c56beaa95",
                name = "Watermelon Love",
                coins = 1000
            });
            gifts.data.Add("b2d13312a1d889538df3f3fea76cfeab", new GiftDTO
            {
                id1 = "9498",
                id2 = "bloomingribbons_1000",
                id3 = "b2d13312a1d889538df3f3fea76cfeab",
                name = "Blooming Ribbons",
                coins = 1000
            });
            gifts.data.Add("a3d6ebaa6df03668cbbb10f3b56d31e0", new GiftDTO
            {
                id1 = "7123",
                id2 = "shinyairballoon_1000",
                id3 = "a3d6ebaa6df03668cbbb10f3b56d31e0",
                name = "Shiny air balloon",
                coins = 1000
            });
            gifts.data.Add("2153acea1dc005f17872e6a8abba1626", new GiftDTO
            {
                id1 = "5680",
                id2 = "discoball_1000",
                id3 = "2153acea1dc005f17872e6a8abba1626",
                name = "Disco ball",
                coins = 1000
            });
            gifts.data.Add("25ecf8f13a009e7ac42a4b43d535c21c", new GiftDTO
            {
                id1 = "5886",
                id2 = "galaxy_1000",
                id3 = "25ecf8f13a009e7ac42a4b43d535c21c",
                name = "Galaxy",
                coins = 1000
            });
            gifts.data.Add("b80aca76c929e71b3bd9a0ba18679cff", new GiftDTO
            {
                id1 = "6842",
                id2 = "gerrythegiraffe_1000",
                id3 = "b80aca76c929e71b3bd9a0ba18679cff",
                name = "Gerry the Giraffe",
                coins = 1000
            });
            gifts.data.Add("4290fd9b7b0f0a36b7c83daf35b141da", new GiftDTO
            {
                id1 = "7882",
                id2 = "drums_1000",
                id3 = "4290fd9b7b0f0a36b7c83daf35b141da",
                name = "Drums",
                coins = 1000
            });
            gifts.data.Add("08cad4cc4737580aaefd6d091ac2b732", new GiftDTO
            {
                id1 = "8972",
                id2 = "glowingjellyfish_1000",
                id3 = "08cad4cc4737580aaefd6d091ac2b732",
                name = "Glowing Jellyfish",
                coins = 1000
            });
            gifts.data.Add("6d44c269de72e391f8edb8a18a3b08fb", new GiftDTO
            {
                id1 = "7924",
                id2 = "magiccat_1000",
                id3 = "6d44c269de72e391f8edb8a18a3b08fb",
                name = "Magic Cat",
                coins = 1000
            });
            gifts.data.Add("7bd8282646bc78357d61e0c651a4bbac", new GiftDTO
            {
                id1 = "9445",
                id2 = "marigold_1000",
                id3 = "7bd8282646bc78357d61e0c651a4bbac",
                name = "Marigold",
                coins = 1000
            });
            // First of two silver sports car gifts: 'Silver Sports Car' at 1000 under id1 5596,
            // and 'Silver sports car' at 5000 under id1 8433. id2 suffixes '_1000' and '_5000'
            // separate them.
            gifts.data.Add("2d52f6c38726941819c5de79735cc60b", new GiftDTO
            {
                id1 = "5596",
                id2 = "silversportscar_1000",
                id3 = "2d52f6c38726941819c5de79735cc60b",
                name = "Silver Sports Car",
                coins = 1000
            });
            gifts.data.Add("ccd7875709b529cd18248e7df2b73881", new GiftDTO
            {
                id1 = "5684",
                id2 = "space_1000",
                id3 = "ccd7875709b529cd18248e7df2b73881",
                name = "Space",
                coins = 1000
            });
            gifts.data.Add("2d86059b5fe0e0f7ca430f7ccc03834f", new GiftDTO
            {
                id1 = "6996",
                id2 = "featherflock_1000",
                id3 = "2d86059b5fe0e0f7ca430f7ccc03834f",
                name = "Feather Flock",
                coins = 1000
            });
            gifts.data.Add("c8b079272719b0c55c519d3fdb5d6037", new GiftDTO
            {
                id1 = "8606",
                id2 = "dinosaur_1000",
                id3 = "c8b079272719b0c55c519d3fdb5d6037",
                name = "Dinosaur ",
                coins = 1000
            });
            // The 1088-coin tier holds two gifts. Its price is 88 above the 1000 tier.
            gifts.data.Add("a3613269cb62516d919e6a2a7eae3491", new GiftDTO
            {
                id1 = "6090",
                id2 = "fireworks_1088",
                id3 = "a3613269cb62516d919e6a2a7eae3491",
                name = "Fireworks",
                coins = 1088
            });
            gifts.data.Add("fc8219b2f7b59703e681cec06692abd0", new GiftDTO
            {
                id1 = "9681",
                id2 = "diamondtree_1088",
                id3 = "fc8219b2f7b59703e681cec06692abd0",
                name = "Diamond Tree",
                coins = 1088
            });
            // The only 1099-coin gift. Its stem 'diamond' is a prefix of 'diamondtree',
            // 'diamondring', 'diamondking' and others.
            gifts.data.Add("2abe62f98664a5b04305cebc89cedbc1", new GiftDTO
            {
                id1 = "5781",
                id2 = "diamond_1099",
                id3 = "2abe62f98664a5b04305cebc89cedbc1",
                name = "Diamond",
                coins = 1099
            });
            // The 1200-coin tier starts here with six gifts. The stem 'arcadegame' joins two
            // words.
            gifts.data.Add("49b01e237ffcc56000b2d538f37859e3", new GiftDTO
            {
                id1 = "5876",
                id2 = "arcadegame_1200",
                id3 = "49b01e237ffcc56000b2d538f37859e3",
                name = "Arcade Game",
                coins = 1200
            });
            // 'gingermanparty' starts with 'gingerman', the stem of the 5-coin 'Ginger Man'. A
            // prefix match on 'gingerman' would find both, 1195 coins apart.
            gifts.data.Add("183df3c0ec024cdc7d5c039e36092aeb", new GiftDTO
            {
                id1 = "9668",
                id2 = "gingermanparty_1200",
                id3 = "183df3c0ec024cdc7d5c039e36092aeb",
                name = "Gingerman Party",
                coins = 1200
            });
            gifts.data.Add("ccfba6fffe3edb59d545cb4a007e906f", new GiftDTO
            {
                id1 = "7624",
                id2 = "takeadrive_1200",
                id3 = "ccfba6fffe3edb59d545cb4a007e906f",
                name = "Take a Drive",
                coins = 1200
            });
            gifts.data.Add("e6d40524e0906a133c17d1ebe81fc238", new GiftDTO
            {
                id1 = "8887",
                id2 = "fountain_1200",
                id3 = "e6d40524e0906a133c17d1ebe81fc238",
                name = "Fountain",
                coins = 1200
            });
            gifts.data.Add("aa028a5e83881f2f7a08a4e024bac7da", new GiftDTO
            {
                id1 = "8042",
                id2 = "travelintheus_1200",
                id3 = "aa028a5e83881f2f7a08a4e024bac7da",
                name = "Travel in the US",
                coins = 1200
            });
            // 'Epic GG' becomes 'epicgg_1200', which contains the 1-coin stem 'gg'. Exact id2
            // comparison keeps them apart.
            gifts.data.Add("27c1e7f541d0447d9aa68ef1675c28c2", new GiftDTO
            {
                id1 = "9104",
                id2 = "epicgg_1200",
                id3 = "27c1e7f541d0447d9aa68ef1675c28c2",
                name = "Epic GG",
                coins = 1200
            });
            // The only 1280-coin gift. It sits between 1200 and 1499.
            gifts.data.Add("1ebd3ad6ba63093e3cfb3f9a04ee453d", new GiftDTO
            {
                id1 = "5797",
                id2 = "fireflies_1280",
                id3 = "1ebd3ad6ba63093e3cfb3f9a04ee453d",
                name = "Fireflies",
                coins = 1280
            });
            // The only 1499-coin gift; its stem 'tiktokaward' begins with the platform name stem.
            gifts.data.Add("0c97a1ca18ab081236ace72db9d9d04a", new GiftDTO
            {
                id1 = "9108",
                id2 = "tiktokaward_1499",
                id3 = "0c97a1ca18ab081236ace72db9d9d04a",
                name = "TikTok Award",
                coins = 1499
            });
            // The 1500-coin tier starts here and runs through 'Wedding', nine gifts. Three
            // 500-coin gifts, 3 × 500 = 1500, equal one of these.
            gifts.data.Add("57f7f2dc82c30a6f2a80e7581609ff5f", new GiftDTO
            {
                id1 = "5651",
                id2 = "garland_1500",
                id3 = "57f7f2dc82c30a6f2a80e7581609ff5f",
                name = "Garland ",
                coins = 1500
            });
            gifts.data.Add("cd2ce0a95c85fffc300174ee0077235b", new GiftDTO
            {
                id1 = "5955",
                id2 = "champion_1500",
                id3 = "cd2ce0a95c85fffc300174ee0077235b",
                name = "Champion",
                coins = 1500
            });
            gifts.data.Add("120ac848676c0bdf5ae09b85804fca0c", new GiftDTO
            {
                id1 = "7467",
                id2 = "chasingthedream_1500",
                id3 = "120ac848676c0bdf5ae09b85804fca0c",
                name = "Chasing the Dream",
                coins = 1500
            });
            gifts.data.Add("7b5a11c583241e10588d18e938a889d4", new GiftDTO
            {
                id1 = "5788",
                id2 = "floralbloom_1500",
                id3 = "7b5a11c583241e10588d18e938a889d4",
                name = "Floral Bloom",
                coins = 1500
            });
            gifts.data.Add("a03d61f1613b8d374e6d4e8438808a60", new GiftDTO
            {
                id1 = "7367",
                id2 = "diamondring_1500",
                id3 = "a03d61f1613b8d374e6d4e8438808a60",
                name = "Diamond Ring",
                coins = 1500
            });
            gifts.data.Add("a5a13d2c7f5aa047cf7f00a4dec9f87c", new GiftDTO
            {
                id1 = "9043",
                id2 = "pimbear_1500",
                id3 = "a5a13d2c7f5aa047cf7f00a4dec9f87c",
                name = "Pim Bear",
                coins = 1500
            });
            // id1 5337 is next to 5338 for the 5000-coin 'Unicorn Fantasy'. Adjacent ids, 3500
            // coins apart.
            gifts.data.Add("d103149400a98e347d99866317841fa6", new GiftDTO
            {
                id1 = "5337",
                id2 = "diamondking_1500",
                id3 = "d103149400a98e347d99866317841fa6",
                name = "Diamond King",
                coins = 1500
            });
            gifts.data.Add("54e293a4886ca0370a892be33a2844f5", new GiftDTO
            {
                id1 = "9118",
                id2 = "rhinoceroshornbill_1500",
                id3 = "54e293a4886ca0370a892be33a2844f5",
                name = "Rhinoceros Hornbill",
                coins = 1500
            });
            gifts.data.Add("3cdc11cd3908724021d39919004a20e6", new GiftDTO
            {
                id1 = "6414",
                id2 = "wedding_1500",
                id3 = "3cdc11cd3908724021d39919004a20e6",
                name = "Wedding",
                coins = 1500
            });
            // The only 1580-coin gift. Its stem 'shootingstars' ends in 'stars', but it is a
            // separate record from the 39999-coin 'tiktokstars'.
            gifts.data.Add("c2862817d63dbac8a3b4db962795b146", new GiftDTO
            {
                id1 = "5753",
                id2 = "shootingstars_1580",
                id3 = "c2862817d63dbac8a3b4db962795b146",
                name = "Shooting Stars",
                coins = 1580
            });
            // The 1599-coin tier has three gifts. Its stem 'asmrstarterkit' begins with 'asmr',
            // like the 10-coin 'asmrtime'.
            gifts.data.Add("ef46840093f43f81479c3c1352f72e8d", new GiftDTO
            {
                id1 = "6185",
                id2 = "asmrstarterkit_1599",
                id3 = "ef46840093f43f81479c3c1352f72e8d",
                name = "ASMR Starter Kit",
                coins = 1599
            });
            gifts.data.Add("7d4f02a97f2aed3c073ac4d57edac1a7", new GiftDTO
            {
                id1 = "8307",
                id2 = "penlight_1599",
                id3 = "7d4f02a97f2aed3c073ac4d57edac1a7",
                name = "Penlight",
                coins = 1599
            });
            gifts.data.Add("58f617be93a2fbfa0227ef7bac546b89", new GiftDTO
            {
                id1 = "9655",
                id2 = "cooperwithtanghulu_1599",
                id3 = "58f617be93a2fbfa0227ef7bac546b89",
                name = "Cooper with Tanghulu",
                coins = 1599
            });
            // Two gifts cost 1799, this and 'Center Stage'. id1 8245 sits near 8243 and 8244 in
            // the 9-coin and 499-coin tiers.
            gifts.data.Add("7b98006553cbf54e858a530f73c5d716", new GiftDTO
            {
                id1 = "8245",
                id2 = "herewego_1799",
                id3 = "7b98006553cbf54e858a530f73c5d716",
                name = "Here We Go",
                coins = 1799
            });
            gifts.data.Add("9c58a9df4e2811339c73048468d46bb5", new GiftDTO
            {
                id1 = "7879",
                id2 = "centerstage_1799",
                id3 = "9c58a9df4e2811339c73048468d46bb5",
                name = "Center Stage",
                coins = 1799
            });
            // The only 1800-coin gift, one coin above the 1799 pair.
            gifts.data.Add("ca97c51650b1548a693679f56c3aaa39", new GiftDTO
            {
                id1 = "8277",
                id2 = "lovedrop_1800",
                id3 = "ca97c51650b1548a693679f56c3aaa39",
                name = "Love Drop",
                coins = 1800
            });
            // The only 1888-coin gift. The next tier, 1999, holds twelve gifts.
            gifts.data.Add("029ba235cbec17ce276059e1734c0d63", new GiftDTO
            {
                id1 = "9440",
                id2 = "speedboat_1888",
                id3 = "029ba235cbec17ce276059e1734c0d63",
                name = "Speedboat",
                coins = 1888
            });
            // The hyphen in 'Make-up Box' is dropped, giving 'makeupbox'. This entry opens the
            // 1999-coin tier.
            gifts.data.Add("73d60e063aab9b2535aac42cbcafc988", new GiftDTO
            {
                id1 = "6033",
                id2 = "makeupbox_1999",
                id3 = "73d60e063aab9b2535aac42cbcafc988",
                name = "Make-up Box",
                coins = 1999
            });
            gifts.data.Add("6cbbe6d58121c30a1015fec5706021ed", new GiftDTO
            {
                id1 = "6348",
                id2 = "rabbit_1999",
                id3 = "6cbbe6d58121c30a1015fec5706021ed",
                name = "Rabbit",
                coins = 1999
            });
            gifts.data.Add("b3d1ec562128672e86bb7e10c7af3593", new GiftDTO
            {
                id1 = "6789",
                id2 = "redcarpet_1999",
                id3 = "b3d1ec562128672e86bb7e10c7af3593",
                name = "Red Carpet",
                coins = 1999
            });
            // First of two 'Gift Box' entries: 1999 under id1 6834 here, 3999 under id1 6835
            // later. The ids are consecutive while the prices differ by 2000.
            gifts.data.Add("c6f8a79a9f2aa2f06844d6d1585d06be", new GiftDTO
            {
                id1 = "6834",
                id2 = "giftbox_1999",
                id3 = "c6f8a79a9f2aa2f06844d6d1585d06be",
                name = "Gift Box",
                coins = 1999
            });
            gifts.data.Add("675b36673a8bc29db06cbd6538c7fe40", new GiftDTO
            {
                id1 = "6862",
                id2 = "cooperflieshome_1999",
                id3 = "675b36673a8bc29db06cbd6538c7fe40",
                name = "Cooper Flies Home",
                coins = 1999
            });
            gifts.data.Add("5f77eea8e1a753c718a3ff223e8455b5", new GiftDTO
            {
                id1 = "7529",
                id2 = "mysteryfirework_1999",
                id3 = "5f77eea8e1a753c718a3ff223e8455b5",
                name = "Mystery Firework",
                coins = 1999
            });
            gifts.data.Add("8f4414850126be1dc7ea87ca06d5665e", new GiftDTO
            {
                id1 = "9244",
                id2 = "fallcandle_1999",
                id3 = "8f4414850126be1dc7ea87ca06d5665e",
                name = "Fall Candle",
                coins = 1999
            });
            gifts.data.Add("99bbc455974e712b4bd293d2dec6d8f7", new GiftDTO
            {
                id1 = "6320",
                id2 = "staradventures_1999",
                id3 = "99bbc455974e712b4bd293d2dec6d8f7",
                name = "Star Adventures",
                coins = 1999
            });
            gifts.data.Add("6e51c7f630df143a9ae44ac2a5e0b88e", new GiftDTO
            {
                id1 = "6327",
                id2 = "airship_1999",
                id3 = "6e51c7f630df143a9ae44ac2a5e0b88e",
                name = "Airship",
                coins = 1999
            });
            gifts.data.Add("46691d8654b72620896955793153e2ad", new GiftDTO
            {
                id1 = "6562",
                id2 = "letusdance_1999",
                id3 = "46691d8654b72620896955793153e2ad",
                name = "Let Us Dance",
                coins = 1999
            });
            // The second balloon, 'Hot air balloon', costs 1999, exactly 1000 more than the
            // 999-coin 'Hot Air Balloon'. Only case in the name and the id2 suffix differ.
            gifts.data.Add("cba03b9b3ede4477662b54bf2d0d3be7", new GiftDTO
            {
                id1 = "9266",
                id2 = "hotairballoon_1999",
                id3 = "cba03b9b3ede4477662b54bf2d0d3be7",
                name = "Hot air balloon",
                coins = 1999
            });
            gifts.data.Add("8784407c3747fa2b5360f12bde2b1c76", new GiftDTO
            {
                id1 = "6307",
                id2 = "supercake_1999",
                id3 = "8784407c3747fa2b5360f12bde2b1c76",
                name = "Super Cake",
                coins = 1999
            });
            // The 2000-coin tier starts here with five gifts. id1 7377 has no link to 7525 in the
            // next entry beyond sharing the tier.
            gifts.data.Add("ab2492777fcb1fb393f38e991a6b27b5", new GiftDTO
            {
                id1 = "7377",
                id2 = "christmasmarket_2000",
                id3 = "ab2492777fcb1fb393f38e991a6b27b5",
                name = "Christmas Market",
                coins = 2000
            });
            gifts.data.Add("74d869dc66166eeaa0d6c2ca07d0a0e1", new GiftDTO
            {
                id1 = "7525",
                id2 = "christmascarousel_2000",
                id3 = "74d869dc66166eeaa0d6c2ca07d0a0e1",
                name = "Christmas Carousel",
                coins = 2000
            });
            gifts.data.Add("6a28e1e6518b4e2b7df9a1805dc7f50b", new GiftDTO
            {
                id1 = "6417",
                id2 = "club_2000",
                id3 = "6a28e1e6518b4e2b7df9a1805dc7f50b",
                name = "Club",
                coins = 2000
            });
            gifts.data.Add("0f5d7ee4e14e6d06da42996e3b1f2b99", new GiftDTO
            {
                id1 = "9154",
                id2 = "babydragon_2000",
                id3 = "0f5d7ee4e14e6d06da42996e3b1f2b99",
                name = "Baby Dragon",
                coins = 2000
            });
            gifts.data.Add("1a6135dc555a7522e68468f996902b68", new GiftDTO
            {
                id1 = "9678",
                id2 = "holidaycarousel_2000",
                id3 = "1a6135dc555a7522e68468f996902b68",
                name = "Holiday Carousel",
                coins = 2000
            });
            // The price equals the digits used in other names, 2024, and the id2
            // 'sparklingcountdown_2024' ends with it. Its id1 is 9644.
            gifts.data.Add("65007cacaee674a43f524d7dbfb264b2", new GiftDTO
            {
                id1 = "9644",
                id2 = "sparklingcountdown_2024",
                id3 = "65007cacaee674a43f524d7dbfb264b2",
                name = "Sparkling Countdown",
                coins = 2024
            });
            // Here both ends of id2 are numbers: '2024countdown_2024'. The price is the part after
            // the last underscore, so splitting at the last underscore still gives 2024.
            gifts.data.Add("82727d90b3126f0934f460524580652a", new GiftDTO
            {
                id1 = "9641",
                id2 = "2024countdown_2024",
                id3 = "82727d90b3126f0934f460524580652a",
                name = "2024 Countdown",
                coins = 2024
            });
            // The only 2150-coin gift. It sits 126 coins above the 2024 tier.
            gifts.data.Add("a47c2d5672947f010c0cd4c9cf5fd486", new GiftDTO
            {
                id1 = "6820",
                id2 = "whalediving_2150",
                id3 = "a47c2d5672947f010c0cd4c9cf5fd486",
                name = "Whale diving",
                coins = 2150
            });
            // The only 2199-coin gift, one below the 2200 tier.
            gifts.data.Add("92c4cd5ee9c6f8f85b85c0cc051a6121", new GiftDTO
            {
                id1 = "8761",
                id2 = "lemonade_2199",
                id3 = "92c4cd5ee9c6f8f85b85c0cc051a6121",
                name = "Lemonade",
                coins = 2199
            });
            // The 2200-coin tier holds two gifts. This name uses U+2019, which id2
            // 'santashouse_2200' leaves out.
            gifts.data.Add("dc34cc145d6dd97f64004716a314b5c7", new GiftDTO
            {
                id1 = "9753",
                id2 = "santashouse_2200",
                id3 = "dc34cc145d6dd97f64004716a314b5c7",
                name = "Santa’s House",
                coins = 2200
            });
            gifts.data.Add("8e08802ea38e31286cb38684b9189189", new GiftDTO
            {
                id1 = "8759",
                id2 = "happybaras_2200",
                id3 = "8e08802ea38e31286cb38684b9189189",
                name = "Happybaras",
                coins = 2200
            });
            // The only 2399-coin gift. The stem 'snowplough' joins two words.
            gifts.data.Add("acca600d704158fe14f93fce7bbdc295", new GiftDTO
            {
                id1 = "7289",
                id2 = "snowplough_2399",
                id3 = "acca600d704158fe14f93fce7bbdc295",
                name = "Snow Plough",
                coins = 2399
            });
            // The only 2499-coin gift, one coin below the 2500 tier that follows.
            gifts.data.Add("9b1a07786b9dd6cb81de3a95bdd69107", new GiftDTO
            {
                id1 = "9718",
                id2 = "max_2499",
                id3 = "9b1a07786b9dd6cb81de3a95bdd69107",
                name = "Max",
                coins = 2499
            });
            // Two gifts cost 2500. id1 5345 sits near 5337 and 5338 from the 1500 and 5000 tiers.
            gifts.data.Add("1d1c5d32cf1c02409975cdb533e96ba7", new GiftDTO
            {
                id1 = "5345",
                id2 = "elephant_2500",
                id3 = "1d1c5d32cf1c02409975cdb533e96ba7",
                name = "Elephant",
                coins = 2500
            });
            // The hyphen in 'Orang-utan' is dropped, giving 'orangutan'. Only letters and digits
            // survive.
            gifts.data.Add("1dac73c83b15bd5013d09f303acc765f", new GiftDTO
            {
                id1 = "5516",
                id2 = "orangutan_2500",
                id3 = "1dac73c83b15bd5013d09f303acc765f",
                name = "Orang-utan",
                coins = 2500
            });
            // The only 2599-coin gift, 99 above the 2500 tier.
            gifts.data.Add("e9d399bd4ec60c2001ab5ab0192d8084", new GiftDTO
            {
                id1 = "6263",
                id2 = "magicstage_2599",
                id3 = "e9d399bd4ec60c2001ab5ab0192d8084",
                name = "Magic Stage",
                coins = 2599
            });
            // Two gifts cost 2888. The stem 'cupid' is a prefix of 'cupidsbow', the 99-coin gift.
            gifts.data.Add("481a34b4056d051c9d507e4e001ea2c6", new GiftDTO
            {
                id1 = "5236",
                id2 = "cupid_2888",
                id3 = "481a34b4056d051c9d507e4e001ea2c6",
                name = "Cupid",
                coins = 2888
            });
            gifts.data.Add("f6fdcf250a1a45040a5a2ba51851c364", new GiftDTO
            {
                id1 = "7880",
                id2 = "concert_2888",
                id3 = "f6fdcf250a1a45040a5a2ba51851c364",
                name = "Concert",
                coins = 2888
            });
            // Second 'Motorcycle', 2988 coins, against 499 for the first. The difference is 2489
            // coins.
            gifts.data.Add("22ec9e38e0ebc5c4bcac0c5a4638a96d", new GiftDTO
            {
                id1 = "5765",
                id2 = "motorcycle_2988",
                id3 = "22ec9e38e0ebc5c4bcac0c5a4638a96d",
                name = "Motorcycle",
                coins = 2988
            });
            gifts.data.Add("4bbf5c030973954228f07bdbcce65b62", new GiftDTO
            {
                id1 = "8849",
                id2 = "pinkdream_2988",
                id3 = "4bbf5c030973954228f07bdbcce65b62",
                name = "Pink Dream",
                coins = 2988
            });
            gifts.data.Add("167751f09a393f5492b45368067cc50b", new GiftDTO
            {
                id1 = "9280",
                id2 = "bobotheclownfish_2988",
                id3 = "167751f09a393f5492b45368067cc50b",
                name = "Bobo the Clownfish",
                coins = 2988
            });
            // Two gifts cost 2999. One of these is one coin short of 3000.
            gifts.data.Add("beba1f3f209abd3806645fa1c4a7b390", new GiftDTO
            {
                id1 = "9468",
                id2 = "rhythmicbear_2999",
                id3 = "beba1f3f209abd3806645fa1c4a7b390",
                name = "Rhythmic Bear",
                coins = 2999
            });
            gifts.data.Add("2f8b8aa1af6361dab1da5d2b4a3e1ff3", new GiftDTO
            {
                id1 = "6431",
                id2 = "beachday_2999",
                id3 = "2f8b8aa1af6361dab1da5d2b4a3e1ff3",
                name = "Beach Day",
                coins = 2999
            });
            // The 3000-coin tier starts here with five gifts. Six 500-coin gifts, 6 × 500 = 3000,
            // match one of these.
            gifts.data.Add("09a571de78f7d64e0a9d28c91440e21f", new GiftDTO
            {
                id1 = "5652",
                id2 = "ferriswheel_3000",
                id3 = "09a571de78f7d64e0a9d28c91440e21f",
                name = "Ferris Wheel",
                coins = 3000
            });
            gifts.data.Add("a0cc42faa6ce531a25e6cb6303d1d52d", new GiftDTO
            {
                id1 = "6563",
                id2 = "meteorshower_3000",
                id3 = "a0cc42faa6ce531a25e6cb6303d1d52d",
                name = "Meteor Shower",
                coins = 3000
            });
            gifts.data.Add("01aec079737306e1a4dd84bf577349f6", new GiftDTO
            {
                id1 = "9499",
                id2 = "goldenparty_3000",
                id3 = "01aec079737306e1a4dd84bf577349f6",
                name = "Golden Party",
                coins = 3000
            });
            gifts.data.Add("8fd985eece491f8e7780be5d46130222", new GiftDTO
            {
                id1 = "8086",
                id2 = "cardrifting_3000",
                id3 = "8fd985eece491f8e7780be5d46130222",
                name = "Car Drifting",
                coins = 3000
            });
            gifts.data.Add("f4cdcd2c6b633db3854ede8c48000988", new GiftDTO
            {
                id1 = "8188",
                id2 = "dancingbears_3000",
                id3 = "f4cdcd2c6b633db3854ede8c48000988",
                name = "Dancing Bears",
                coins = 3000
            });
            // The 3999-coin tier starts here. Sakura Train and Spring train share the ending
            // 'train' in id2.
            gifts.data.Add("46d71af12ce21a7ddafaecd0c0db4114", new GiftDTO
            {
                id1 = "6244",
                id2 = "sakuratrain_3999",
                id3 = "46d71af12ce21a7ddafaecd0c0db4114",
                name = "Sakura Train",
                coins = 3999
            });
            // Second 'Gift Box', 3999 coins. One of each 'Gift Box' totals 1999 + 3999 = 5998
            // coins.
            gifts.data.Add("70d1b93a3e98c9c15a409468c4a6e3b4", new GiftDTO
            {
                id1 = "6835",
                id2 = "giftbox_3999",
                id3 = "70d1b93a3e98c9c15a409468c4a6e3b4",
                name = "Gift Box",
                coins = 3999
            });
            gifts.data.Add("925931b76983dc0bb9b98c7c764cf311", new GiftDTO
            {
                id1 = "8253",
                id2 = "springtrain_3999",
                id3 = "925931b76983dc0bb9b98c7c764cf311",
                name = "Spring train",
                coins = 3999
            });
            gifts.data.Add("34901a8de4c5ba2efd47db0860030497", new GiftDTO
            {
                id1 = "6908",
                id2 = "candyparty_3999",
                id3 = "34901a8de4c5ba2efd47db0860030497",
                name = "Candy Party",
                coins = 3999
            });
            gifts.data.Add("5969187bd5ef5f57fdb62c965ef43eb0", new GiftDTO
            {
                id1 = "8499",
                id2 = "giant_3999",
                id3 = "5969187bd5ef5f57fdb62c965ef43eb0",
                name = "Giant",
                coins = 3999
            });
            // Two gifts cost 4000, one coin above the 3999 tier.
            gifts.data.Add("87243d846fa93ffe24923d98559713d0", new GiftDTO
            {
                id1 = "6148",
                id2 = "floweroverflow_4000",
                id3 = "87243d846fa93ffe24923d98559713d0",
                name = "Flower Overflow",
                coins = 4000
            });
            gifts.data.Add("5c053ab69d3401af37412fb9de2f2ba7", new GiftDTO
            {
                id1 = "6506",
                id2 = "islandoflove_4000",
                id3 = "5c053ab69d3401af37412fb9de2f2ba7",
                name = "Island of Love",
                coins = 4000
            });
            // The 4088-coin tier holds three gifts. The 4088 suffix is four digits, like all tiers
            // up to 9999.
            gifts.data.Add("04fdc7af7e1d2d78bc446d78bd487b1a", new GiftDTO
            {
                id1 = "9532",
                id2 = "shinebright_4088",
                id3 = "04fdc7af7e1d2d78bc446d78bd487b1a",
                name = "Shine Bright",
                coins = 4088
            });
            gifts.data.Add("cb3281c3bf4d0b403088bde6cbf0c4ec", new GiftDTO
            {
                id1 = "8671",
                id2 = "knight_4088",
                id3 = "cb3281c3bf4d0b403088bde6cbf0c4ec",
                name = "Knight",
                coins = 4088
            });
            gifts.data.Add("76341a5256db268565a598dd15218980", new GiftDTO
            {
                id1 = "8771",
                id2 = "superstar_4088",
                id3 = "76341a5256db268565a598dd15218980",
                name = "Superstar",
                coins = 4088
            });
            // The 4888-coin tier holds four gifts, ending with 'Dynamic Music'.
            gifts.data.Add("416d4f72a2c167712c4d54fd5d2b77a9", new GiftDTO
            {
                id1 = "5767",
                id2 = "privatejet_4888",
                id3 = "416d4f72a2c167712c4d54fd5d2b77a9",
                name = "Private Jet",
                coins = 4888
            });
            gifts.data.Add("ac97799953564d4cec70fc6924791fb2", new GiftDTO
            {
                id1 = "6646",
                id2 = "leonthekitten_4888",
                id3 = "ac97799953564d4cec70fc6924791fb2",
                name = "Leon the Kitten",
                coins = 4888
            });
            gifts.data.Add("8d038c8e0bfed9c56ea07745c77bd748", new GiftDTO
            {
                id1 = "7124",
                id2 = "signaturejet_4888",
                id3 = "8d038c8e0bfed9c56ea07745c77bd748",
                name = "Signature Jet",
                coins = 4888
            });
            gifts.data.Add("5a21cde70e096c7cccb7f1b568c0bd3f", new GiftDTO
            {
                id1 = "9235",
                id2 = "dynamicmusic_4888",
                id3 = "5a21cde70e096c7cccb7f1b568c0bd3f",
                name = "Dynamic Music",
                coins = 4888
            });
            // The only 4999-coin gift, one below the 5000 tier.
            gifts.data.Add("acf86afaec29dd588c6166f383956d0c", new GiftDTO
            {
                id1 = "5938",
                id2 = "poolparty_4999",
                id3 = "acf86afaec29dd588c6166f383956d0c",
                name = "Pool Party",
                coins = 4999
            });
            // The 5000-coin tier starts here and runs through 'Beach Hut', twelve gifts. Five
            // 1000-coin gifts, 5 × 1000 = 5000, equal one of these.
            gifts.data.Add("f0322c6cbc3a84a106c29ff2f3dec4a1", new GiftDTO
            {
                id1 = "5338",
                id2 = "unicornfantasy_5000",
                id3 = "f0322c6cbc3a84a106c29ff2f3dec4a1",
                name = "Unicorn Fantasy",
                coins = 5000
            });
            gifts.data.Add("d2cf04f4184ffd218c7c575b8a9d56e4", new GiftDTO
            {
                id1 = "9500",
                id2 = "flyingjets_5000",
                id3 = "d2cf04f4184ffd218c7c575b8a9d56e4",
                name = "Flying Jets",
                coins = 5000
            });
            gifts.data.Add("609863039d9661a9f18c7c8deb80de18", new GiftDTO
            {
                id1 = "9241",
                id2 = "autumnfarm_5000",
                id3 = "609863039d9661a9f18c7c8deb80de18",
                name = "Autumn Farm",
                coins = 5000
            });
            // The ampersand and spaces in 'Mimi & Fifi' are dropped, giving the stem 'mimififi'.
            // Symbols are treated like punctuation.
            gifts.data.Add("67094bf9054a5b1a1a88bea00b3e94ac", new GiftDTO
            {
                id1 = "9672",
                id2 = "mimififi_5000",
                id3 = "67094bf9054a5b1a1a88bea00b3e94ac",
                name = "Mimi & Fifi",
                coins = 5000
            });
            gifts.data.Add("d54c9b6e2d4ec9509dc400619e74b302", new GiftDTO
            {
                id1 = "6802",
                id2 = "ellietheelephant_5000",
                id3 = "d54c9b6e2d4ec9509dc400619e74b302",
                name = "Ellie the Elephant",
                coins = 5000
            });
            gifts.data.Add("6ceed936e1499355c226d547eb758427", new GiftDTO
            {
                id1 = "8344",
                id2 = "birdwhisperer_5000",
                id3 = "6ceed936e1499355c226d547eb758427",
                name = "Bird Whisperer",
                coins = 5000
            });
            // Second silver sports car, 5000 coins, five times the 1000-coin 'Silver Sports Car'.
            // The name differs only in the case of two letters.
            gifts.data.Add("66229aa4111999e4b59a063b46a7309f", new GiftDTO
            {
                id1 = "8433",
                id2 = "silversportscar_5000",
                id3 = "66229aa4111999e4b59a063b46a7309f",
                name = "Silver sports car",
                coins = 5000
            });
            gifts.data.Add("6e2394c1106bfa1fa5c94aaf4913195b", new GiftDTO
            {
                id1 = "8988",
                id2 = "djalien_5000",
                id3 = "6e2394c1106bfa1fa5c94aaf4913195b",
                name = "DJ Alien",
                coins = 5000
            });
            gifts.data.Add("0ffc65d44db0f27dd6323d2de8eb988b", new GiftDTO
            {
                id1 = "8778",
                id2 = "wolf_5000",
                id3 = "0ffc65d44db0f27dd6323d2de8eb988b",
                name = "Wolf",
                coins = 5000
            });
            gifts.data.Add("469decdb2e7b8d6ed7ed60756d1ed3f3", new GiftDTO
            {
                id1 = "8432",
                id2 = "draco_5000",
                id3 = "469decdb2e7b8d6ed7ed60756d1ed3f3",
                name = "Draco",
                coins = 5000
            });
            gifts.data.Add("f1dec8c7f30e40131c8803e6065e1224", new GiftDTO
            {
                id1 = "7156",
                id2 = "wandathewitch_5000",
                id3 = "f1dec8c7f30e40131c8803e6065e1224",
                name = "Wanda the Witch",
                coins = 5000
            });
            gifts.data.Add("91f35f7051d93327eee3c92400a54c40", new GiftDTO
            {
                id1 = "8824",
                id2 = "beachhut_5000",
                id3 = "91f35f7051d93327eee3c92400a54c40",
                name = "Beach Hut",
                coins = 5000
            });
            // The only 5499-coin gift. It sits 499 above the 5000 tier.
            gifts.data.Add("6388f880fc6d64f7000d4549a06e9bbc", new GiftDTO
            {
                id1 = "7652",
                id2 = "liondance_5499",
                id3 = "6388f880fc6d64f7000d4549a06e9bbc",
                name = "Lion Dance",
                coins = 5499
            });
            // The only 5999-coin gift, with U+2019 in the name and none in id2.
            gifts.data.Add("c1f485f03cda281273318216f4281ebd", new GiftDTO
            {
                id1 = "9754",
                id2 = "santasexpress_5999",
                id3 = "c1f485f03cda281273318216f4281ebd",
                name = "Santa’s Express",
                coins = 5999
            });
            // The only 6000-coin gift, id1 9281, next to 9280 for the 2988-coin 'Bobo the
            // Clownfish'.
            gifts.data.Add("3c0642953e0f2f0e1cf028ac40ffdcdf", new GiftDTO
            {
                id1 = "9281",
                id2 = "lightningstorm_6000",
                id3 = "3c0642953e0f2f0e1cf028ac40ffdcdf",
                name = "Lightning Storm",
                coins = 6000
            });
            // The only 6599-coin gift. Its stem 'lilitheleopard' has nothing in common with the
            // 15000-coin 'leopard' except the ending.
            gifts.data.Add("a95754c5e29fc885f408790f1f3cc1f6", new GiftDTO
            {
                id1 = "9467",
                id2 = "lilitheleopard_6599",
                id3 = "a95754c5e29fc885f408790f1f3cc1f6",
                name = "Lili the Leopard",
                coins = 6599
            });
            // The 6999-coin tier holds three gifts. Three of these total 3 × 6999 = 20997 coins.
            gifts.data.Add("4d8db19df44648f659e01ae66c780a39", new GiftDTO
            {
                id1 = "6790",
                id2 = "celebrationtime_6999",
                id3 = "4d8db19df44648f659e01ae66c780a39",
                name = "Celebration Time",
                coins = 6999
            });
            gifts.data.Add("cb7e2b33eb3f79d347ff7eb107e34810", new GiftDTO
            {
                id1 = "8247",
                id2 = "happyparty_6999",
                id3 = "cb7e2b33eb3f79d347ff7eb107e34810",
                name = "Happy Party",
                coins = 6999
            });
            gifts.data.Add("bfb29e41710affcb6fc4bda5de6af5aa", new GiftDTO
            {
                id1 = "9095",
                id2 = "birthdayparty_6999",
                id3 = "bfb29e41710affcb6fc4bda5de6af5aa",
                name = "Birthday Party",
                coins = 6999
            });
            // The 7000-coin tier holds three gifts, one coin above the 6999 tier.
            gifts.data.Add("4c0cf1d13748b3c219d50c74374014e7", new GiftDTO
            {
                id1 = "6089",
                id2 = "sportscar_7000",
                id3 = "4c0cf1d13748b3c219d50c74374014e7",
                name = "Sports Car",
                coins = 7000
            });
            gifts.data.Add("8da0c963cc11eaaf811d2a1f920d852e", new GiftDTO
            {
                id1 = "6741",
                id2 = "gorgeoustrophy_7000",
                id3 = "8da0c963cc11eaaf811d2a1f920d852e",
                name = "Gorgeous Trophy",
                coins = 7000
            });
            gifts.data.Add("50c6bfe11e2f90acd111f013831cd790", new GiftDTO
            {
                id1 = "7632",
                id2 = "partybus_7000",
                id3 = "50c6bfe11e2f90acd111f013831cd790",
                name = "Party Bus",
                coins = 7000
            });
            // Two gifts cost 7999. Their id1 values, 8420 and 8104, are in no order.
            gifts.data.Add("7e68cfff38cf2f91f463e06f25744ddd", new GiftDTO
            {
                id1 = "8420",
                id2 = "starthrone_7999",
                id3 = "7e68cfff38cf2f91f463e06f25744ddd",
                name = "Star Throne",
                coins = 7999
            });
            gifts.data.Add("7584abcec9ef4b56f7234e46e8acd0b6", new GiftDTO
            {
                id1 = "8104",
                id2 = "monstertruck_7999",
                id3 = "7584abcec9ef4b56f7234e46e8acd0b6",
                name = "Monster Truck",
                coins = 7999
            });
            // The only 9000-coin gift. The tiers skip from 7999 to 9000.
            gifts.data.Add("23833390e0f90a9dcbb082f894c58bab", new GiftDTO
            {
                id1 = "9486",
                id2 = "saxophone_9000",
                id3 = "23833390e0f90a9dcbb082f894c58bab",
                name = "Saxophone",
                coins = 9000
            });
            // The only 9699-coin gift. 'leonandlili' shares its start with 'leonandlion' at 34000.
            gifts.data.Add("804a595df8ed34f41d89b3973e91208a", new GiftDTO
            {
                id1 = "8916",
                id2 = "leonandlili_9699",
                id3 = "804a595df8ed34f41d89b3973e91208a",
                name = "Leon and Lili",
                coins = 9699
            });
            // The only 9999-coin gift, the last four-digit price. The name's U+2019 and '!' are
            // both dropped from id2.
            gifts.data.Add("d419358494f1a314c8a059dfa436b52f", new GiftDTO
            {
                id1 = "9669",
                id2 = "santashere_9999",
                id3 = "d419358494f1a314c8a059dfa436b52f",
                name = "Santa’s Here!",
                coins = 9999
            });
            // The 10000-coin tier starts here, the first five-digit price, so id2 suffixes grow to
            // five characters. Code must read the suffix up to the end of id2 rather than a fixed
            // number of characters.
            gifts.data.Add("9a23e6a0083bf1a208c852bdb493cf2b", new GiftDTO
            {
                id1 = "6149",
                id2 = "interstellar_10000",
                id3 = "9a23e6a0083bf1a208c852bdb493cf2b",
                name = "Interstellar",
                coins = 10000
            });
            gifts.data.Add("4b64a73f7b497c52e24317b7321f9493", new GiftDTO
            {
                id1 = "6203",
                id2 = "sunsetspeedway_10000",
                id3 = "4b64a73f7b497c52e24317b7321f9493",
                name = "Sunset Speedway",
                coins = 10000
            });
            gifts.data.Add("e9087796b5fa149705249212e0504eee", new GiftDTO
            {
                id1 = "7510",
                id2 = "lightson_10000",
                id3 = "e9087796b5fa149705249212e0504eee",
                name = "Lights On",
                coins = 10000
            });
            gifts.data.Add("8c71395e18c80e215fb1f27665fab4fc", new GiftDTO
            {
                id1 = "7071",
                id2 = "festivalflags_10000",
                id3 = "8c71395e18c80e215fb1f27665fab4fc",
                name = "Festival Flags ",
                coins = 10000
            });
            gifts.data.Add("5bec8321600ff45d4e56bf4c98b9e7e1", new GiftDTO
            {
                id1 = "8417",
                id2 = "octopus_10000",
                id3 = "5bec8321600ff45d4e56bf4c98b9e7e1",
                name = "Octopus",
                coins = 10000
            });
            // The only 10999-coin gift. It sits 999 above the 10000 tier.
            gifts.data.Add("5e30198f483aa92177d403de15629ade", new GiftDTO
            {
                id1 = "6271",
                id2 = "falcon_10999",
                id3 = "5e30198f483aa92177d403de15629ade",
                name = "Falcon",
                coins = 10999
            });
            // First of two 'Race Car' entries: 11999 under id1 9721 here, 12000 under id1 7063
            // later. They differ by just one coin and are separated in id2 only by '_11999'
            // against '_12000'.
            gifts.data.Add("e4e0d3ffdf10b3e457ead9df0ecd4cb2", new GiftDTO
            {
                id1 = "9721",
                id2 = "racecar_11999",
                id3 = "e4e0d3ffdf10b3e457ead9df0ecd4cb2",
                name = "Race Car",
                coins = 11999
            });
            // The 12000-coin tier starts here with four gifts, one of which is the second 'Race
            // Car'.
            gifts.data.Add("4e156247f3fe43c96656325c61d95edb", new GiftDTO
            {
                id1 = "8419",
                id2 = "redlightning_12000",
                id3 = "4e156247f3fe43c96656325c61d95edb",
                name = "Red Lightning",
                coins = 12000
            });
            gifts.data.Add("de61a7893e49b306a96e3afa4ddc2716", new GiftDTO
            {
                id1 = "8754",
                id2 = "aurora_12000",
                id3 = "de61a7893e49b306a96e3afa4ddc2716",
                name = "Aurora",
                coins = 12000
            });
            // Second 'Race Car', one coin more than the first. Matching by name would not tell
            // which of the two prices applies.
            gifts.data.Add("937e0e81b3cd4261399eccb63812f363", new GiftDTO
            {
                id1 = "7063",
                id2 = "racecar_12000",
                id3 = "937e0e81b3cd4261399eccb63812f363",
                name = "Race Car",
                coins = 12000
            });
            gifts.data.Add("23c412e40d935c06cc289334e0f2b848", new GiftDTO
            {
                id1 = "8599",
                id2 = "convertiblecar_12000",
                id3 = "23c412e40d935c06cc289334e0f2b848",
                name = "Convertible Car",
                coins = 12000
            });
            // The 12024-coin tier holds two gifts. Their id1 values, 9645 and 9642, belong to the
            // same run as the 2024-priced entries.
            gifts.data.Add("eb32423b373b9c4408710a9a030f7411", new GiftDTO
            {
                id1 = "9645",
                id2 = "newyearjourney_12024",
                id3 = "eb32423b373b9c4408710a9a030f7411",
                name = "New Year Journey",
                coins = 12024
            });
            // 'trainto2024_12024' has '2024' inside the stem and '12024' after the last
            // underscore. Splitting at the last underscore is the only way that gives the price.
            gifts.data.Add("a24db7277a347e3099e6e07e90496ff8", new GiftDTO
            {
                id1 = "9642",
                id2 = "trainto2024_12024",
                id3 = "a24db7277a347e3099e6e07e90496ff8",
                name = "Train to 2024",
                coins = 12024
            });
            // The only 13999-coin gift. It sits 1975 coins above the 12024 tier.
            gifts.data.Add("e3127669c4af8a73fa8192297996a7a1", new GiftDTO
            {
                id1 = "6588",
                id2 = "spaceship_13999",
                id3 = "e3127669c4af8a73fa8192297996a7a1",
                name = "Spaceship",
                coins = 13999
            });
            // The only 14999-coin gift, one coin below the 15000 tier.
            gifts.data.Add("99f1ee64079ba0c1a4a7156e71f42f17", new GiftDTO
            {
                id1 = "6130",
                id2 = "bitexcoskycraper_14999",
                id3 = "99f1ee64079ba0c1a4a7156e71f42f17",
                name = "Bitexco Skycraper",
                coins = 14999
            });
            // The 15000-coin tier starts here with nine gifts. 'Rosa Nebula' costs 1500 times the
            // 10-coin 'Rosa'.
            gifts.data.Add("d1afe128823e3c6757e596020c6b4cdf", new GiftDTO
            {
                id1 = "8912",
                id2 = "rosanebula_15000",
                id3 = "d1afe128823e3c6757e596020c6b4cdf",
                name = "Rosa Nebula",
                coins = 15000
            });
            gifts.data.Add("4ecab97cc86a8089c502b8766773e3c9", new GiftDTO
            {
                id1 = "7911",
                id2 = "maggie_15000",
                id3 = "4ecab97cc86a8089c502b8766773e3c9",
                name = "Maggie",
                coins = 15000
            });
            gifts.data.Add("27d5d16cbbd051399da4e64a5b55f2e8", new GiftDTO
            {
                id1 = "9758",
                id2 = "berlin_15000",
                id3 = "27d5d16cbbd051399da4e64a5b55f2e8",
                name = "Berlin",
                coins = 15000
            });
            // U+2019 in the name again; id2 'piratesship_15000' has no apostrophe.
            gifts.data.Add("ab0f462e666afa77dbd28a64a983e9f1", new GiftDTO
            {
                id1 = "7598",
                id2 = "piratesship_15000",
                id3 = "ab0f462e666afa77dbd28a64a983e9f1",
                name = "Pirate’s Ship",
                coins = 15000
            });
            gifts.data.Add("b0474d31f1b5bb7b36b46f8a8365dda3", new GiftDTO
            {
                id1 = "7978",
                id2 = "leopard_15000",
                id3 = "b0474d31f1b5bb7b36b46f8a8365dda3",
                name = "Leopard",
                coins = 15000
            });
            gifts.data.Add("6a0f4d551a0fa3fa356bcde0ace26790", new GiftDTO
            {
                id1 = "8387",
                id2 = "peacock_15000",
                id3 = "6a0f4d551a0fa3fa356bcde0ace26790",
                name = "peacock",
                coins = 15000
            });
            gifts.data.Add("54ada6334235c5c7476f1510b1bf8b18", new GiftDTO
            {
                id1 = "8435",
                id2 = "pyramids_15000",
                id3 = "54ada6334235c5c7476f1510b1bf8b18",
                name = "Pyramids",
                coins = 15000
            });
            gifts.data.Add("d3bbd0865efefc6e4620c9355817b9f6", new GiftDTO
            {
                id1 = "9572",
                id2 = "xmasinparis_15000",
                id3 = "d3bbd0865efefc6e4620c9355817b9f6",
                name = "Xmas in Paris",
                coins = 15000
            });
            gifts.data.Add("8a24e772189e884e0e0462ada8cc999e", new GiftDTO
            {
                id1 = "8798",
                id2 = "jejuisland_15000",
                id3 = "8a24e772189e884e0e0462ada8cc999e",
                name = "Jeju Island",
                coins = 15000
            });
            // The only 15999-coin gift. It sits one coin under the 16000 mark.
            gifts.data.Add("ce06bc059d9cd24af12e44e8e7b18b79", new GiftDTO
            {
                id1 = "9610",
                id2 = "malayantiger_15999",
                id3 = "ce06bc059d9cd24af12e44e8e7b18b79",
                name = "Malayan Tiger",
                coins = 15999
            });
            // The only 16999-coin gift, 1000 more than the one before.
            gifts.data.Add("ed5c5b1203d36a0d09032f3863512c50", new GiftDTO
            {
                id1 = "6452",
                id2 = "jakartaroundabout_16999",
                id3 = "ed5c5b1203d36a0d09032f3863512c50",
                name = "Jakarta Roundabout",
                coins = 16999
            });
            // The only 17000-coin gift, one above 16999.
            gifts.data.Add("57fe73fa37cce9764e77fa28d68f2507", new GiftDTO
            {
                id1 = "9466",
                id2 = "amusementpark_17000",
                id3 = "57fe73fa37cce9764e77fa28d68f2507",
                name = "Amusement Park",
                coins = 17000
            });
            // The only 19999-coin gift, one below the 20000 tier.
            gifts.data.Add("997c5b1ade341346f3e47ce840ae7567", new GiftDTO
            {
                id1 = "8248",
                id2 = "flylove_19999",
                id3 = "997c5b1ade341346f3e47ce840ae7567",
                name = "Fly Love",
                coins = 19999
            });
            // The 20000-coin tier starts here with nine gifts. Two of the 10000-coin gifts, 2 ×
            // 10000, match one of these.
            gifts.data.Add("dcddff703c906ca7d13e8a2e0728f65d", new GiftDTO
            {
                id1 = "5478",
                id2 = "castlefantasy_20000",
                id3 = "dcddff703c906ca7d13e8a2e0728f65d",
                name = "Castle Fantasy",
                coins = 20000
            });
            gifts.data.Add("35b9c2cdddaa513ff77d77d4811d4a7c", new GiftDTO
            {
                id1 = "6751",
                id2 = "tiktokshuttle_20000",
                id3 = "35b9c2cdddaa513ff77d77d4811d4a7c",
                name = "TikTok Shuttle",
                coins = 20000
            });
            gifts.data.Add("46a1c197baabd3ce2eb3b5460f75d352", new GiftDTO
            {
                id1 = "9501",
                id2 = "yacht_20000",
                id3 = "46a1c197baabd3ce2eb3b5460f75d352",
                name = "Yacht",
                coins = 20000
            });
            gifts.data.Add("ce6ee81541baef0cfc5c8c63c0c434d2", new GiftDTO
            {
                id1 = "9680",
                id2 = "christmasinlondon_20000",
                id3 = "ce6ee81541baef0cfc5c8c63c0c434d2",
                name = "Christmas in London",
                coins = 20000
            });
            gifts.data.Add("4d54bc5cb2de0f07af1decdda50051fe", new GiftDTO
            {
                id1 = "7125",
                id2 = "premiumshuttle_20000",
                id3 = "4d54bc5cb2de0f07af1decdda50051fe",
                name = "Premium Shuttle",
                coins = 20000
            });
            gifts.data.Add("36f01190c2474c4367cdf41649237466", new GiftDTO
            {
                id1 = "9620",
                id2 = "xmasinberlin_20000",
                id3 = "36f01190c2474c4367cdf41649237466",
                name = "Xmas in Berlin",
                coins = 20000
            });
            gifts.data.Add("695b92b9ee92aa3b86880e17a8a9c7a8", new GiftDTO
            {
                id1 = "9439",
                id2 = "rocket_20000",
                id3 = "695b92b9ee92aa3b86880e17a8a9c7a8",
                name = "Rocket",
                coins = 20000
            });
            gifts.data.Add("ed8895f9a2a6e27629b9043959f74ac5", new GiftDTO
            {
                id1 = "9714",
                id2 = "wintermagic_20000",
                id3 = "ed8895f9a2a6e27629b9043959f74ac5",
                name = "Winter Magic",
                coins = 20000
            });
            // The 25999-coin tier holds four gifts. Four of these total 4 × 25999 = 103996 coins.
            gifts.data.Add("46c2cbc0c48cf47123f2eb54ec18e06f", new GiftDTO
            {
                id1 = "7319",
                id2 = "phoenix_25999",
                id3 = "46c2cbc0c48cf47123f2eb54ec18e06f",
                name = "Phoenix",
                coins = 25999
            });
            // U+2019 again; id2 'adamsdream_25999' drops it.
            gifts.data.Add("ca55f354487398347467021c0db5c77e", new GiftDTO
            {
                id1 = "7400",
                id2 = "adamsdream_25999",
                id3 = "ca55f354487398347467021c0db5c77e",
                name = "Adam’s Dream",
                coins = 25999
            });
            gifts.data.Add("f246a5b6d4b6306af40a924682983bf9", new GiftDTO
            {
                id1 = "7987",
                id2 = "griffin_25999",
                id3 = "f246a5b6d4b6306af40a924682983bf9",
                name = "Griffin",
                coins = 25999
            });
            gifts.data.Add("982986ebc180beacf7257affad18ebee", new GiftDTO
            {
                id1 = "8827",
                id2 = "mysticcastle_25999",
                id3 = "982986ebc180beacf7257affad18ebee",
                name = "Mystic Castle",
                coins = 25999
            });
            // The only 26999-coin gift, 1000 above the 25999 tier.
            gifts.data.Add("30739e6f7f83032aa58a213473f32c62", new GiftDTO
            {
                id1 = "7610",
                id2 = "dragonflame_26999",
                id3 = "30739e6f7f83032aa58a213473f32c62",
                name = "Dragon Flame",
                coins = 26999
            });
            // The 28888-coin tier holds two gifts. id1 9782 sits one below 9783, the 30000-coin
            // 'superhero'.
            gifts.data.Add("4d9d41f009bcd6216878acdcf41bb337", new GiftDTO
            {
                id1 = "9782",
                id2 = "towardsfuture_28888",
                id3 = "4d9d41f009bcd6216878acdcf41bb337",
                name = "Towards Future",
                coins = 28888
            });
            gifts.data.Add("9147abf6f1961ef81608c4d0a77ba6d8", new GiftDTO
            {
                id1 = "6003",
                id2 = "carriage_28888",
                id3 = "9147abf6f1961ef81608c4d0a77ba6d8",
                name = "Carriage",
                coins = 28888
            });
            // The only 29999-coin gift. Its stem 'lion' is a prefix of 'lionsmane' and
            // 'liondance'.
            gifts.data.Add("473c6b7e77397cd785cb8ca385cbed02", new GiftDTO
            {
                id1 = "6369",
                id2 = "lion_29999",
                id3 = "473c6b7e77397cd785cb8ca385cbed02",
                name = "Lion",
                coins = 29999
            });
            // The 30000-coin tier holds four gifts. 'Superhero fight' and 'superhero' share the
            // stem start 'superhero'.
            gifts.data.Add("46b46d89e824729ea37c2a5b934d29a9", new GiftDTO
            {
                id1 = "8391",
                id2 = "samthewhale_30000",
                id3 = "46b46d89e824729ea37c2a5b934d29a9",
                name = "Sam the Whale",
                coins = 30000
            });
            gifts.data.Add("7a6476d4833870400350e43c566c4907", new GiftDTO
            {
                id1 = "8602",
                id2 = "gorilla_30000",
                id3 = "7a6476d4833870400350e43c566c4907",
                name = "Gorilla",
                coins = 30000
            });
            gifts.data.Add("d5b30ebfe06b391ed41544f64525b518", new GiftDTO
            {
                id1 = "8814",
                id2 = "superherofight_30000",
                id3 = "d5b30ebfe06b391ed41544f64525b518",
                name = "Superhero fight",
                coins = 30000
            });
            gifts.data.Add("fdc1c8b86c2f829a9a4973226d3c8bb0", new GiftDTO
            {
                id1 = "9783",
                id2 = "superhero_30000",
                id3 = "fdc1c8b86c2f829a9a4973226d3c8bb0",
                name = "superhero",
                coins = 30000
            });
            // Two gifts cost 34000. 'leonandlion' shares its first part with 'leonandlili' at
            // 9699.
            gifts.data.Add("c0187adac6c94f2d8548844a928c0103", new GiftDTO
            {
                id1 = "7823",
                id2 = "leonandlion_34000",
                id3 = "c0187adac6c94f2d8548844a928c0103",
                name = "Leon and Lion",
                coins = 34000
            });
            gifts.data.Add("85b2a58c28c5d77c0aab6115a9a8ac1c", new GiftDTO
            {
                id1 = "8624",
                id2 = "zeus_34000",
                id3 = "85b2a58c28c5d77c0aab6115a9a8ac1c",
                name = "Zeus",
                coins = 34000
            });
            // The only 34500-coin gift, 500 above the 34000 pair.
            gifts.data.Add("06b6ef2b26f705c4e44f6631dea1c31b", new GiftDTO
            {
                id1 = "8381",
                id2 = "sealandwhale_34500",
                id3 = "06b6ef2b26f705c4e44f6631dea1c31b",
                name = "Seal and Whale",
                coins = 34500
            });
            // The '+' in 'TikTok Universe+' is dropped, so its stem 'tiktokuniverse' is the same
            // as the 44999-coin gift's. Only the suffixes '_34999' and '_44999' keep the two id2
            // values apart, and the names differ by that one character.
            gifts.data.Add("b0a9f1e12ca3a2ee2b255d5dfc74be91", new GiftDTO
            {
                id1 = "7312",
                id2 = "tiktokuniverse_34999",
                id3 = "b0a9f1e12ca3a2ee2b255d5dfc74be91",
                name = "TikTok Universe+",
                coins = 34999
            });
            // Two gifts cost 39999. 'tiktokstars' begins with the platform stem, like several
            // others.
            gifts.data.Add("e0521d460280fb7c919861adeceb6567", new GiftDTO
            {
                id1 = "8582",
                id2 = "tiktokstars_39999",
                id3 = "e0521d460280fb7c919861adeceb6567",
                name = "TikTok Stars",
                coins = 39999
            });
            gifts.data.Add("04f889b23233e7aa09cb8ac76a229f71", new GiftDTO
            {
                id1 = "8651",
                id2 = "thunderfalcon_39999",
                id3 = "04f889b23233e7aa09cb8ac76a229f71",
                name = "Thunder Falcon",
                coins = 39999
            });
            // The only 41999-coin gift. It sits 2000 above the 39999 pair.
            gifts.data.Add("2510f9bcd5596a9012896c72b4884378", new GiftDTO
            {
                id1 = "9092",
                id2 = "firephoenix_41999",
                id3 = "2510f9bcd5596a9012896c72b4884378",
                name = "Fire Phoenix",
                coins = 41999
            });
            // The only 42999-coin gift, one tier below the most expensive entry.
            gifts.data.Add("590db1b72a64d9fcfce03c602d77088a", new GiftDTO
            {
                id1 = "9427",
                id2 = "pegasus_42999",
                id3 = "590db1b72a64d9fcfce03c602d77088a",
                name = "Pegasus",
                coins = 42999
            });
            // The most expensive gift and the last Add. One of each Universe gift totals 34999 +
            // 44999 = 79998 coins. Summed in a 32-bit int, 47,723 gifts at this price would pass
            // 2,147,483,647 (44999 × 47723 = 2,147,487,277).
            gifts.data.Add("fbc63b526c834db90f4d53feb31747fd", new GiftDTO
            {
                id1 = "9072",
                id2 = "tiktokuniverse_44999",
                id3 = "fbc63b526c834db90f4d53feb31747fd",
                name = "TikTok Universe",
                coins = 44999
            });
            // Returns the filled object. The method keeps no reference to it, so the caller is its
            // only holder from here on.
            return gifts;
        }
    }
}
