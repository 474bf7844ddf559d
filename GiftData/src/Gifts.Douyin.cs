/*
 * Builds a fixed gift catalogue in memory: one private static factory creates a new Gifts, adds
 * several hundred GiftDTO entries to its data collection one after another, and returns the filled
 * instance. Every entry is stored under a 32-character lowercase hex key, and that key is repeated
 * verbatim in id3, so a lookup by key and a check of id3 agree. Entries are added in nondecreasing
 * order of coins, from the 1-coin group up to the 99999-coin group; within one price the order
 * follows no single field. Nothing is read from outside the method, so the entries added are the
 * same on every call.
 */
namespace GiftData
{
    public partial class Gifts
    {
        /// <summary>
        /// Each call allocates a fresh Gifts and fills it from scratch, so two calls give two
        /// independent instances with equal contents; a caller that needs one shared catalogue must
        /// keep the returned object rather than call again. The method takes no input and has no
        /// branches or loops: its whole work is one straight run of Add calls followed by a return,
        /// so any failure can only come from constructing Gifts or from one of those Add calls.
        /// </summary>
        private static Gifts getDouyin()
        {
            // The instance starts empty here and is returned only after the last Add, so a caller
            // of this method never sees a partly filled catalogue. The code relies on new Gifts()
            // leaving data ready to accept Add calls straight away.
            Gifts gifts = new Gifts();
            // Each entry follows the same shape, shown here: the key passed to Add equals id3
            // character for character; id1 is a number written as text ("6319"), so it must be
            // parsed before numeric use; id2 holds one "-u" group per character of the
            // three-character name, then an underscore and the coin price, here "_1" for coins =
            // 1; name is the display text and coins is the price as a number.
            gifts.data.Add("bc89fcae25aea343cdbd92dae75dc197", new GiftDTO
            {
                id1 = "6319",
                id2 = "-u5609-u5e74-u82b1_1",
                id3 = "bc89fcae25aea343cdbd92dae75dc197",
                name = "嘉年花",
                coins = 1
            });
            // This opens a long run of entries that all cost 1 coin. Counted up to the last 1-coin
            // gift, there are 86 of them, the largest single price group in the catalogue, so code
            // that filters on coins == 1 should expect that many matches.
            gifts.data.Add("ba20f3e7e9004fa7916be6ec00028770", new GiftDTO
            {
                id1 = "6251",
                id2 = "-u79f0-u5fc3-u5982-u610f_1",
                id3 = "ba20f3e7e9004fa7916be6ec00028770",
                name = "称心如意",
                coins = 1
            });
            // id1 "463" has three digits while its neighbours have four, so id1 must be parsed
            // before ordering: compared as text, "463" sorts after "2001" because '4' comes after
            // '2', although 463 is the smaller number.
            gifts.data.Add("657e9fecf3661643c4c94d6a2095e783", new GiftDTO
            {
                id1 = "463",
                id2 = "-u5c0f-u5fc3-u5fc3_1",
                id3 = "657e9fecf3661643c4c94d6a2095e783",
                name = "小心心",
                coins = 1
            });
            // A two-character name gives exactly two "-u" groups before "_1"; the number of groups
            // follows the number of escaped characters in name, which lets a decoder check the
            // length of what it rebuilds against name.
            gifts.data.Add("e33ba68ecaa73f2f87b9c72ea05525b8", new GiftDTO
            {
                id1 = "2001",
                id2 = "-u73ab-u7470_1",
                id3 = "e33ba68ecaa73f2f87b9c72ea05525b8",
                name = "玫瑰",
                coins = 1
            });
            // id1 "3838" on a 1-coin gift shows that id1 does not track price or rank: the three
            // 99999-coin gifts at the end carry id1 values near 2480, smaller than many 1-coin
            // ids.
            gifts.data.Add("4bba3b319ab04f6327cf38bd284e90a3", new GiftDTO
            {
                id1 = "3838",
                id2 = "-u756a-u8304_1",
                id3 = "4bba3b319ab04f6327cf38bd284e90a3",
                name = "番茄",
                coins = 1
            });
            // "164" is the smallest id1 in the whole list. Together with "165" and "168" on other
            // entries, it shows that id1 values are neither dense nor grouped by price, and
            // nothing in this method depends on gaps or neighbours between ids.
            gifts.data.Add("0962fb4903cef661bf60777c012027d7", new GiftDTO
            {
                id1 = "164",
                id2 = "-u6296-u97f3_1",
                id3 = "0962fb4903cef661bf60777c012027d7",
                name = "抖音",
                coins = 1
            });
            // The same name appears again on the entry with id1 "855" at 999 coins. Name alone
            // therefore does not pick out one gift; the key, id1 and the id2 price suffix ("_1"
            // here, "_999" there) each keep the two apart.
            gifts.data.Add("be2abd155d88d591b944a03a2f56558a", new GiftDTO
            {
                id1 = "3992",
                id2 = "-u4eba-u6c14-u7968_1",
                id3 = "be2abd155d88d591b944a03a2f56558a",
                name = "人气票",
                coins = 1
            });
            // The name starts with "1.2": ASCII digits and the dot are copied into id2 unchanged
            // and without a "-u" prefix, and only the characters after them get "-u" groups, so
            // this id2 begins "1.2-u500d" rather than with "-u".
            gifts.data.Add("196b3ca55a1416038e0fa3aefa0f3755", new GiftDTO
            {
                id1 = "6369",
                id2 = "1.2-u500d-u52a0-u6210-u5361_1",
                id3 = "196b3ca55a1416038e0fa3aefa0f3755",
                name = "1.2倍加成卡",
                coins = 1
            });
            // Same stem as the 1.2 card with "1.5" in front. The multiplier cards (1.2, 1.3, 1.5,
            // 2 and 2.0) share the tail "-u500d-u52a0-u6210-u5361_1", so matching on that tail
            // alone would merge all five; only the leading number tells them apart.
            gifts.data.Add("c02a31560a73e9aa6cfafbc074255d6d", new GiftDTO
            {
                id1 = "6372",
                id2 = "1.5-u500d-u52a0-u6210-u5361_1",
                id3 = "c02a31560a73e9aa6cfafbc074255d6d",
                name = "1.5倍加成卡",
                coins = 1
            });
            // Another 1-coin gift; because every entry is a separate Add with literal values,
            // removing or reordering one entry never changes the fields of any other.
            gifts.data.Add("31817ad4869ff57dcf38a01b29c9251a", new GiftDTO
            {
                id1 = "6264",
                id2 = "-u6d3e-u5bf9-u95e8-u7968_1",
                id3 = "31817ad4869ff57dcf38a01b29c9251a",
                name = "派对门票",
                coins = 1
            });
            // id1 6133, 6134 and 6135 on this entry and the next two are consecutive, but each is
            // added on its own and nothing here reads a neighbour, so ids need not stay
            // consecutive if entries are edited.
            gifts.data.Add("a363c673495cbe1783654b0488496c5d", new GiftDTO
            {
                id1 = "6133",
                id2 = "-u66b4-u51fb-u5361_1",
                id3 = "a363c673495cbe1783654b0488496c5d",
                name = "暴击卡",
                coins = 1
            });
            // Middle of the consecutive-id run; its id2 ends "_1" like every other 1-coin gift, so
            // the suffix after the last underscore always matches coins in this group.
            gifts.data.Add("0ca1caf800d64d9fab700900e28b634e", new GiftDTO
            {
                id1 = "6134",
                id2 = "-u501f-u529b-u5361_1",
                id3 = "0ca1caf800d64d9fab700900e28b634e",
                name = "借力卡",
                coins = 1
            });
            gifts.data.Add("770f14be6ff5b3d440582b50b6845660", new GiftDTO
            {
                id1 = "6135",
                id2 = "-u8ff7-u96fe-u5361_1",
                id3 = "770f14be6ff5b3d440582b50b6845660",
                name = "迷雾卡",
                coins = 1
            });
            gifts.data.Add("25f62a52c64f0981bb1af4334e37df3f", new GiftDTO
            {
                id1 = "5911",
                id2 = "-u78b0-u62f3_1",
                id3 = "25f62a52c64f0981bb1af4334e37df3f",
                name = "碰拳",
                coins = 1
            });
            gifts.data.Add("a55a6311a3fe6246200fdca89a10c78c", new GiftDTO
            {
                id1 = "3557",
                id2 = "-u6b22-u547c-u53f7-u89d2_1",
                id3 = "a55a6311a3fe6246200fdca89a10c78c",
                name = "欢呼号角",
                coins = 1
            });
            // The name begins with lowercase ASCII letters, which id2 keeps as bare text; a "-u"
            // group starts only where an escaped character starts, so a decoder must copy literal
            // text through until it meets the next "-u".
            gifts.data.Add("b454381d52ac940d7e3f03d19650aa19", new GiftDTO
            {
                id1 = "5793",
                id2 = "slay-u5168-u573a_1",
                id3 = "b454381d52ac940d7e3f03d19650aa19",
                name = "slay全场",
                coins = 1
            });
            // "2倍加成卡" here and "2.0倍加成卡" elsewhere both cost 1 coin yet are separate entries with
            // separate keys and id1 values (5882 and 5669); their id2 values differ only in the
            // "2" versus "2.0" prefix.
            gifts.data.Add("3f97b5a987b5a81edd90e4493ce4baa3", new GiftDTO
            {
                id1 = "5882",
                id2 = "2-u500d-u52a0-u6210-u5361_1",
                id3 = "3f97b5a987b5a81edd90e4493ce4baa3",
                name = "2倍加成卡",
                coins = 1
            });
            gifts.data.Add("9c0dc4d57ea8ca20e0a382bfb329ae27", new GiftDTO
            {
                id1 = "5248",
                id2 = "-u539f-u5531-u8ba4-u8bc1-u5361_1",
                id3 = "9c0dc4d57ea8ca20e0a382bfb329ae27",
                name = "原唱认证卡",
                coins = 1
            });
            // The 1.3 card sits apart from the 1.2 and 1.5 cards in the list; since order within
            // the 1-coin group is arbitrary, code must not expect related gifts to be adjacent.
            gifts.data.Add("0c49b57c9d777103e4af54ba636a7034", new GiftDTO
            {
                id1 = "5867",
                id2 = "1.3-u500d-u52a0-u6210-u5361_1",
                id3 = "0c49b57c9d777103e4af54ba636a7034",
                name = "1.3倍加成卡",
                coins = 1
            });
            gifts.data.Add("fc06d07141cf1320f49134c5bb9d279c", new GiftDTO
            {
                id1 = "5830",
                id2 = "-u6b22-u8fce-u9996-u64ad_1",
                id3 = "fc06d07141cf1320f49134c5bb9d279c",
                name = "欢迎首播",
                coins = 1
            });
            // The name "Nice" becomes "nice_1": uppercase ASCII is lowered in id2, so turning id2
            // back into text cannot restore the capital letter; display text must come from name,
            // not from id2.
            gifts.data.Add("d1df48addc0da3f1237773d97cc2aa84", new GiftDTO
            {
                id1 = "5807",
                id2 = "nice_1",
                id3 = "d1df48addc0da3f1237773d97cc2aa84",
                name = "Nice",
                coins = 1
            });
            gifts.data.Add("8ada185f7df2ea3f7947857457e152ad", new GiftDTO
            {
                id1 = "5796",
                id2 = "-u8ffd-u5149-u65f6-u523b_1",
                id3 = "8ada185f7df2ea3f7947857457e152ad",
                name = "追光时刻",
                coins = 1
            });
            gifts.data.Add("eb17b72ed11e1632229957cf91e317ca", new GiftDTO
            {
                id1 = "5774",
                id2 = "-u9633-u5149_1",
                id3 = "eb17b72ed11e1632229957cf91e317ca",
                name = "阳光",
                coins = 1
            });
            // id2 "-u6377-u8fbesuv_1" runs lowered ASCII straight after the last hex group. A
            // reader has to take exactly four hex digits after "-u" ("8fbe") and treat "suv" as
            // literal text; without the fixed width it could not tell where the code ends.
            gifts.data.Add("436fb7eda3384c75bb0e55903da80c73", new GiftDTO
            {
                id1 = "5755",
                id2 = "-u6377-u8fbesuv_1",
                id3 = "436fb7eda3384c75bb0e55903da80c73",
                name = "捷达SUV",
                coins = 1
            });
            // The sign and digit of "+1" stay as a literal prefix, as in "+1-u91cc…_1". A parser
            // that took a leading "+" or digit as the price would read 1, 2 or 5 across the three
            // mileage cards, while the real price, after the underscore, is 1 for all three.
            gifts.data.Add("af1a4fa2ab7e3e21dc47334d7f6fd7bc", new GiftDTO
            {
                id1 = "5698",
                id2 = "+1-u91cc-u7a0b-u52a0-u52a0-u5361_1",
                id3 = "af1a4fa2ab7e3e21dc47334d7f6fd7bc",
                name = "+1里程加加卡",
                coins = 1
            });
            gifts.data.Add("8ee88b1a0048c929e1523f4d9aebaff0", new GiftDTO
            {
                id1 = "5699",
                id2 = "+2-u91cc-u7a0b-u52a0-u52a0-u5361_1",
                id3 = "8ee88b1a0048c929e1523f4d9aebaff0",
                name = "+2里程加加卡",
                coins = 1
            });
            // The "+5" card costs the same single coin as the "+1" and "+2" cards; the number
            // inside the name is not a multiplier of the price.
            gifts.data.Add("287df5ba31e8405938c2b13a96d23376", new GiftDTO
            {
                id1 = "5697",
                id2 = "+5-u91cc-u7a0b-u52a0-u52a0-u5361_1",
                id3 = "287df5ba31e8405938c2b13a96d23376",
                name = "+5里程加加卡",
                coins = 1
            });
            // "pico_1" is an all-ASCII id2 with no "-u" group at all; the only structure left is
            // name text, one underscore, then the price.
            gifts.data.Add("e1e272f996b49e121fb31df948e2f54f", new GiftDTO
            {
                id1 = "5680",
                id2 = "pico_1",
                id3 = "e1e272f996b49e121fb31df948e2f54f",
                name = "Pico",
                coins = 1
            });
            // The last group here is "u961fcd": the two letters after the four hex digits are
            // themselves valid hex digits, so a greedy hex reader would swallow "961fcd" as one
            // value. Stopping after exactly four digits is what keeps "cd" as literal text from
            // the name.
            gifts.data.Add("6ee9ce1c6da4b3a946a1674e0532768d", new GiftDTO
            {
                id1 = "5690",
                id2 = "-u65b0-u88e4-u5b50-u4e50-u961fcd_1",
                id3 = "6ee9ce1c6da4b3a946a1674e0532768d",
                name = "新裤子乐队CD",
                coins = 1
            });
            // "2.0" keeps its dot in id2 just as "1.2" does, so a dot in id2 belongs to the name
            // and never separates fields; only the underscore does.
            gifts.data.Add("69093767db20dbc90a62f2bf1a837114", new GiftDTO
            {
                id1 = "5669",
                id2 = "2.0-u500d-u52a0-u6210-u5361_1",
                id3 = "69093767db20dbc90a62f2bf1a837114",
                name = "2.0倍加成卡",
                coins = 1
            });
            gifts.data.Add("a778abfab03b8e8cd661d9b5f69b4e17", new GiftDTO
            {
                id1 = "5652",
                id2 = "-u65b0-u9014-u5cb3_1",
                id3 = "a778abfab03b8e8cd661d9b5f69b4e17",
                name = "新途岳",
                coins = 1
            });
            gifts.data.Add("037866f5ca1438276dcc4681b46d7e83", new GiftDTO
            {
                id1 = "5627",
                id2 = "-u957f-u5b89-u9038-u8fbe_1",
                id3 = "037866f5ca1438276dcc4681b46d7e83",
                name = "长安逸达",
                coins = 1
            });
            // An ordinary four-character name gives four "-u" groups and then "_1"; this is the
            // common shape that the special cases elsewhere in the list depart from.
            gifts.data.Add("ca14a20a56d99555f02507397235b058", new GiftDTO
            {
                id1 = "5597",
                id2 = "-u94f6-u6cb3-u4e4b-u5149_1",
                id3 = "ca14a20a56d99555f02507397235b058",
                name = "银河之光",
                coins = 1
            });
            gifts.data.Add("875021669d3172230e9b1588b84b5090", new GiftDTO
            {
                id1 = "5559",
                id2 = "-u590f-u6d1b-u7279-u70e6-u607c_1",
                id3 = "875021669d3172230e9b1588b84b5090",
                name = "夏洛特烦恼",
                coins = 1
            });
            gifts.data.Add("4398231457bdb5f13c299f8c93b74d72", new GiftDTO
            {
                id1 = "5560",
                id2 = "-u5f00-u5fc3-u9ebb-u82b1_1",
                id3 = "4398231457bdb5f13c299f8c93b74d72",
                name = "开心麻花",
                coins = 1
            });
            gifts.data.Add("8dbd2a432e6e4b123351793a5f3d4a8f", new GiftDTO
            {
                id1 = "5574",
                id2 = "-u98de-u9e64-u5976-u7c89_1",
                id3 = "8dbd2a432e6e4b123351793a5f3d4a8f",
                name = "飞鹤奶粉",
                coins = 1
            });
            gifts.data.Add("3e37d51ca883bd85ef135ccab2954b58", new GiftDTO
            {
                id1 = "5575",
                id2 = "-u6709-u673a-u5976-u7c89_1",
                id3 = "3e37d51ca883bd85ef135ccab2954b58",
                name = "有机奶粉",
                coins = 1
            });
            gifts.data.Add("f74a7fd7efbef09f7749918e3cad7c92", new GiftDTO
            {
                id1 = "5545",
                id2 = "-u7b80-u9187-u597d-u793c_1",
                id3 = "f74a7fd7efbef09f7749918e3cad7c92",
                name = "简醇好礼",
                coins = 1
            });
            gifts.data.Add("9b3ca9c5bc7b4b633db8d73f8863ee9f", new GiftDTO
            {
                id1 = "5535",
                id2 = "-u60a6-u9c9c-u6d3b_1",
                id3 = "9b3ca9c5bc7b4b633db8d73f8863ee9f",
                name = "悦鲜活",
                coins = 1
            });
            // id1 "5534" here and "5535" on the entry just above run backwards; within a price
            // group entries are not sorted by id1 in either direction.
            gifts.data.Add("4a40063483889df6ef2fc2f84424c3a3", new GiftDTO
            {
                id1 = "5534",
                id2 = "-u4f17-u5b89-u662f-u798f_1",
                id3 = "4a40063483889df6ef2fc2f84424c3a3",
                name = "众安是福",
                coins = 1
            });
            gifts.data.Add("6c2db60ed60e8fcc908e587fea4b1129", new GiftDTO
            {
                id1 = "5527",
                id2 = "-u4e0e-u4f60-u661f-u5c18_1",
                id3 = "6c2db60ed60e8fcc908e587fea4b1129",
                name = "与你星尘",
                coins = 1
            });
            gifts.data.Add("7cde4a8dde40efdbfdb83f6665733094", new GiftDTO
            {
                id1 = "5526",
                id2 = "-u76f4-u64ad-u4e94-u5468-u5e74_1",
                id3 = "7cde4a8dde40efdbfdb83f6665733094",
                name = "直播五周年",
                coins = 1
            });
            gifts.data.Add("b3bed1469d331a2bcce6bdca9bd33058", new GiftDTO
            {
                id1 = "5518",
                id2 = "-u5f00-u5f80-u6625-u5929_1",
                id3 = "b3bed1469d331a2bcce6bdca9bd33058",
                name = "开往春天",
                coins = 1
            });
            gifts.data.Add("eef10d4b3e109dd2fa20dbeb96025f2c", new GiftDTO
            {
                id1 = "5509",
                id2 = "-u65b0-u6625-u76f4-u64ad-u5b63_1",
                id3 = "eef10d4b3e109dd2fa20dbeb96025f2c",
                name = "新春直播季",
                coins = 1
            });
            // id1 5510 to 5513 run upward over this entry and the next three, the opposite of the
            // entries just above, which again shows that no field fixes the order within a price.
            gifts.data.Add("a9ce450ac2f0e2d4700c71720fe277ca", new GiftDTO
            {
                id1 = "5510",
                id2 = "-u5154-u4e2a-u5f69-u5934_1",
                id3 = "a9ce450ac2f0e2d4700c71720fe277ca",
                name = "兔个彩头",
                coins = 1
            });
            gifts.data.Add("eb9876adeb99a94c77fd32c847435dbf", new GiftDTO
            {
                id1 = "5511",
                id2 = "-u67b6-u5b50-u9f13_1",
                id3 = "eb9876adeb99a94c77fd32c847435dbf",
                name = "架子鼓",
                coins = 1
            });
            gifts.data.Add("9a4b4fca86000e117a5b8c154bbf389d", new GiftDTO
            {
                id1 = "5512",
                id2 = "-u534e-u5f69-u79cd-u5b50_1",
                id3 = "9a4b4fca86000e117a5b8c154bbf389d",
                name = "华彩种子",
                coins = 1
            });
            gifts.data.Add("93d4c7f2dae6540f250cb5d9ad2c2b5e", new GiftDTO
            {
                id1 = "5513",
                id2 = "-u7535-u5409-u4ed6_1",
                id3 = "93d4c7f2dae6540f250cb5d9ad2c2b5e",
                name = "电吉他",
                coins = 1
            });
            // An uppercase ASCII prefix in name appears lowered at the start of id2, followed
            // directly by "-u" groups, so an id2 can begin with letters, digits, a sign or "-u".
            gifts.data.Add("05424d7d3c9cb800dfcc64e5ae630906", new GiftDTO
            {
                id1 = "5483",
                id2 = "kono-u6d17-u53d1-u6c34_1",
                id3 = "05424d7d3c9cb800dfcc64e5ae630906",
                name = "KONO洗发水",
                coins = 1
            });
            gifts.data.Add("a0e659913d86480789cd13d262b92569", new GiftDTO
            {
                id1 = "5356",
                id2 = "-u4ed9-u5973-u68d2_1",
                id3 = "a0e659913d86480789cd13d262b92569",
                name = "仙女棒",
                coins = 1
            });
            gifts.data.Add("99ede24e5535cb9f8df22709ac98fbf8", new GiftDTO
            {
                id1 = "5376",
                id2 = "-u597d-u620f_1",
                id3 = "99ede24e5535cb9f8df22709ac98fbf8",
                name = "好戏",
                coins = 1
            });
            gifts.data.Add("0c4cdb5064d9dd7970bfa795ae5d9dfc", new GiftDTO
            {
                id1 = "5374",
                id2 = "-u97f3-u4e3a-u6709-u4f60_1",
                id3 = "0c4cdb5064d9dd7970bfa795ae5d9dfc",
                name = "音为有你",
                coins = 1
            });
            gifts.data.Add("652fed67569c1b32fd6a75bd1fb47dde", new GiftDTO
            {
                id1 = "5373",
                id2 = "-u534e-u4e3d-u821e-u978b_1",
                id3 = "652fed67569c1b32fd6a75bd1fb47dde",
                name = "华丽舞鞋",
                coins = 1
            });
            // "乐谱" appears twice: here at 1 coin with id1 "5375" and again at 10 coins with id1
            // "5881". Their id2 values are "…_1" and "…_10", so the textual id2 of this entry is a
            // prefix of the other one; a starts-with match on id2 would wrongly pick both.
            gifts.data.Add("e4fb063dad9f03e8a11bb44403009903", new GiftDTO
            {
                id1 = "5375",
                id2 = "-u4e50-u8c31_1",
                id3 = "e4fb063dad9f03e8a11bb44403009903",
                name = "乐谱",
                coins = 1
            });
            // ASCII letters ("sa") sit between two hex groups in "-u6211sa-u5a07", so literal text
            // can appear anywhere inside id2, not only at its start or end.
            gifts.data.Add("3d30eaee68d6ce444ff17f70fa67628a", new GiftDTO
            {
                id1 = "5338",
                id2 = "-u5bb9-u6211sa-u5a07_1",
                id3 = "3d30eaee68d6ce444ff17f70fa67628a",
                name = "容我sa娇",
                coins = 1
            });
            gifts.data.Add("289d88f66fa1352aa1273c1d09ed0c1b", new GiftDTO
            {
                id1 = "5234",
                id2 = "-u7b11-u6298-u53e0-u4e86_1",
                id3 = "289d88f66fa1352aa1273c1d09ed0c1b",
                name = "笑折叠了",
                coins = 1
            });
            gifts.data.Add("8584e0da10eb4b77055a1b19a236fc14", new GiftDTO
            {
                id1 = "5213",
                id2 = "-u7c92-u5b50-u82b1_1",
                id3 = "8584e0da10eb4b77055a1b19a236fc14",
                name = "粒子花",
                coins = 1
            });
            gifts.data.Add("1d4f1e70cf3e5b1cb04dd36800e90259", new GiftDTO
            {
                id1 = "5139",
                id2 = "-u7231_1",
                id3 = "1d4f1e70cf3e5b1cb04dd36800e90259",
                name = "爱",
                coins = 1
            });
            // The name "+1" itself ends in a digit and id2 is "+1_1": the first "1" is name text
            // and the second is the price, so only the part after the underscore may be read as
            // coins.
            gifts.data.Add("511cfb5e898c3d2af2d0d92db866e285", new GiftDTO
            {
                id1 = "5138",
                id2 = "+1_1",
                id3 = "511cfb5e898c3d2af2d0d92db866e285",
                name = "+1",
                coins = 1
            });
            gifts.data.Add("4eb58997280fab88d550ccb437468c50", new GiftDTO
            {
                id1 = "5137",
                id2 = "-u8ffd-u66f4_1",
                id3 = "4eb58997280fab88d550ccb437468c50",
                name = "追更",
                coins = 1
            });
            gifts.data.Add("e91700d77d4870303752721ff4683002", new GiftDTO
            {
                id1 = "5084",
                id2 = "-u5fc3-u52a8-u4e86_1",
                id3 = "e91700d77d4870303752721ff4683002",
                name = "心动了",
                coins = 1
            });
            gifts.data.Add("81c32acbc57a923e66528c53151cc66c", new GiftDTO
            {
                id1 = "5006",
                id2 = "-u5409-u4ed6_1",
                id3 = "81c32acbc57a923e66528c53151cc66c",
                name = "吉他",
                coins = 1
            });
            gifts.data.Add("adaa5957b96452261589f1c0fb2eee73", new GiftDTO
            {
                id1 = "5007",
                id2 = "-u9ed1-u80f6-u5531-u7247_1",
                id3 = "adaa5957b96452261589f1c0fb2eee73",
                name = "黑胶唱片",
                coins = 1
            });
            gifts.data.Add("67c0f388c15c21647c8ba2395a15a863", new GiftDTO
            {
                id1 = "5136",
                id2 = "-u5c0f-u5c0f-u9c81-u73ed_1",
                id3 = "67c0f388c15c21647c8ba2395a15a863",
                name = "小小鲁班",
                coins = 1
            });
            gifts.data.Add("908d25791c57ea239988ee344bf6ea6c", new GiftDTO
            {
                id1 = "4657",
                id2 = "-u5e73-u5e95-u9505_1",
                id3 = "908d25791c57ea239988ee344bf6ea6c",
                name = "平底锅",
                coins = 1
            });
            gifts.data.Add("58e21b4e5c069e6a1211764d86a295af", new GiftDTO
            {
                id1 = "4442",
                id2 = "-u53eb-u597d_1",
                id3 = "58e21b4e5c069e6a1211764d86a295af",
                name = "叫好",
                coins = 1
            });
            gifts.data.Add("5d3a10ac373851aa995d447b3b7db3bf", new GiftDTO
            {
                id1 = "4512",
                id2 = "-u8bb8-u613f-u661f_1",
                id3 = "5d3a10ac373851aa995d447b3b7db3bf",
                name = "许愿星",
                coins = 1
            });
            // This name is reused inside a much dearer gift (id1 "3118", 6666 coins) whose id2
            // starts with the same groups; a contains-match on this id2 finds both entries.
            gifts.data.Add("de3987650de1c75f6e23251f282bed31", new GiftDTO
            {
                id1 = "3117",
                id2 = "-u592a-u5357-u4e86_1",
                id3 = "de3987650de1c75f6e23251f282bed31",
                name = "太南了",
                coins = 1
            });
            gifts.data.Add("5f49375e9ab5fb1bc844e997019d263f", new GiftDTO
            {
                id1 = "4451",
                id2 = "-u8bf4-u7684-u5bf9_1",
                id3 = "5f49375e9ab5fb1bc844e997019d263f",
                name = "说的对",
                coins = 1
            });
            gifts.data.Add("1957b2564aa9069b7ce3beccf0c38c0e", new GiftDTO
            {
                id1 = "4350",
                id2 = "-u5929-u4e0b-u65e0-u53cc_1",
                id3 = "1957b2564aa9069b7ce3beccf0c38c0e",
                name = "天下无双",
                coins = 1
            });
            gifts.data.Add("be988939db9b44b93358374b88544b20", new GiftDTO
            {
                id1 = "4317",
                id2 = "-u52a8-u542c_1",
                id3 = "be988939db9b44b93358374b88544b20",
                name = "动听",
                coins = 1
            });
            gifts.data.Add("e30db98a5f1cb7994d541727aedd71f2", new GiftDTO
            {
                id1 = "4316",
                id2 = "-u821e-u978b_1",
                id3 = "e30db98a5f1cb7994d541727aedd71f2",
                name = "舞鞋",
                coins = 1
            });
            gifts.data.Add("2ec7d94e5623814e9596a10e0f03756b", new GiftDTO
            {
                id1 = "3845",
                id2 = "-u64ad-u4e00-u4e2a_1",
                id3 = "2ec7d94e5623814e9596a10e0f03756b",
                name = "播一个",
                coins = 1
            });
            // "好运星" here and "幸运星" (id1 "3623", 5 coins) differ by one character and one "-u"
            // group; comparing id2 values group by group is exact, with no fuzzy matching anywhere
            // in this code.
            gifts.data.Add("49d1155a40f30201626603da0e01975a", new GiftDTO
            {
                id1 = "3622",
                id2 = "-u597d-u8fd0-u661f_1",
                id3 = "49d1155a40f30201626603da0e01975a",
                name = "好运星",
                coins = 1
            });
            gifts.data.Add("fb96b3a0620346deb70b526aa2a14370", new GiftDTO
            {
                id1 = "3659",
                id2 = "-u65b0-u6b4c-u6218-u961f_1",
                id3 = "fb96b3a0620346deb70b526aa2a14370",
                name = "新歌战队",
                coins = 1
            });
            gifts.data.Add("99f9603b245e28d6860eb8807fafd640", new GiftDTO
            {
                id1 = "3649",
                id2 = "-u70ed-u6b4c-u6218-u961f_1",
                id3 = "99f9603b245e28d6860eb8807fafd640",
                name = "热歌战队",
                coins = 1
            });
            gifts.data.Add("bdff91f97e39dc84817e211f655ed6c5", new GiftDTO
            {
                id1 = "3594",
                id2 = "-u70b9-u8d5e_1",
                id3 = "bdff91f97e39dc84817e211f655ed6c5",
                name = "点赞",
                coins = 1
            });
            gifts.data.Add("daf5339ae4afed84cd13d15e56219851", new GiftDTO
            {
                id1 = "3789",
                id2 = "-u68a6-u5e7b-u82b1_1",
                id3 = "daf5339ae4afed84cd13d15e56219851",
                name = "梦幻花",
                coins = 1
            });
            gifts.data.Add("394a85170b9b0525fff0ea7dcec9d6d1", new GiftDTO
            {
                id1 = "3474",
                id2 = "-u751f-u65e5-u86cb-u7cd5_1",
                id3 = "394a85170b9b0525fff0ea7dcec9d6d1",
                name = "生日蛋糕",
                coins = 1
            });
            gifts.data.Add("1d78211a1128f41f9c3b55456c6f6469", new GiftDTO
            {
                id1 = "3475",
                id2 = "-u5468-u5e74-u86cb-u7cd5_1",
                id3 = "1d78211a1128f41f9c3b55456c6f6469",
                name = "周年蛋糕",
                coins = 1
            });
            gifts.data.Add("880eb4c29c41376ddfb8f091dfbea099", new GiftDTO
            {
                id1 = "3242",
                id2 = "-u5165-u56e2-u5361_1",
                id3 = "880eb4c29c41376ddfb8f091dfbea099",
                name = "入团卡",
                coins = 1
            });
            // id1 "685" is one of the few three-digit ids in the cheap tier; numeric and textual
            // sorts of id1 put it in very different places ("685" sorts after "6372" as text,
            // before it as a number).
            gifts.data.Add("bd9c09ee8f15f7eefcbd09454e5f2515", new GiftDTO
            {
                id1 = "685",
                id2 = "-u7c89-u4e1d-u56e2-u706f-u724c_1",
                id3 = "bd9c09ee8f15f7eefcbd09454e5f2515",
                name = "粉丝团灯牌",
                coins = 1
            });
            // Uppercase "TOP1" becomes "top1" in id2, and the "1" before the underscore is part of
            // the name, not the price. The three TOP entries have id1 3835, 3834 and 3817, which
            // fall as the rank in the name rises, so id1 carries no rank.
            gifts.data.Add("89a3f2a03fef1eb011fb8df56395f2be", new GiftDTO
            {
                id1 = "3835",
                id2 = "-u4eba-u6c14top1_1",
                id3 = "89a3f2a03fef1eb011fb8df56395f2be",
                name = "人气TOP1",
                coins = 1
            });
            gifts.data.Add("ea549944daa7766aec3879087769c48a", new GiftDTO
            {
                id1 = "3834",
                id2 = "-u4eba-u6c14top2_1",
                id3 = "ea549944daa7766aec3879087769c48a",
                name = "人气TOP2",
                coins = 1
            });
            gifts.data.Add("5f0f7167b86e44f0847aeea016a869f5", new GiftDTO
            {
                id1 = "3817",
                id2 = "-u4eba-u6c14top3_1",
                id3 = "5f0f7167b86e44f0847aeea016a869f5",
                name = "人气TOP3",
                coins = 1
            });
            // Last 1-coin gift; the entry after it starts the 2-coin group, and the id2 suffix
            // changes from "_1" to "_2" at the same point.
            gifts.data.Add("30fe4f6b1a4e1780b1f8af321af388ca", new GiftDTO
            {
                id1 = "3656",
                id2 = "-u5e94-u63f4-u624b-u73af_1",
                id3 = "30fe4f6b1a4e1780b1f8af321af388ca",
                name = "应援手环",
                coins = 1
            });
            // First of five 2-coin gifts; the suffix "_2" and coins = 2 agree, as the suffix and
            // coins do on every entry in the list.
            gifts.data.Add("5614bf6af25a9c7411028bb66b583ec8", new GiftDTO
            {
                id1 = "2002",
                id2 = "-u5927-u5564-u9152_2",
                id3 = "5614bf6af25a9c7411028bb66b583ec8",
                name = "大啤酒",
                coins = 2
            });
            gifts.data.Add("7c679fd9b5a301cb030cebf7ec2485fc", new GiftDTO
            {
                id1 = "3481",
                id2 = "-u4f60-u6700-u597d-u770b_2",
                id3 = "7c679fd9b5a301cb030cebf7ec2485fc",
                name = "你最好看",
                coins = 2
            });
            gifts.data.Add("1b4694528cca4def4cb5ae73255f9ef6", new GiftDTO
            {
                id1 = "6097",
                id2 = "-u8fa3-u6761_2",
                id3 = "1b4694528cca4def4cb5ae73255f9ef6",
                name = "辣条",
                coins = 2
            });
            gifts.data.Add("bffc31a82e5a93169023ce267b70a0cb", new GiftDTO
            {
                id1 = "6098",
                id2 = "-u5feb-u4e50-u6c34_2",
                id3 = "bffc31a82e5a93169023ce267b70a0cb",
                name = "快乐水",
                coins = 2
            });
            gifts.data.Add("4e9b7236fadb1e3eca9beb7b57ffe1c2", new GiftDTO
            {
                id1 = "5862",
                id2 = "-u7b14-u8bb0-u672c_2",
                id3 = "4e9b7236fadb1e3eca9beb7b57ffe1c2",
                name = "笔记本",
                coins = 2
            });
            // The only gift priced at 3 coins, so a filter on coins == 3 returns exactly one
            // entry.
            gifts.data.Add("f24b791b995b0b7ee638c12fb543ad89", new GiftDTO
            {
                id1 = "5624",
                id2 = "-u82b1-u7e41-u8776-u6b22_3",
                id3 = "f24b791b995b0b7ee638c12fb543ad89",
                name = "花繁蝶欢",
                coins = 3
            });
            // First of eight 5-coin gifts; their id1 values range from 3623 to 5863 with no order,
            // matching the pattern of the cheaper groups.
            gifts.data.Add("302ba514f87e25fdee9c233ac5a98580", new GiftDTO
            {
                id1 = "5863",
                id2 = "-u4e66-u5305_5",
                id3 = "302ba514f87e25fdee9c233ac5a98580",
                name = "书包",
                coins = 5
            });
            gifts.data.Add("203ab083f2f5d3a1ef60b2c53ff923ef", new GiftDTO
            {
                id1 = "5447",
                id2 = "-u597d-u7403_5",
                id3 = "203ab083f2f5d3a1ef60b2c53ff923ef",
                name = "好球",
                coins = 5
            });
            gifts.data.Add("d25d56d5a4a587c025e6165415d1b96a", new GiftDTO
            {
                id1 = "5223",
                id2 = "-u8db3-u7403_5",
                id3 = "d25d56d5a4a587c025e6165415d1b96a",
                name = "足球",
                coins = 5
            });
            gifts.data.Add("33de3bee66190fcd23e7afb37695d61f", new GiftDTO
            {
                id1 = "5299",
                id2 = "-u51b2-u5440_5",
                id3 = "33de3bee66190fcd23e7afb37695d61f",
                name = "冲呀",
                coins = 5
            });
            gifts.data.Add("f6606b05d6a156778739f29e25a9544c", new GiftDTO
            {
                id1 = "5142",
                id2 = "-u57ce-u5e02-u9ea6-u9738_5",
                id3 = "f6606b05d6a156778739f29e25a9544c",
                name = "城市麦霸",
                coins = 5
            });
            gifts.data.Add("02e87fd768a5ae430bb6cde4c3bc8838", new GiftDTO
            {
                id1 = "4053",
                id2 = "-u888b-u9f20-u6447-u6447_5",
                id3 = "02e87fd768a5ae430bb6cde4c3bc8838",
                name = "袋鼠摇摇",
                coins = 5
            });
            gifts.data.Add("1c115b2d93bd5b137aa2a2408c53f1a8", new GiftDTO
            {
                id1 = "4658",
                id2 = "-u8bf7-u5403-u9e21_5",
                id3 = "1c115b2d93bd5b137aa2a2408c53f1a8",
                name = "请吃鸡",
                coins = 5
            });
            gifts.data.Add("6028358943ab96724f7b5580b418c340", new GiftDTO
            {
                id1 = "3623",
                id2 = "-u5e78-u8fd0-u661f_5",
                id3 = "6028358943ab96724f7b5580b418c340",
                name = "幸运星",
                coins = 5
            });
            // "cd_7" lowers the two-letter uppercase name; this starts a group of four 7-coin
            // gifts whose id1 values 5802 to 5805 happen to be consecutive.
            gifts.data.Add("ae98e75603de617e7a2583b3ae85eb73", new GiftDTO
            {
                id1 = "5802",
                id2 = "cd_7",
                id3 = "ae98e75603de617e7a2583b3ae85eb73",
                name = "CD",
                coins = 7
            });
            gifts.data.Add("22827db5db2c0edec79fea9683e74b02", new GiftDTO
            {
                id1 = "5803",
                id2 = "-u5c0f-u6c64-u5706_7",
                id3 = "22827db5db2c0edec79fea9683e74b02",
                name = "小汤圆",
                coins = 7
            });
            gifts.data.Add("204352015d5f00b0d02492999ad8508a", new GiftDTO
            {
                id1 = "5804",
                id2 = "-u5c0f-u8584-u8377_7",
                id3 = "204352015d5f00b0d02492999ad8508a",
                name = "小薄荷",
                coins = 7
            });
            // "荧光棒" appears twice: here at 7 coins with id1 "5805" and again at 99 coins with id1
            // "5563". The two id2 values differ only in "_7" versus "_99", so code keyed on name
            // would merge a 7-coin and a 99-coin gift.
            gifts.data.Add("10c59a9cf36366f40e26820173fd737a", new GiftDTO
            {
                id1 = "5805",
                id2 = "-u8367-u5149-u68d2_7",
                id3 = "10c59a9cf36366f40e26820173fd737a",
                name = "荧光棒",
                coins = 7
            });
            // First of three 9-coin gifts; id1 "165" on this entry is one of the three smallest
            // ids, next to "164" and "168".
            gifts.data.Add("d1d2b438b09e49434f3a9593c284922e", new GiftDTO
            {
                id1 = "165",
                id2 = "-u68d2-u68d2-u7cd6_9",
                id3 = "d1d2b438b09e49434f3a9593c284922e",
                name = "棒棒糖",
                coins = 9
            });
            gifts.data.Add("2207687af283b6c42845df4afe9ad7e1", new GiftDTO
            {
                id1 = "5886",
                id2 = "-u4f20-u627f-u5370-u8bb0_9",
                id3 = "2207687af283b6c42845df4afe9ad7e1",
                name = "传承印记",
                coins = 9
            });
            gifts.data.Add("dc7ef223b0cc38406b1a2db76798e18a", new GiftDTO
            {
                id1 = "860",
                id2 = "-u4e3a-u4f60-u70b9-u4eae_9",
                id3 = "dc7ef223b0cc38406b1a2db76798e18a",
                name = "为你点亮",
                coins = 9
            });
            // First of eleven 10-coin gifts, the largest group between 2 and 98 coins; the suffix
            // "_10" has two digits, so the price part of id2 is not fixed-width and must be read
            // up to the end of the string.
            gifts.data.Add("c781563e3ffffa333ba2fad6f3300165", new GiftDTO
            {
                id1 = "2006",
                id2 = "-u9c9c-u82b1_10",
                id3 = "c781563e3ffffa333ba2fad6f3300165",
                name = "鲜花",
                coins = 10
            });
            gifts.data.Add("ac30003f7b244e3eae8e83c9424e040c", new GiftDTO
            {
                id1 = "6014",
                id2 = "-u76f8-u601d-u8c46_10",
                id3 = "ac30003f7b244e3eae8e83c9424e040c",
                name = "相思豆",
                coins = 10
            });
            // The second "乐谱", at 10 coins. Its id2 "-u4e50-u8c31_10" extends the 1-coin one's id2
            // by one character, so equality, not prefix matching, is needed to tell them apart.
            gifts.data.Add("1f8c819246aaf8e56e3bdd453e5b7bcf", new GiftDTO
            {
                id1 = "5881",
                id2 = "-u4e50-u8c31_10",
                id3 = "1f8c819246aaf8e56e3bdd453e5b7bcf",
                name = "乐谱",
                coins = 10
            });
            gifts.data.Add("88c20f3942b60e8a0f6814e0ad012f40", new GiftDTO
            {
                id1 = "5865",
                id2 = "-u5b66-u58eb-u5e3d_10",
                id3 = "88c20f3942b60e8a0f6814e0ad012f40",
                name = "学士帽",
                coins = 10
            });
            gifts.data.Add("bbb409dfb72ed34c845bc39b624cf362", new GiftDTO
            {
                id1 = "5775",
                id2 = "-u5c0f-u592a-u9633_10",
                id3 = "bbb409dfb72ed34c845bc39b624cf362",
                name = "小太阳",
                coins = 10
            });
            gifts.data.Add("979af91d8b6110e7ced99dcc40395759", new GiftDTO
            {
                id1 = "5359",
                id2 = "-u80fd-u529b-u836f-u4e38_10",
                id3 = "979af91d8b6110e7ced99dcc40395759",
                name = "能力药丸",
                coins = 10
            });
            gifts.data.Add("49666b2d76eabb8825157d9f07f75588", new GiftDTO
            {
                id1 = "5093",
                id2 = "-u5439-u6ce1-u6ce1_10",
                id3 = "49666b2d76eabb8825157d9f07f75588",
                name = "吹泡泡",
                coins = 10
            });
            gifts.data.Add("889c89d38719803ded52a9f74e563d68", new GiftDTO
            {
                id1 = "4513",
                id2 = "-u5bfb-u68a6-u98ce-u94c3_10",
                id3 = "889c89d38719803ded52a9f74e563d68",
                name = "寻梦风铃",
                coins = 10
            });
            gifts.data.Add("e4688bf6d29342f58b664dbf161b1e81", new GiftDTO
            {
                id1 = "4452",
                id2 = "-u767e-u8d5e-u4e3b-u6253-u6b4c_10",
                id3 = "e4688bf6d29342f58b664dbf161b1e81",
                name = "百赞主打歌",
                coins = 10
            });
            // id1 "2110" is among the lower ids in this group, while 6014 sits in the same group;
            // the spread shows that the numeric id says nothing about price.
            gifts.data.Add("e8df88aab24dffd16b405af100d39726", new GiftDTO
            {
                id1 = "2110",
                id2 = "-u5c0f-u7687-u51a0_10",
                id3 = "e8df88aab24dffd16b405af100d39726",
                name = "小皇冠",
                coins = 10
            });
            gifts.data.Add("7fbf38286a6c2083f16235e5c6f324a7", new GiftDTO
            {
                id1 = "3657",
                id2 = "-u7231-u7684-u70b9-u4eae_10",
                id3 = "7fbf38286a6c2083f16235e5c6f324a7",
                name = "爱的点亮",
                coins = 10
            });
            // The only 12-coin gift; the next price step is 15, so price bands built on round
            // numbers will hold a single entry or none here.
            gifts.data.Add("30273640f4c490ed59bfcb5c4770cf7b", new GiftDTO
            {
                id1 = "3812",
                id2 = "-u6e38-u620f-u673a_12",
                id3 = "30273640f4c490ed59bfcb5c4770cf7b",
                name = "游戏机",
                coins = 12
            });
            gifts.data.Add("49c73167234d8a65a1cd82e4fa54256b", new GiftDTO
            {
                id1 = "3597",
                id2 = "-u52a0-u6cb9-u9e2d_15",
                id3 = "49c73167234d8a65a1cd82e4fa54256b",
                name = "加油鸭",
                coins = 15
            });
            gifts.data.Add("934117c2dce5751cc096e9d83de1bcd0", new GiftDTO
            {
                id1 = "5864",
                id2 = "-u884c-u674e-u7bb1_18",
                id3 = "934117c2dce5751cc096e9d83de1bcd0",
                name = "行李箱",
                coins = 18
            });
            // "666_18": the name is all digits, so id2 starts with three digits that are not a
            // price; the real price, 18, comes only after the underscore, and coins confirms it.
            gifts.data.Add("0675010dc1530b202839506a52beeedf", new GiftDTO
            {
                id1 = "5300",
                id2 = "666_18",
                id3 = "0675010dc1530b202839506a52beeedf",
                name = "666",
                coins = 18
            });
            // First of three 19-coin gifts; id1 values 5364, 3756 and 168 here fall steadily, the
            // opposite of the rising runs seen in other groups.
            gifts.data.Add("48f4c621122375a30e0183bf780c4285", new GiftDTO
            {
                id1 = "5364",
                id2 = "-u9b54-u6cd5-u955c_19",
                id3 = "48f4c621122375a30e0183bf780c4285",
                name = "魔法镜",
                coins = 19
            });
            gifts.data.Add("317dded87974d87f136842ef834f92b4", new GiftDTO
            {
                id1 = "3756",
                id2 = "-u6c42-u5e26-u8d70_19",
                id3 = "317dded87974d87f136842ef834f92b4",
                name = "求带走",
                coins = 19
            });
            gifts.data.Add("1ce782bc9088ba2c093dd3f4431adbe8", new GiftDTO
            {
                id1 = "168",
                id2 = "-u64a9-u4e00-u4e0b_19",
                id3 = "1ce782bc9088ba2c093dd3f4431adbe8",
                name = "撩一下",
                coins = 19
            });
            gifts.data.Add("d7714940e56df8a1d9f45bb285c715bd", new GiftDTO
            {
                id1 = "5776",
                id2 = "-u5c0f-u592a-u9633-u6d3e-u5bf9_20",
                id3 = "d7714940e56df8a1d9f45bb285c715bd",
                name = "小太阳派对",
                coins = 20
            });
            gifts.data.Add("1213c1ecf4309bb4342c05cd774903cd", new GiftDTO
            {
                id1 = "5301",
                id2 = "-u9632-u5b88-u5927-u5e08_20",
                id3 = "1213c1ecf4309bb4342c05cd774903cd",
                name = "防守大师",
                coins = 20
            });
            gifts.data.Add("d09d2d685284189510a961d6b29d6235", new GiftDTO
            {
                id1 = "4528",
                id2 = "-u620f-u7968_20",
                id3 = "d09d2d685284189510a961d6b29d6235",
                name = "戏票",
                coins = 20
            });
            // The only 22-coin gift; a worked check of the suffix rule: "-u54c8-u54c8-u54c8_22"
            // has three groups for three characters and "22" after the underscore, equal to coins.
            gifts.data.Add("aae620a08162ba986c2fc47bb7ddfe29", new GiftDTO
            {
                id1 = "5879",
                id2 = "-u54c8-u54c8-u54c8_22",
                id3 = "aae620a08162ba986c2fc47bb7ddfe29",
                name = "哈哈哈",
                coins = 22
            });
            // First of two 29-coin gifts; two of them bought together come to 29 × 2 = 58 coins,
            // which lies between the 52-coin and 66-coin gifts listed below.
            gifts.data.Add("1482ad84c4e1ef48c5e3face91fbdb82", new GiftDTO
            {
                id1 = "5027",
                id2 = "-u98de-u82b1-u4f20-u60c5_29",
                id3 = "1482ad84c4e1ef48c5e3face91fbdb82",
                name = "飞花传情",
                coins = 29
            });
            gifts.data.Add("fbfa5aa9cf9342dce67a31c11057009e", new GiftDTO
            {
                id1 = "5516",
                id2 = "-u4e00-u543b-u5b9a-u60c5_29",
                id3 = "fbfa5aa9cf9342dce67a31c11057009e",
                name = "一吻定情",
                coins = 29
            });
            // The only 39-coin gift; the next entry, at 40, is the sole gift with that price, so
            // neighbouring prices can differ by one coin.
            gifts.data.Add("3f5546de52b8c4646ba53d4d283914a6", new GiftDTO
            {
                id1 = "5023",
                id2 = "-u7231-u5fc3-u53d1-u5c04_39",
                id3 = "3f5546de52b8c4646ba53d4d283914a6",
                name = "爱心发射",
                coins = 39
            });
            gifts.data.Add("2408b8512a3f6dab3849e4bdd86478d3", new GiftDTO
            {
                id1 = "5491",
                id2 = "-u5c0f-u718a-u8f6f-u7cd6_40",
                id3 = "2408b8512a3f6dab3849e4bdd86478d3",
                name = "小熊软糖",
                coins = 40
            });
            gifts.data.Add("27813b56375641d2c4742edbb0038fba", new GiftDTO
            {
                id1 = "3620",
                id2 = "-u9001-u4f60-u82b1-u82b1_49",
                id3 = "27813b56375641d2c4742edbb0038fba",
                name = "送你花花",
                coins = 49
            });
            // First of six 50-coin gifts; their id1 values fall from 6441 to 3262 across the
            // group, so within a price the order is again not by id1.
            gifts.data.Add("80e49685ed4e2e64c5f15839a2fc99e2", new GiftDTO
            {
                id1 = "6441",
                id2 = "-u4e3a-u4f60-u9001-u82b1_50",
                id3 = "80e49685ed4e2e64c5f15839a2fc99e2",
                name = "为你送花",
                coins = 50
            });
            gifts.data.Add("671ff6a6f5c0edc893c7a969a324bff4", new GiftDTO
            {
                id1 = "6096",
                id2 = "-u9f13-u638c_50",
                id3 = "671ff6a6f5c0edc893c7a969a324bff4",
                name = "鼓掌",
                coins = 50
            });
            gifts.data.Add("288b63e6c74219101a051590163533ce", new GiftDTO
            {
                id1 = "5176",
                id2 = "-u795e-u7ea7-u64cd-u4f5c_50",
                id3 = "288b63e6c74219101a051590163533ce",
                name = "神级操作",
                coins = 50
            });
            gifts.data.Add("7a822bdb6e7706def9dcc40ca845b305", new GiftDTO
            {
                id1 = "4339",
                id2 = "-u5929-u9e45-u4e4b-u68a6_50",
                id3 = "7a822bdb6e7706def9dcc40ca845b305",
                name = "天鹅之梦",
                coins = 50
            });
            gifts.data.Add("edfa9f271af6a121d20ecca1329895b7", new GiftDTO
            {
                id1 = "3774",
                id2 = "-u70ed-u95e8-u52a9-u529b-u5361_50",
                id3 = "edfa9f271af6a121d20ecca1329895b7",
                name = "热门助力卡",
                coins = 50
            });
            gifts.data.Add("7e00d5b75a0ebd8c9d1f55e7f6bee6ae", new GiftDTO
            {
                id1 = "3262",
                id2 = "-u4eba-u6c14-u5361_50",
                id3 = "7e00d5b75a0ebd8c9d1f55e7f6bee6ae",
                name = "人气卡",
                coins = 50
            });
            // First of two 52-coin gifts; like every price, 52 appears only as a literal here and
            // in the matching "_52" suffix.
            gifts.data.Add("0a92c03d90a6707b4c306dc0c89bfa81", new GiftDTO
            {
                id1 = "3621",
                id2 = "-u7231-u4f60-u54df_52",
                id3 = "0a92c03d90a6707b4c306dc0c89bfa81",
                name = "爱你哟",
                coins = 52
            });
            gifts.data.Add("16eb8660429bdf655b7b21d3c88f633b", new GiftDTO
            {
                id1 = "5357",
                id2 = "-u751c-u751c-u5708_52",
                id3 = "16eb8660429bdf655b7b21d3c88f633b",
                name = "甜甜圈",
                coins = 52
            });
            // The only 66-coin gift, and the last price below 99.
            gifts.data.Add("aaf3d1fd4bd87a5220ea57b28df7fc23", new GiftDTO
            {
                id1 = "5464",
                id2 = "-u98de-u96ea-u55b7-u96fe_66",
                id3 = "aaf3d1fd4bd87a5220ea57b28df7fc23",
                name = "飞雪喷雾",
                coins = 66
            });
            // Opens the 99-coin group, 64 entries long, the second largest price group after the
            // 86 one-coin gifts; together those two prices account for 150 entries.
            gifts.data.Add("ad1dd5a3cbfe247765d4b38209fdf984", new GiftDTO
            {
                id1 = "6322",
                id2 = "-u64c2-u9f13-u52a9-u5a01_99",
                id3 = "ad1dd5a3cbfe247765d4b38209fdf984",
                name = "擂鼓助威",
                coins = 99
            });
            gifts.data.Add("40e053e9d9293c0c3e3417b0d4e32641", new GiftDTO
            {
                id1 = "5564",
                id2 = "-u95ea-u8000-u661f-u8fb0_99",
                id3 = "40e053e9d9293c0c3e3417b0d4e32641",
                name = "闪耀星辰",
                coins = 99
            });
            // The 99-coin "荧光棒" with id1 "5563". Its namesake at 7 coins has the higher id1
            // "5805", so even a higher id does not mean a higher price between gifts of the same
            // name.
            gifts.data.Add("40cec3d954ffb76345096b30dc3f8927", new GiftDTO
            {
                id1 = "5563",
                id2 = "-u8367-u5149-u68d2_99",
                id3 = "40cec3d954ffb76345096b30dc3f8927",
                name = "荧光棒",
                coins = 99
            });
            gifts.data.Add("27970dcb81a8943af794da311503104d", new GiftDTO
            {
                id1 = "5557",
                id2 = "-u634f-u634f-u5c0f-u8138_99",
                id3 = "27970dcb81a8943af794da311503104d",
                name = "捏捏小脸",
                coins = 99
            });
            gifts.data.Add("86739ea7b12bca96e7b69ca7380da5e9", new GiftDTO
            {
                id1 = "5503",
                id2 = "-u9ec4-u6843-u7f50-u5934_99",
                id3 = "86739ea7b12bca96e7b69ca7380da5e9",
                name = "黄桃罐头",
                coins = 99
            });
            gifts.data.Add("10120681b3e64eb70e6126c203385f9b", new GiftDTO
            {
                id1 = "3447",
                id2 = "-u4eb2-u543b_99",
                id3 = "10120681b3e64eb70e6126c203385f9b",
                name = "亲吻",
                coins = 99
            });
            gifts.data.Add("97f2f80dfba040557a88b5edac6e798d", new GiftDTO
            {
                id1 = "3200",
                id2 = "-u7231-u7684-u7eb8-u9e64_99",
                id3 = "97f2f80dfba040557a88b5edac6e798d",
                name = "爱的纸鹤",
                coins = 99
            });
            // "thuglife_99" is all ASCII; three more 99-coin entries end in "thuglife" after hex
            // groups, so a substring search for "thuglife" in id2 finds four gifts.
            gifts.data.Add("86a8b72e897fce10ddbbaef879311505", new GiftDTO
            {
                id1 = "436",
                id2 = "thuglife_99",
                id3 = "86a8b72e897fce10ddbbaef879311505",
                name = "Thuglife",
                coins = 99
            });
            // id1 6448 to 6451 on this entry and the next three are consecutive; "6451" is the
            // largest id1 in the whole list, against a smallest of "164".
            gifts.data.Add("7d334a5b5b2a29ec3e25f4bffc32e6ea", new GiftDTO
            {
                id1 = "6448",
                id2 = "-u52a0-u6cb9-u9e2d-u5e3d_99",
                id3 = "7d334a5b5b2a29ec3e25f4bffc32e6ea",
                name = "加油鸭帽",
                coins = 99
            });
            gifts.data.Add("da3fc3a7389aeb2530b3cff5ab26587b", new GiftDTO
            {
                id1 = "6449",
                id2 = "-u8759-u8760-u8033-u673a_99",
                id3 = "da3fc3a7389aeb2530b3cff5ab26587b",
                name = "蝙蝠耳机",
                coins = 99
            });
            // "-u5361-u62c9ok_99": the uppercase "OK" of the name is lowered and placed right
            // after the last hex group; 'o' and 'k' are not hex digits, so here even a greedy
            // reader would stop correctly.
            gifts.data.Add("dca9ec73d4adf1e46e48383e0e237967", new GiftDTO
            {
                id1 = "6450",
                id2 = "-u5361-u62c9ok_99",
                id3 = "dca9ec73d4adf1e46e48383e0e237967",
                name = "卡拉OK",
                coins = 99
            });
            gifts.data.Add("ab38dca74136d9bed68cbdb0091d5225", new GiftDTO
            {
                id1 = "6451",
                id2 = "-u9713-u8679-u5154-u8033_99",
                id3 = "ab38dca74136d9bed68cbdb0091d5225",
                name = "霓虹兔耳",
                coins = 99
            });
            gifts.data.Add("b1e898666444d74a89a90912583d968f", new GiftDTO
            {
                id1 = "6348",
                id2 = "-u9e64-u5f69_99",
                id3 = "b1e898666444d74a89a90912583d968f",
                name = "鹤彩",
                coins = 99
            });
            gifts.data.Add("aa0641d00afa6b40b08b06e08ba07baa", new GiftDTO
            {
                id1 = "6349",
                id2 = "-u82b1-u89c1-u82b1-u5f00_99",
                id3 = "aa0641d00afa6b40b08b06e08ba07baa",
                name = "花见花开",
                coins = 99
            });
            // Start of a run of 99-coin gifts with id1 values 6382, 6398, 6388, 6403, 6401, 6383
            // and so on; the ids jump both ways, confirming that sorting by id1 needs an explicit
            // sort.
            gifts.data.Add("e9bccf2c6a1db775ac1c088c3cf8f5b8", new GiftDTO
            {
                id1 = "6382",
                id2 = "-u5c1d-u53e3-u53c9-u70e7_99",
                id3 = "e9bccf2c6a1db775ac1c088c3cf8f5b8",
                name = "尝口叉烧",
                coins = 99
            });
            gifts.data.Add("b886c0ffbeddcb0ffe4e141786892e2b", new GiftDTO
            {
                id1 = "6398",
                id2 = "-u7ea2-u70e7-u8089_99",
                id3 = "b886c0ffbeddcb0ffe4e141786892e2b",
                name = "红烧肉",
                coins = 99
            });
            gifts.data.Add("d308329fdac387ee7acf29b37c231677", new GiftDTO
            {
                id1 = "6388",
                id2 = "-u5403-u81ed-u8c46-u8150_99",
                id3 = "d308329fdac387ee7acf29b37c231677",
                name = "吃臭豆腐",
                coins = 99
            });
            gifts.data.Add("d3ba426fb42488aa0c430ffd87e82e44", new GiftDTO
            {
                id1 = "6403",
                id2 = "-u597d-u6930_99",
                id3 = "d3ba426fb42488aa0c430ffd87e82e44",
                name = "好椰",
                coins = 99
            });
            gifts.data.Add("ad0eae920d7921b6f4f70c4a5bae74d3", new GiftDTO
            {
                id1 = "6401",
                id2 = "-u5c0f-u8611-u83c7_99",
                id3 = "ad0eae920d7921b6f4f70c4a5bae74d3",
                name = "小蘑菇",
                coins = 99
            });
            gifts.data.Add("a2159f9a06131540a9a5c4d99dae8052", new GiftDTO
            {
                id1 = "6383",
                id2 = "-u5c0f-u7b3c-u5305_99",
                id3 = "a2159f9a06131540a9a5c4d99dae8052",
                name = "小笼包",
                coins = 99
            });
            gifts.data.Add("f70d7bfa5c3f9ca3e893e015c1eaa341", new GiftDTO
            {
                id1 = "6385",
                id2 = "-u5403-u4e2a-u65e9-u8336_99",
                id3 = "f70d7bfa5c3f9ca3e893e015c1eaa341",
                name = "吃个早茶",
                coins = 99
            });
            gifts.data.Add("60099ede65b26ddb8c5efac4373685e3", new GiftDTO
            {
                id1 = "6386",
                id2 = "-u55e6-u4e2a-u7c89_99",
                id3 = "60099ede65b26ddb8c5efac4373685e3",
                name = "嗦个粉",
                coins = 99
            });
            gifts.data.Add("9d2245a562356c57d05131675947541e", new GiftDTO
            {
                id1 = "6390",
                id2 = "-u4e1c-u5317-u70e4-u4e32_99",
                id3 = "9d2245a562356c57d05131675947541e",
                name = "东北烤串",
                coins = 99
            });
            gifts.data.Add("7ff7d5a9694c273c4ad54b4b4f0a506f", new GiftDTO
            {
                id1 = "6392",
                id2 = "-u559c-u6b22-u68a8_99",
                id3 = "7ff7d5a9694c273c4ad54b4b4f0a506f",
                name = "喜欢梨",
                coins = 99
            });
            gifts.data.Add("d8c2108254d9171efbc77c375146d311", new GiftDTO
            {
                id1 = "6395",
                id2 = "-u5feb-u4e50-u997a-u5b50_99",
                id3 = "d8c2108254d9171efbc77c375146d311",
                name = "快乐饺子",
                coins = 99
            });
            gifts.data.Add("6a5b4b5290a34929b0baec6a5236c346", new GiftDTO
            {
                id1 = "6397",
                id2 = "-u5403-u7897-u9762_99",
                id3 = "6a5b4b5290a34929b0baec6a5236c346",
                name = "吃碗面",
                coins = 99
            });
            // id1 6353, 6354 and 6355 run upward over this entry and the next two; such runs are
            // local and not a rule of the list.
            gifts.data.Add("d8b66ea2481f08384e8a246b9554b768", new GiftDTO
            {
                id1 = "6353",
                id2 = "-u6211-u60f3-u5f00-u4e86_99",
                id3 = "d8b66ea2481f08384e8a246b9554b768",
                name = "我想开了",
                coins = 99
            });
            gifts.data.Add("1717523327005828c33721c4060a9da9", new GiftDTO
            {
                id1 = "6354",
                id2 = "-u72d7-u5c3e-u5df4-u8349_99",
                id3 = "1717523327005828c33721c4060a9da9",
                name = "狗尾巴草",
                coins = 99
            });
            gifts.data.Add("84da67b17523a60660c682b7401ba7ad", new GiftDTO
            {
                id1 = "6355",
                id2 = "-u590d-u53e4-u5934-u5dfe_99",
                id3 = "84da67b17523a60660c682b7401ba7ad",
                name = "复古头巾",
                coins = 99
            });
            gifts.data.Add("a0d89c99ea193e78732e3c0dca0625fa", new GiftDTO
            {
                id1 = "6363",
                id2 = "-u5305-u516c-u5e3d-u5b50_99",
                id3 = "a0d89c99ea193e78732e3c0dca0625fa",
                name = "包公帽子",
                coins = 99
            });
            gifts.data.Add("d44fbcd164aeee19c2dbd509a52ef648", new GiftDTO
            {
                id1 = "6153",
                id2 = "-u864e-u864e-u751f-u98ce_99",
                id3 = "d44fbcd164aeee19c2dbd509a52ef648",
                name = "虎虎生风",
                coins = 99
            });
            gifts.data.Add("cb931636a6db0ea908ed3e0dc38041f9", new GiftDTO
            {
                id1 = "6160",
                id2 = "-u62f3-u62f3-u673a_99",
                id3 = "cb931636a6db0ea908ed3e0dc38041f9",
                name = "拳拳机",
                coins = 99
            });
            // "丘比特之箭" appears twice: here at 99 coins with id1 "6066" and again at 6666 coins with
            // id1 "5224", a price ratio of about 67 to 1 under the same name.
            gifts.data.Add("100899977e2cc64e61dc9e6de92b0138", new GiftDTO
            {
                id1 = "6066",
                id2 = "-u4e18-u6bd4-u7279-u4e4b-u7bad_99",
                id3 = "100899977e2cc64e61dc9e6de92b0138",
                name = "丘比特之箭",
                coins = 99
            });
            gifts.data.Add("2788cf8e3ee407747aacac1f61bf2a7a", new GiftDTO
            {
                id1 = "6143",
                id2 = "-u5c0f-u7ea2-u5e3d_99",
                id3 = "2788cf8e3ee407747aacac1f61bf2a7a",
                name = "小红帽",
                coins = 99
            });
            gifts.data.Add("b013659604c25db6e7477618ff750600", new GiftDTO
            {
                id1 = "6263",
                id2 = "-u6ce1-u6ce1-u673a_99",
                id3 = "b013659604c25db6e7477618ff750600",
                name = "泡泡机",
                coins = 99
            });
            gifts.data.Add("2d7965810be7eb2c314841032bbc70c9", new GiftDTO
            {
                id1 = "6266",
                id2 = "-u4e00-u6735-u5c0f-u82b1_99",
                id3 = "2d7965810be7eb2c314841032bbc70c9",
                name = "一朵小花",
                coins = 99
            });
            gifts.data.Add("020018dac0526536cfb53791d516e6cb", new GiftDTO
            {
                id1 = "6267",
                id2 = "-u8131-u5355-u55b7-u96fe_99",
                id3 = "020018dac0526536cfb53791d516e6cb",
                name = "脱单喷雾",
                coins = 99
            });
            gifts.data.Add("c820a40f7f396c909b9c516cdcaab7f1", new GiftDTO
            {
                id1 = "6272",
                id2 = "-u6295-u5582-u72d7-u72d7_99",
                id3 = "c820a40f7f396c909b9c516cdcaab7f1",
                name = "投喂狗狗",
                coins = 99
            });
            gifts.data.Add("fc5ed5e3623760f63e6cf1e233ee1a18", new GiftDTO
            {
                id1 = "6269",
                id2 = "-u53e3-u7ea2-u793a-u7231_99",
                id3 = "fc5ed5e3623760f63e6cf1e233ee1a18",
                name = "口红示爱",
                coins = 99
            });
            gifts.data.Add("9a3da870f0cf79c1916d757b18f98ba8", new GiftDTO
            {
                id1 = "6270",
                id2 = "-u4e00-u5c01-u60c5-u4e66_99",
                id3 = "9a3da870f0cf79c1916d757b18f98ba8",
                name = "一封情书",
                coins = 99
            });
            gifts.data.Add("d5c1bf951e6a66c091f20ea389cf3314", new GiftDTO
            {
                id1 = "6037",
                id2 = "-u751c-u871c-u6765-u7535_99",
                id3 = "d5c1bf951e6a66c091f20ea389cf3314",
                name = "甜蜜来电",
                coins = 99
            });
            gifts.data.Add("fd0120cb6be4552c3398ee94134858b4", new GiftDTO
            {
                id1 = "6089",
                id2 = "-u5c0f-u6076-u9b54_99",
                id3 = "fd0120cb6be4552c3398ee94134858b4",
                name = "小恶魔",
                coins = 99
            });
            gifts.data.Add("f00fb6accae50f3c9bd2c00c403d241b", new GiftDTO
            {
                id1 = "6088",
                id2 = "-u4e3a-u4f60-u6f14-u594f_99",
                id3 = "f00fb6accae50f3c9bd2c00c403d241b",
                name = "为你演奏",
                coins = 99
            });
            gifts.data.Add("f90a085ca2c6416c27ed47afc4cc9421", new GiftDTO
            {
                id1 = "6068",
                id2 = "-u5154-u8033-u6735_99",
                id3 = "f90a085ca2c6416c27ed47afc4cc9421",
                name = "兔耳朵",
                coins = 99
            });
            gifts.data.Add("92313aef7dcc651cda979b6d0e6e072c", new GiftDTO
            {
                id1 = "6067",
                id2 = "-u751f-u65e5-u773c-u955c_99",
                id3 = "92313aef7dcc651cda979b6d0e6e072c",
                name = "生日眼镜",
                coins = 99
            });
            gifts.data.Add("5d49de9112ef9e10afc2db442d735201", new GiftDTO
            {
                id1 = "6065",
                id2 = "-u82ad-u6bd4-u5e3d_99",
                id3 = "5d49de9112ef9e10afc2db442d735201",
                name = "芭比帽",
                coins = 99
            });
            gifts.data.Add("dedab0aa883e0577e59c4751896a40a1", new GiftDTO
            {
                id1 = "6064",
                id2 = "-u6376-u6376-u80a9-u8180_99",
                id3 = "dedab0aa883e0577e59c4751896a40a1",
                name = "捶捶肩膀",
                coins = 99
            });
            // "做我的猫" appears twice: here at 99 coins with id1 "6042" and again at 299 coins with
            // id1 "444"; the two id2 values differ only in the suffix, "_99" against "_299".
            gifts.data.Add("540b9e8538b000d704e35682e41a4992", new GiftDTO
            {
                id1 = "6042",
                id2 = "-u505a-u6211-u7684-u732b_99",
                id3 = "540b9e8538b000d704e35682e41a4992",
                name = "做我的猫",
                coins = 99
            });
            gifts.data.Add("77c52972881d6dec44e1f6d8e71c141f", new GiftDTO
            {
                id1 = "5902",
                id2 = "-u82b1-u706f_99",
                id3 = "77c52972881d6dec44e1f6d8e71c141f",
                name = "花灯",
                coins = 99
            });
            // This id2 shares its first two groups with several other names built on the same two
            // characters, at 99, 299, 899 and 2999 coins; matching on an id2 prefix shorter than
            // the full name finds all of them.
            gifts.data.Add("de5f112d4f2b48b4e7f5fd578bd9cddf", new GiftDTO
            {
                id1 = "5792",
                id2 = "-u7480-u74a8-u7687-u51a0_99",
                id3 = "de5f112d4f2b48b4e7f5fd578bd9cddf",
                name = "璀璨皇冠",
                coins = 99
            });
            gifts.data.Add("0c6b76d80e91f80408c5e9c6d6587210", new GiftDTO
            {
                id1 = "5848",
                id2 = "-u634f-u634f-u55b5-u8138_99",
                id3 = "0c6b76d80e91f80408c5e9c6d6587210",
                name = "捏捏喵脸",
                coins = 99
            });
            gifts.data.Add("8058f4c587133c20ec056b88b2d4b5fd", new GiftDTO
            {
                id1 = "5691",
                id2 = "-u5411-u65e5-u8475_99",
                id3 = "8058f4c587133c20ec056b88b2d4b5fd",
                name = "向日葵",
                coins = 99
            });
            gifts.data.Add("bb7f14ad27e0689df3632495b25012e5", new GiftDTO
            {
                id1 = "5650",
                id2 = "-u6367-u6367-u8138-u86cb_99",
                id3 = "bb7f14ad27e0689df3632495b25012e5",
                name = "捧捧脸蛋",
                coins = 99
            });
            gifts.data.Add("2676c9d29ac86cd5d4fc757e719acb5c", new GiftDTO
            {
                id1 = "5360",
                id2 = "-u80fd-u91cf-u7535-u6c60_99",
                id3 = "2676c9d29ac86cd5d4fc757e719acb5c",
                name = "能量电池",
                coins = 99
            });
            gifts.data.Add("015b961b85ed58674b9164a241798a97", new GiftDTO
            {
                id1 = "5014",
                id2 = "-u6e38-u620f-u624b-u67c4_99",
                id3 = "015b961b85ed58674b9164a241798a97",
                name = "游戏手柄",
                coins = 99
            });
            gifts.data.Add("a7f3cd37731de08aacca42a4a3578721", new GiftDTO
            {
                id1 = "812",
                id2 = "-u5982-u610f-u9526-u56ca_99",
                id3 = "a7f3cd37731de08aacca42a4a3578721",
                name = "如意锦囊",
                coins = 99
            });
            gifts.data.Add("15d0af17234b4dd377583e5b0f23313f", new GiftDTO
            {
                id1 = "4557",
                id2 = "-u5934-u53f7-u795e-u67aa-u624b_99",
                id3 = "15d0af17234b4dd377583e5b0f23313f",
                name = "头号神枪手",
                coins = 99
            });
            // "-u6696-u9633thuglife_99": lowercase ASCII follows two hex groups; 't' is not a hex
            // digit, so the four-digit group boundary and the letter boundary coincide here.
            gifts.data.Add("a55be24ccad3e1c8c53d993feee53774", new GiftDTO
            {
                id1 = "3865",
                id2 = "-u6696-u9633thuglife_99",
                id3 = "a55be24ccad3e1c8c53d993feee53774",
                name = "暖阳Thuglife",
                coins = 99
            });
            gifts.data.Add("9c9f30a6ec8c42339fee0c10076ef731", new GiftDTO
            {
                id1 = "3863",
                id2 = "-u9177-u76d6thuglife_99",
                id3 = "9c9f30a6ec8c42339fee0c10076ef731",
                name = "酷盖Thuglife",
                coins = 99
            });
            // Last of the three prefixed "thuglife" gifts; their id1 values 3865, 3863 and 3864
            // are consecutive but listed out of order.
            gifts.data.Add("7758e6b6e3e297f43ba278ffcfa6c9e7", new GiftDTO
            {
                id1 = "3864",
                id2 = "-u7231-u5fc3thuglife_99",
                id3 = "7758e6b6e3e297f43ba278ffcfa6c9e7",
                name = "爱心Thuglife",
                coins = 99
            });
            gifts.data.Add("d18c65d40f16f753804132b9a639afd0", new GiftDTO
            {
                id1 = "3658",
                id2 = "-u5471-u5527-u5471-u5527_99",
                id3 = "d18c65d40f16f753804132b9a639afd0",
                name = "呱唧呱唧",
                coins = 99
            });
            gifts.data.Add("a36b74bd29fb3c4e6f7012d7f50dae86", new GiftDTO
            {
                id1 = "3476",
                id2 = "-u4f60-u6700-u77a9-u76ee_99",
                id3 = "a36b74bd29fb3c4e6f7012d7f50dae86",
                name = "你最瞩目",
                coins = 99
            });
            gifts.data.Add("603ab214932342a0323fca301ed95702", new GiftDTO
            {
                id1 = "3477",
                id2 = "-u6d3e-u5bf9-u4e4b-u661f_99",
                id3 = "603ab214932342a0323fca301ed95702",
                name = "派对之星",
                coins = 99
            });
            // Last 99-coin gift, with id1 "865": compared as text, "865" sorts after "6451"
            // because '8' comes after '6', though as a number it is smaller by 5586.
            gifts.data.Add("a3b3d523a098b4cb5421ec2caa1ded64", new GiftDTO
            {
                id1 = "865",
                id2 = "-u4eba-u6c14-u5238_99",
                id3 = "a3b3d523a098b4cb5421ec2caa1ded64",
                name = "人气券",
                coins = 99
            });
            // The only 120-coin gift and the first price above 99; from here up to 999 every price
            // has three digits, so the id2 suffix is three characters long.
            gifts.data.Add("c4abdb1ad1ccb4391dc7d904dd6ae8d7", new GiftDTO
            {
                id1 = "4527",
                id2 = "-u9535-u9535-u9535_120",
                id3 = "c4abdb1ad1ccb4391dc7d904dd6ae8d7",
                name = "锵锵锵",
                coins = 120
            });
            // The only 126-coin gift; the next two prices, 159 and 166, also each start a new
            // group, showing how uneven the steps between prices are.
            gifts.data.Add("bf51b94e0ff35328f96991321e7376bb", new GiftDTO
            {
                id1 = "5524",
                id2 = "-u591a-u559d-u70ed-u6c34_126",
                id3 = "bf51b94e0ff35328f96991321e7376bb",
                name = "多喝热水",
                coins = 126
            });
            gifts.data.Add("a498c4af68ec903e3c4f75ba1ce1046f", new GiftDTO
            {
                id1 = "5951",
                id2 = "-u725b-u90ce-u7ec7-u5973-u5986_159",
                id3 = "a498c4af68ec903e3c4f75ba1ce1046f",
                name = "牛郎织女妆",
                coins = 159
            });
            // First of three 166-coin gifts; their combined price is 3 × 166 = 498 coins, one less
            // than the 499-coin gifts listed further on.
            gifts.data.Add("58fa6caa49da43167e55606e9661fda9", new GiftDTO
            {
                id1 = "4514",
                id2 = "-u8bb8-u613f-u74f6_166",
                id3 = "58fa6caa49da43167e55606e9661fda9",
                name = "许愿瓶",
                coins = 166
            });
            gifts.data.Add("1ed004bbdbbfbe89a6e49aeb7d0ba533", new GiftDTO
            {
                id1 = "3910",
                id2 = "-u5feb-u5f00-u64ad_166",
                id3 = "1ed004bbdbbfbe89a6e49aeb7d0ba533",
                name = "快开播",
                coins = 166
            });
            gifts.data.Add("e0c8510ca4c1d862200fed4b2bcdef1d", new GiftDTO
            {
                id1 = "3591",
                id2 = "-u4e3a-u4f60-u6253-u6c14_166",
                id3 = "e0c8510ca4c1d862200fed4b2bcdef1d",
                name = "为你打气",
                coins = 166
            });
            // The only 188-coin gift; the 199-coin group that follows is much larger.
            gifts.data.Add("2e8ff3cf2963855fc7b22da80982ceec", new GiftDTO
            {
                id1 = "5533",
                id2 = "-u805a-u5b9d-u76c6_188",
                id3 = "2e8ff3cf2963855fc7b22da80982ceec",
                name = "聚宝盆",
                coins = 188
            });
            // Opens the 199-coin group of 18 entries; id1 values range from 781 to 6387 within it.
            gifts.data.Add("bc80c9cca4d67a21fdeea247ca150a2c", new GiftDTO
            {
                id1 = "6030",
                id2 = "-u62f3-u62f3-u51fa-u51fb_199",
                id3 = "bc80c9cca4d67a21fdeea247ca150a2c",
                name = "拳拳出击",
                coins = 199
            });
            gifts.data.Add("0e24d5d1055ff24559e560266ded766d", new GiftDTO
            {
                id1 = "5766",
                id2 = "-u4e3a-u4f60-u4e3e-u724c_199",
                id3 = "0e24d5d1055ff24559e560266ded766d",
                name = "为你举牌",
                coins = 199
            });
            gifts.data.Add("70267aecef95ee1c00df09c898c9decc", new GiftDTO
            {
                id1 = "781",
                id2 = "-u6bd4-u5fc3_199",
                id3 = "70267aecef95ee1c00df09c898c9decc",
                name = "比心",
                coins = 199
            });
            gifts.data.Add("02e517e2ac6968b5b1863936ee7da7b9", new GiftDTO
            {
                id1 = "2114",
                id2 = "-u793c-u82b1-u7b52_199",
                id3 = "02e517e2ac6968b5b1863936ee7da7b9",
                name = "礼花筒",
                coins = 199
            });
            gifts.data.Add("f62eab05c250a7114d30ad2f7bbb4746", new GiftDTO
            {
                id1 = "6387",
                id2 = "-u70e7-u9e45_199",
                id3 = "f62eab05c250a7114d30ad2f7bbb4746",
                name = "烧鹅",
                coins = 199
            });
            gifts.data.Add("ebd5c9dc3f53dad6e21af7da674ee19e", new GiftDTO
            {
                id1 = "6389",
                id2 = "-u957f-u8611-u83c7-u4e86_199",
                id3 = "ebd5c9dc3f53dad6e21af7da674ee19e",
                name = "长蘑菇了",
                coins = 199
            });
            gifts.data.Add("215e9cb22c3076943f6f0db31c806d34", new GiftDTO
            {
                id1 = "6162",
                id2 = "-u5544-u6728-u9e1f_199",
                id3 = "215e9cb22c3076943f6f0db31c806d34",
                name = "啄木鸟",
                coins = 199
            });
            gifts.data.Add("b2e838ec316ed5545099f6903adebd46", new GiftDTO
            {
                id1 = "6261",
                id2 = "-u5927-u660e-u661f_199",
                id3 = "b2e838ec316ed5545099f6903adebd46",
                name = "大明星",
                coins = 199
            });
            gifts.data.Add("87d64242114784c71d51efeffbd7046e", new GiftDTO
            {
                id1 = "6031",
                id2 = "-u5047-u7b11_199",
                id3 = "87d64242114784c71d51efeffbd7046e",
                name = "假笑",
                coins = 199
            });
            // "goal-uff01_199": the name's ASCII letters are lowered, while the full-width mark at
            // the end gets its own "-u" group, so one id2 mixes bare letters and an escaped
            // character in the same word.
            gifts.data.Add("27d84f13bbecd85e1f8b511962cc4bfd", new GiftDTO
            {
                id1 = "5302",
                id2 = "goal-uff01_199",
                id3 = "27d84f13bbecd85e1f8b511962cc4bfd",
                name = "Goal！",
                coins = 199
            });
            gifts.data.Add("637ed7f849eae49882272ad6a5bc682b", new GiftDTO
            {
                id1 = "5358",
                id2 = "-u6076-u9b54-u70b8-u5f39_199",
                id3 = "637ed7f849eae49882272ad6a5bc682b",
                name = "恶魔炸弹",
                coins = 199
            });
            gifts.data.Add("06a2af0f48e4326ad51d75772a7406f4", new GiftDTO
            {
                id1 = "5355",
                id2 = "-u5f00-u7403_199",
                id3 = "06a2af0f48e4326ad51d75772a7406f4",
                name = "开球",
                coins = 199
            });
            gifts.data.Add("032ddc07636ebb9490f62e1e56b4b4d7", new GiftDTO
            {
                id1 = "5303",
                id2 = "-u80dc-u5229-u91d1-u9774_199",
                id3 = "032ddc07636ebb9490f62e1e56b4b4d7",
                name = "胜利金靴",
                coins = 199
            });
            gifts.data.Add("81f050068f54b6ba75440d4ca7b73707", new GiftDTO
            {
                id1 = "5177",
                id2 = "-u60ac-u6d6e-u9ad8-u8ddf-u978b_199",
                id3 = "81f050068f54b6ba75440d4ca7b73707",
                name = "悬浮高跟鞋",
                coins = 199
            });
            gifts.data.Add("926e4a9062cfaffb6853aae5cb798091", new GiftDTO
            {
                id1 = "3876",
                id2 = "-u7231-u5fc3-u793c-u82b1-u7b52_199",
                id3 = "926e4a9062cfaffb6853aae5cb798091",
                name = "爱心礼花筒",
                coins = 199
            });
            gifts.data.Add("02c4ed002bf5fffd6b23b317a008b820", new GiftDTO
            {
                id1 = "3877",
                id2 = "-u6b22-u4e50-u793c-u82b1-u7b52_199",
                id3 = "02c4ed002bf5fffd6b23b317a008b820",
                name = "欢乐礼花筒",
                coins = 199
            });
            gifts.data.Add("7139ee9e6d07c96146dc3604e4a3a64b", new GiftDTO
            {
                id1 = "3878",
                id2 = "-u5947-u5e7b-u793c-u82b1-u7b52_199",
                id3 = "7139ee9e6d07c96146dc3604e4a3a64b",
                name = "奇幻礼花筒",
                coins = 199
            });
            gifts.data.Add("a30508bfb1cd1d5ac7000576450547b0", new GiftDTO
            {
                id1 = "3662",
                id2 = "-u6492-u82b1_199",
                id3 = "a30508bfb1cd1d5ac7000576450547b0",
                name = "撒花",
                coins = 199
            });
            // The only 233-coin gift; its id2 suffix "_233" equals coins, as elsewhere.
            gifts.data.Add("d7c801ce4dd7dc22ecb2e48a4122e76d", new GiftDTO
            {
                id1 = "5626",
                id2 = "-u7f24-u7eb7-u793c-u8d5e_233",
                id3 = "d7c801ce4dd7dc22ecb2e48a4122e76d",
                name = "缤纷礼赞",
                coins = 233
            });
            gifts.data.Add("d84e881b115ea14f923309f6268c8771", new GiftDTO
            {
                id1 = "6252",
                id2 = "-u4e00-u70b9-u5fc3-u610f_266",
                id3 = "d84e881b115ea14f923309f6268c8771",
                name = "一点心意",
                coins = 266
            });
            gifts.data.Add("dbc23431bb0ceab1e38c62f50425b4b7", new GiftDTO
            {
                id1 = "4641",
                id2 = "-u661f-u661f-u70b9-u706f_268",
                id3 = "dbc23431bb0ceab1e38c62f50425b4b7",
                name = "星星点灯",
                coins = 268
            });
            gifts.data.Add("9a4aa613304c51f00e571f4e67d1b0ec", new GiftDTO
            {
                id1 = "4659",
                id2 = "-u82df-u4f4f_268",
                id3 = "9a4aa613304c51f00e571f4e67d1b0ec",
                name = "苟住",
                coins = 268
            });
            // "-u8776 -xb7 -u8fde-u7406-u679d_280": spaces in name stay as spaces in id2, and the
            // middle dot lines up with "-xb7", a two-hex-digit form with "x" instead of "u". A
            // decoder that knows only "-u" plus four digits leaves "-xb7" unconverted, and
            // splitting id2 on spaces cuts it into three pieces.
            gifts.data.Add("53d4d31a8dde1cc2a43a3e282524b308", new GiftDTO
            {
                id1 = "5852",
                id2 = "-u8776 -xb7 -u8fde-u7406-u679d_280",
                id3 = "53d4d31a8dde1cc2a43a3e282524b308",
                name = "蝶 · 连理枝",
                coins = 280
            });
            // First of eleven 288-coin gifts; their id1 values run from 4568 to 6271 with no
            // order.
            gifts.data.Add("1a19b6da160b21bf1b24a84dd8f51a06", new GiftDTO
            {
                id1 = "6161",
                id2 = "-u6cbb-u6108-u8d34-u8d34_288",
                id3 = "1a19b6da160b21bf1b24a84dd8f51a06",
                name = "治愈贴贴",
                coins = 288
            });
            gifts.data.Add("7732630ff9a15dba41bbd248d685c1a6", new GiftDTO
            {
                id1 = "6262",
                id2 = "-u8981-u559d-u5976-u8336_288",
                id3 = "7732630ff9a15dba41bbd248d685c1a6",
                name = "要喝奶茶",
                coins = 288
            });
            gifts.data.Add("100808fe07032e5d18ea7b1af0cc1275", new GiftDTO
            {
                id1 = "6271",
                id2 = "-u6492-u72d7-u7cae_288",
                id3 = "100808fe07032e5d18ea7b1af0cc1275",
                name = "撒狗粮",
                coins = 288
            });
            gifts.data.Add("2c1d20f8ab71d4b54aff5888a90aa49e", new GiftDTO
            {
                id1 = "6041",
                id2 = "-u71c3-u8d77-u6765-u4e86_288",
                id3 = "2c1d20f8ab71d4b54aff5888a90aa49e",
                name = "燃起来了",
                coins = 288
            });
            gifts.data.Add("6ac25d1a4910515681a2a548d3654e42", new GiftDTO
            {
                id1 = "6086",
                id2 = "-u8eb2-u732b-u732b_288",
                id3 = "6ac25d1a4910515681a2a548d3654e42",
                name = "躲猫猫",
                coins = 288
            });
            gifts.data.Add("e9b0ea0928c8628e57aca935631ed892", new GiftDTO
            {
                id1 = "6076",
                id2 = "-u61d2-u61d2-u732b_288",
                id3 = "e9b0ea0928c8628e57aca935631ed892",
                name = "懒懒猫",
                coins = 288
            });
            gifts.data.Add("7186ccec6e868c04d8c136f5c0f646c3", new GiftDTO
            {
                id1 = "6075",
                id2 = "-u5c0f-u9e21-u8df3-u8df3_288",
                id3 = "7186ccec6e868c04d8c136f5c0f646c3",
                name = "小鸡跳跳",
                coins = 288
            });
            gifts.data.Add("5ce4e0f2027b3bd742591ea254623b12", new GiftDTO
            {
                id1 = "6071",
                id2 = "-u5c55-u5f00-u8bf4-u8bf4_288",
                id3 = "5ce4e0f2027b3bd742591ea254623b12",
                name = "展开说说",
                coins = 288
            });
            gifts.data.Add("36d99e8f6c06f40564b789bd230e6844", new GiftDTO
            {
                id1 = "6069",
                id2 = "-u6211-u4fdd-u62a4-u4f60_288",
                id3 = "36d99e8f6c06f40564b789bd230e6844",
                name = "我保护你",
                coins = 288
            });
            gifts.data.Add("08f2f61b8fad7d1e6df5c15f85317ca7", new GiftDTO
            {
                id1 = "6043",
                id2 = "-u7231-u7684-u62b1-u62b1_288",
                id3 = "08f2f61b8fad7d1e6df5c15f85317ca7",
                name = "爱的抱抱",
                coins = 288
            });
            gifts.data.Add("a02cd3514bf0b1a3ff4168318f6e35bc", new GiftDTO
            {
                id1 = "4568",
                id2 = "-u6843-u8fd0-u6eda-u6eda_288",
                id3 = "a02cd3514bf0b1a3ff4168318f6e35bc",
                name = "桃运滚滚",
                coins = 288
            });
            // Opens the 299-coin group of 21 entries, the largest group priced between 100 and
            // 999.
            gifts.data.Add("82325d39caa26545eb2f6d1ba83ee45d", new GiftDTO
            {
                id1 = "3780",
                id2 = "-u6bd4-u5fc3-u5154-u5154_299",
                id3 = "82325d39caa26545eb2f6d1ba83ee45d",
                name = "比心兔兔",
                coins = 299
            });
            // "one-u793c-u6311-u4e00_299": an uppercase ASCII word at the start of name becomes
            // lowercase letters before the first "-u".
            gifts.data.Add("5f482df4395e8a3f4fa6fe55c6465cf3", new GiftDTO
            {
                id1 = "5404",
                id2 = "one-u793c-u6311-u4e00_299",
                id3 = "5f482df4395e8a3f4fa6fe55c6465cf3",
                name = "ONE礼挑一",
                coins = 299
            });
            gifts.data.Add("f7e29c1c6ed6da16fad2ee5775ef10ef", new GiftDTO
            {
                id1 = "2193",
                id2 = "-u7231-u7684-u5b88-u62a4_299",
                id3 = "f7e29c1c6ed6da16fad2ee5775ef10ef",
                name = "爱的守护",
                coins = 299
            });
            gifts.data.Add("998e821ecfa40c9e689c34b120ca68a6", new GiftDTO
            {
                id1 = "6447",
                id2 = "-u821e-u72ee-u5934-u5e3d_299",
                id3 = "998e821ecfa40c9e689c34b120ca68a6",
                name = "舞狮头帽",
                coins = 299
            });
            gifts.data.Add("91a8bff8ba30e0ff693e44640e6a4391", new GiftDTO
            {
                id1 = "6350",
                id2 = "-u4e3a-u4f60-u6491-u4f1e_299",
                id3 = "91a8bff8ba30e0ff693e44640e6a4391",
                name = "为你撑伞",
                coins = 299
            });
            gifts.data.Add("7c80c057074e29dda1b82bc4a24a2248", new GiftDTO
            {
                id1 = "6391",
                id2 = "-u4e1c-u5317-u6f6e-u513f_299",
                id3 = "7c80c057074e29dda1b82bc4a24a2248",
                name = "东北潮儿",
                coins = 299
            });
            gifts.data.Add("782423b72b954bba98f62c431fedd0b4", new GiftDTO
            {
                id1 = "6396",
                id2 = "-u7cd6-u846b-u82a6-u5b9d_299",
                id3 = "782423b72b954bba98f62c431fedd0b4",
                name = "糖葫芦宝",
                coins = 299
            });
            gifts.data.Add("0016c74109ba72aac8a87cf3d02c7280", new GiftDTO
            {
                id1 = "5515",
                id2 = "-u4e00-u7bad-u503e-u5fc3_299",
                id3 = "0016c74109ba72aac8a87cf3d02c7280",
                name = "一箭倾心",
                coins = 299
            });
            // "云朵形象" appears three times: here at 299 coins with id1 6045, then at 1800 with 6048,
            // then at 4888 with 6051. The id1 steps by 3 between prices because the "星光形象" and
            // "月亮形象" entries take the two ids in between each time.
            gifts.data.Add("21caab81836b373939f0e55c39d56279", new GiftDTO
            {
                id1 = "6045",
                id2 = "-u4e91-u6735-u5f62-u8c61_299",
                id3 = "21caab81836b373939f0e55c39d56279",
                name = "云朵形象",
                coins = 299
            });
            // Second of the three 299-coin "形象" gifts (id1 6046); its 1800- and 4888-coin twins
            // carry ids 6049 and 6052.
            gifts.data.Add("40bb14166d9d96ec2ef3eb08619880d8", new GiftDTO
            {
                id1 = "6046",
                id2 = "-u661f-u5149-u5f62-u8c61_299",
                id3 = "40bb14166d9d96ec2ef3eb08619880d8",
                name = "星光形象",
                coins = 299
            });
            // Third 299-coin "形象" gift (id1 6047); its twins are 6050 and 6053, completing the
            // pattern 6045 to 6053 across the three prices.
            gifts.data.Add("6037786f29488e62476b432f4b53deea", new GiftDTO
            {
                id1 = "6047",
                id2 = "-u6708-u4eae-u5f62-u8c61_299",
                id3 = "6037786f29488e62476b432f4b53deea",
                name = "月亮形象",
                coins = 299
            });
            gifts.data.Add("3e7f22f0d7c3c545ab6dd9636787b37f", new GiftDTO
            {
                id1 = "5794",
                id2 = "-u7480-u74a8-u5956-u676f_299",
                id3 = "3e7f22f0d7c3c545ab6dd9636787b37f",
                name = "璀璨奖杯",
                coins = 299
            });
            gifts.data.Add("4a959329435d04a7985358aec1f318d6", new GiftDTO
            {
                id1 = "5409",
                id2 = "-u738b-u724c-u7c89-u4e1d_299",
                id3 = "4a959329435d04a7985358aec1f318d6",
                name = "王牌粉丝",
                coins = 299
            });
            gifts.data.Add("e7d31edbf1470ce521b9494f4169eec3", new GiftDTO
            {
                id1 = "5405",
                id2 = "-u6413-u789f-u738b_299",
                id3 = "e7d31edbf1470ce521b9494f4169eec3",
                name = "搓碟王",
                coins = 299
            });
            gifts.data.Add("59f2a652df892710835a18bb079ecb53", new GiftDTO
            {
                id1 = "5410",
                id2 = "-u5927-u9b54-u672f-u5e08_299",
                id3 = "59f2a652df892710835a18bb079ecb53",
                name = "大魔术师",
                coins = 299
            });
            gifts.data.Add("352a26bff4a7da9008c9b5a3648910fb", new GiftDTO
            {
                id1 = "5406",
                id2 = "-u62c9-u62c9-u961f-u957f_299",
                id3 = "352a26bff4a7da9008c9b5a3648910fb",
                name = "拉拉队长",
                coins = 299
            });
            gifts.data.Add("ff4e4434c91112a86376c161fda1b7c5", new GiftDTO
            {
                id1 = "5407",
                id2 = "-u5b88-u62a4-u5929-u4f7f_299",
                id3 = "ff4e4434c91112a86376c161fda1b7c5",
                name = "守护天使",
                coins = 299
            });
            gifts.data.Add("b9e29174d169fd524c0a00e03a4751e3", new GiftDTO
            {
                id1 = "5408",
                id2 = "-u5192-u9669-u5bb6_299",
                id3 = "b9e29174d169fd524c0a00e03a4751e3",
                name = "冒险家",
                coins = 299
            });
            // "1-u53f7-u8239-u957f_299": the name starts with the digit 1, so id2 starts with
            // "1-"; that leading 1 is name text, and the price is still only the "299" after the
            // underscore.
            gifts.data.Add("77d56de1e70e3dedbd8de5cd8a8aba62", new GiftDTO
            {
                id1 = "5411",
                id2 = "1-u53f7-u8239-u957f_299",
                id3 = "77d56de1e70e3dedbd8de5cd8a8aba62",
                name = "1号船长",
                coins = 299
            });
            gifts.data.Add("52996da68a03378ce6109514f77f1374", new GiftDTO
            {
                id1 = "3525",
                id2 = "-u4e3a-u6b4c-u800c-u8d5e_299",
                id3 = "52996da68a03378ce6109514f77f1374",
                name = "为歌而赞",
                coins = 299
            });
            // The 299-coin "做我的猫" with id1 "444", three times the price of its 99-coin namesake
            // and holding one of the smallest ids in the list.
            gifts.data.Add("81932709a8ee0f83b1e973cf745fde3f", new GiftDTO
            {
                id1 = "444",
                id2 = "-u505a-u6211-u7684-u732b_299",
                id3 = "81932709a8ee0f83b1e973cf745fde3f",
                name = "做我的猫",
                coins = 299
            });
            gifts.data.Add("7fdd7d3102c82344d51c7c278f5bc65b", new GiftDTO
            {
                id1 = "6028",
                id2 = "-u73ab-u7470-u5c0f-u718a_314",
                id3 = "7fdd7d3102c82344d51c7c278f5bc65b",
                name = "玫瑰小熊",
                coins = 314
            });
            gifts.data.Add("f40eacc6474f6f4e148ad8f99bc4069c", new GiftDTO
            {
                id1 = "5849",
                id2 = "-u731c-u731c-u6211-u662f-u8c01_321",
                id3 = "f40eacc6474f6f4e148ad8f99bc4069c",
                name = "猜猜我是谁",
                coins = 321
            });
            // First of four 366-coin gifts; three of their names end in the same character, so
            // their id2 values share the tail group before "_366".
            gifts.data.Add("cad6a9e727d178f25565a63b932fa3be", new GiftDTO
            {
                id1 = "5831",
                id2 = "-u4e00-u675f-u82b1-u5f00_366",
                id3 = "cad6a9e727d178f25565a63b932fa3be",
                name = "一束花开",
                coins = 366
            });
            gifts.data.Add("7a35265b40ee6295c149f5f3f0c95f79", new GiftDTO
            {
                id1 = "5633",
                id2 = "-u771f-u7231-u73ab-u7470_366",
                id3 = "7a35265b40ee6295c149f5f3f0c95f79",
                name = "真爱玫瑰",
                coins = 366
            });
            gifts.data.Add("cba292acb195db62b932235c5f730f98", new GiftDTO
            {
                id1 = "5701",
                id2 = "-u51b0-u84dd-u73ab-u7470_366",
                id3 = "cba292acb195db62b932235c5f730f98",
                name = "冰蓝玫瑰",
                coins = 366
            });
            gifts.data.Add("05857a36949442646680b1ce844d2b2b", new GiftDTO
            {
                id1 = "5671",
                id2 = "-u5c0f-u718a-u732b-u62b1-u62b1_366",
                id3 = "05857a36949442646680b1ce844d2b2b",
                name = "小熊猫抱抱",
                coins = 366
            });
            gifts.data.Add("374168346e63f3eb23913117d54bea95", new GiftDTO
            {
                id1 = "5920",
                id2 = "-u8363-u8a89-u4e4b-u5319_388",
                id3 = "374168346e63f3eb23913117d54bea95",
                name = "荣誉之匙",
                coins = 388
            });
            // First of six 399-coin gifts; their id1 values drop from 5885 to 3085 across the
            // group.
            gifts.data.Add("db36c612223c395e65f072dc00ad6f78", new GiftDTO
            {
                id1 = "5885",
                id2 = "-u6df1-u6d77-u5947-u7f18_399",
                id3 = "db36c612223c395e65f072dc00ad6f78",
                name = "深海奇缘",
                coins = 399
            });
            gifts.data.Add("79021dbd0822141382514f5b3ba592b6", new GiftDTO
            {
                id1 = "5800",
                id2 = "-u5fc3-u613f-u4fe1-u9e3d_399",
                id3 = "79021dbd0822141382514f5b3ba592b6",
                name = "心愿信鸽",
                coins = 399
            });
            gifts.data.Add("d117d6462dcf35d9a8115eede32ca2e7", new GiftDTO
            {
                id1 = "5692",
                id2 = "-u5077-u5077-u544a-u767d_399",
                id3 = "d117d6462dcf35d9a8115eede32ca2e7",
                name = "偷偷告白",
                coins = 399
            });
            gifts.data.Add("8e72e2561cdf2a9cfb334ec89bcac6f6", new GiftDTO
            {
                id1 = "4533",
                id2 = "-u5c0f-u7eb8-u6761_399",
                id3 = "8e72e2561cdf2a9cfb334ec89bcac6f6",
                name = "小纸条",
                coins = 399
            });
            gifts.data.Add("f802833c643bc3a2aab2ae379b44f940", new GiftDTO
            {
                id1 = "4515",
                id2 = "-u661f-u613f-u9879-u94fe_399",
                id3 = "f802833c643bc3a2aab2ae379b44f940",
                name = "星愿项链",
                coins = 399
            });
            gifts.data.Add("6ca30aa8e51f3c6ed34718b25f58f0b1", new GiftDTO
            {
                id1 = "3085",
                id2 = "-u9ec4-u91d1-u5fbd-u7ae0_399",
                id3 = "6ca30aa8e51f3c6ed34718b25f58f0b1",
                name = "黄金徽章",
                coins = 399
            });
            gifts.data.Add("aa548c7fe86ea2a743f43734209a8a21", new GiftDTO
            {
                id1 = "4480",
                id2 = "-u82b1-u5f00-u70c2-u6f2b_466",
                id3 = "aa548c7fe86ea2a743f43734209a8a21",
                name = "花开烂漫",
                coins = 466
            });
            gifts.data.Add("affb7bf3e744a16bd6d3d552bf5dd8d7", new GiftDTO
            {
                id1 = "6351",
                id2 = "-u9047-u89c1-u98de-u5929_499",
                id3 = "affb7bf3e744a16bd6d3d552bf5dd8d7",
                name = "遇见飞天",
                coins = 499
            });
            gifts.data.Add("419b9c277599b6f9b8e7f7504d22a9c8", new GiftDTO
            {
                id1 = "5222",
                id2 = "-u4eba-u95f4-u7cbe-u7075_499",
                id3 = "419b9c277599b6f9b8e7f7504d22a9c8",
                name = "人间精灵",
                coins = 499
            });
            // The only 500-coin gift; it sits between the 499 and 520 groups, so prices near round
            // numbers are spread over several distinct values.
            gifts.data.Add("1ebad5957b92e19e017a908217c747f3", new GiftDTO
            {
                id1 = "6442",
                id2 = "-u7e41-u82b1-u76f8-u9001_500",
                id3 = "1ebad5957b92e19e017a908217c747f3",
                name = "繁花相送",
                coins = 500
            });
            // First of six 520-coin gifts; id1 "679" in this group is far from the others, which
            // range from 3483 to 5903.
            gifts.data.Add("688e7532a440223378e9db9e4c5e35e0", new GiftDTO
            {
                id1 = "3773",
                id2 = "-u70ed-u6c14-u7403_520",
                id3 = "688e7532a440223378e9db9e4c5e35e0",
                name = "热气球",
                coins = 520
            });
            gifts.data.Add("e2b4d3588f4412cf70ee0f2f4695b5fa", new GiftDTO
            {
                id1 = "3483",
                id2 = "-u771f-u7684-u7231-u4f60_520",
                id3 = "e2b4d3588f4412cf70ee0f2f4695b5fa",
                name = "真的爱你",
                coins = 520
            });
            gifts.data.Add("c930ad0cc2a14b58cec72d11017e2314", new GiftDTO
            {
                id1 = "5028",
                id2 = "-u6d6a-u6f2b-u7a7a-u6295_520",
                id3 = "c930ad0cc2a14b58cec72d11017e2314",
                name = "浪漫空投",
                coins = 520
            });
            gifts.data.Add("b42a36d1802807a3087bff7ef500cf47", new GiftDTO
            {
                id1 = "5903",
                id2 = "-u9e4a-u6865-u544a-u767d_520",
                id3 = "b42a36d1802807a3087bff7ef500cf47",
                name = "鹊桥告白",
                coins = 520
            });
            gifts.data.Add("996c937afbe52405b4e5c6fc7df842ca", new GiftDTO
            {
                id1 = "5361",
                id2 = "-u795e-u79d8-u7a7a-u6295_520",
                id3 = "996c937afbe52405b4e5c6fc7df842ca",
                name = "神秘空投",
                coins = 520
            });
            gifts.data.Add("20416e529312b76ed5ba681b960b5027", new GiftDTO
            {
                id1 = "679",
                id2 = "-u4e00-u76f4-u966a-u4f34-u4f60_520",
                id3 = "20416e529312b76ed5ba681b960b5027",
                name = "一直陪伴你",
                coins = 520
            });
            gifts.data.Add("433fa0cb5fc90c05a295b6d9838a0b6f", new GiftDTO
            {
                id1 = "3382",
                id2 = "-u6d6a-u6f2b-u82b1-u706b_599",
                id3 = "433fa0cb5fc90c05a295b6d9838a0b6f",
                name = "浪漫花火",
                coins = 599
            });
            gifts.data.Add("cc4e6f18675d8dddb08b62c7bbab78cc", new GiftDTO
            {
                id1 = "3113",
                id2 = "-u5a36-u4f60-u56de-u5bb6_599",
                id3 = "cc4e6f18675d8dddb08b62c7bbab78cc",
                name = "娶你回家",
                coins = 599
            });
            gifts.data.Add("226d5725f48a47ab1ec1eba3624e7ca9", new GiftDTO
            {
                id1 = "5348",
                id2 = "-u4e3a-u6211-u6b4c-u5531_599",
                id3 = "226d5725f48a47ab1ec1eba3624e7ca9",
                name = "为我歌唱",
                coins = 599
            });
            // First of four 600-coin gifts; the last three carry the consecutive id1 values 6055,
            // 6056 and 6057.
            gifts.data.Add("33075a91c3954410f6e78313f290981b", new GiftDTO
            {
                id1 = "6036",
                id2 = "-u5171-u8d4f-u660e-u6708_600",
                id3 = "33075a91c3954410f6e78313f290981b",
                name = "共赏明月",
                coins = 600
            });
            gifts.data.Add("6def6074422e19363467ac207a1a427f", new GiftDTO
            {
                id1 = "6055",
                id2 = "-u65b0-u6708_600",
                id3 = "6def6074422e19363467ac207a1a427f",
                name = "新月",
                coins = 600
            });
            gifts.data.Add("d7c0336537038e4a7fe6a744989e7f78", new GiftDTO
            {
                id1 = "6056",
                id2 = "-u5f26-u6708_600",
                id3 = "d7c0336537038e4a7fe6a744989e7f78",
                name = "弦月",
                coins = 600
            });
            gifts.data.Add("8f873097dedf71acb347e2822f5b87c1", new GiftDTO
            {
                id1 = "6057",
                id2 = "-u6ee1-u6708_600",
                id3 = "8f873097dedf71acb347e2822f5b87c1",
                name = "满月",
                coins = 600
            });
            gifts.data.Add("58c498a291e75f078b153dd9369f37ec", new GiftDTO
            {
                id1 = "4704",
                id2 = "-u73af-u7403-u65c5-u884c-u8f66_650",
                id3 = "58c498a291e75f078b153dd9369f37ec",
                name = "环球旅行车",
                coins = 650
            });
            gifts.data.Add("ce3162e8bad5ca3f5d9b6cbab8d8e2b2", new GiftDTO
            {
                id1 = "5808",
                id2 = "-u4e00-u9f13-u4f5c-u6c14_660",
                id3 = "ce3162e8bad5ca3f5d9b6cbab8d8e2b2",
                name = "一鼓作气",
                coins = 660
            });
            gifts.data.Add("15fe26fc65d9cc66e3f13ad9d962b68b", new GiftDTO
            {
                id1 = "5210",
                id2 = "-u55e8-u804a-u82b1-u82b1_666",
                id3 = "15fe26fc65d9cc66e3f13ad9d962b68b",
                name = "嗨聊花花",
                coins = 666
            });
            gifts.data.Add("d89ad93e1fe78cabc85ee158b94ce31a", new GiftDTO
            {
                id1 = "3558",
                id2 = "-u4e00-u8d77-u6447-u6446_666",
                id3 = "d89ad93e1fe78cabc85ee158b94ce31a",
                name = "一起摇摆",
                coins = 666
            });
            // First of five 688-coin gifts; the last three, id1 5135, 5134 and 5133, run downward.
            gifts.data.Add("616ff62dd895196ab791e9be94206809", new GiftDTO
            {
                id1 = "4644",
                id2 = "-u4e07-u8c61-u70df-u82b1_688",
                id3 = "616ff62dd895196ab791e9be94206809",
                name = "万象烟花",
                coins = 688
            });
            gifts.data.Add("330613434f0c0b307903707437f949f2", new GiftDTO
            {
                id1 = "5465",
                id2 = "-u70df-u82b1-u68d2_688",
                id3 = "330613434f0c0b307903707437f949f2",
                name = "烟花棒",
                coins = 688
            });
            gifts.data.Add("82cdd68f26427089c00c2cd51bf0656b", new GiftDTO
            {
                id1 = "5135",
                id2 = "-u4e50-u5668-u70df-u82b1_688",
                id3 = "82cdd68f26427089c00c2cd51bf0656b",
                name = "乐器烟花",
                coins = 688
            });
            gifts.data.Add("267cf641643d9274561032f6610fe50d", new GiftDTO
            {
                id1 = "5134",
                id2 = "-u8df3-u821e-u70df-u82b1_688",
                id3 = "267cf641643d9274561032f6610fe50d",
                name = "跳舞烟花",
                coins = 688
            });
            gifts.data.Add("028a37a5b9f200b5e96a32a684d2329a", new GiftDTO
            {
                id1 = "5133",
                id2 = "-u5531-u6b4c-u70df-u82b1_688",
                id3 = "028a37a5b9f200b5e96a32a684d2329a",
                name = "唱歌烟花",
                coins = 688
            });
            gifts.data.Add("422728948889f1e3a7c3e5d86e5ddbbd", new GiftDTO
            {
                id1 = "6320",
                id2 = "-u8363-u8000-u5956-u676f_699",
                id3 = "422728948889f1e3a7c3e5d86e5ddbbd",
                name = "荣耀奖杯",
                coins = 699
            });
            gifts.data.Add("2f72a089394dfe9aed0bdf586341e61f", new GiftDTO
            {
                id1 = "5042",
                id2 = "-u52a8-u611f-u5149-u6ce2_699",
                id3 = "2f72a089394dfe9aed0bdf586341e61f",
                name = "动感光波",
                coins = 699
            });
            gifts.data.Add("a4d6343d2649edaa76adb544ee820770", new GiftDTO
            {
                id1 = "782",
                id2 = "-u949e-u7968-u67aa_699",
                id3 = "a4d6343d2649edaa76adb544ee820770",
                name = "钞票枪",
                coins = 699
            });
            gifts.data.Add("aaa20b9c2d0adfe1584853ad41fa1c67", new GiftDTO
            {
                id1 = "4639",
                id2 = "-u65e5-u51fa-u76f8-u4f34_726",
                id3 = "aaa20b9c2d0adfe1584853ad41fa1c67",
                name = "日出相伴",
                coins = 726
            });
            // Second gift whose id2 starts "-u8776 -xb7 ". Six entries share that prefix, at 280,
            // 750, 1700, 6800, 10999 and 20000 coins, so a prefix search on it returns gifts
            // across a price range of more than seventy to one.
            gifts.data.Add("0b34f006892047acd75b95e78385ea20", new GiftDTO
            {
                id1 = "5856",
                id2 = "-u8776 -xb7 -u4e66-u4e2d-u60c5_750",
                id3 = "0b34f006892047acd75b95e78385ea20",
                name = "蝶 · 书中情",
                coins = 750
            });
            gifts.data.Add("24f1d9cf92bea10845d735413e0ae1e1", new GiftDTO
            {
                id1 = "6165",
                id2 = "-u6026-u7136-u5fc3-u52a8_766",
                id3 = "24f1d9cf92bea10845d735413e0ae1e1",
                name = "怦然心动",
                coins = 766
            });
            gifts.data.Add("87e0d84d08df937567f9d6e09c8428f4", new GiftDTO
            {
                id1 = "5693",
                id2 = "-u4e3a-u4f60-u8868-u767d_800",
                id3 = "87e0d84d08df937567f9d6e09c8428f4",
                name = "为你表白",
                coins = 800
            });
            gifts.data.Add("7f9bc4dd4aa7c1b0979a8c2a1c5dc6ed", new GiftDTO
            {
                id1 = "4722",
                id2 = "-u638c-u4e0a-u840c-u732a_800",
                id3 = "7f9bc4dd4aa7c1b0979a8c2a1c5dc6ed",
                name = "掌上萌猪",
                coins = 800
            });
            // First of seven 888-coin gifts; three of them end with the same two-character word
            // and share the last two id2 groups.
            gifts.data.Add("369b162935f1a12733304f267da21274", new GiftDTO
            {
                id1 = "3836",
                id2 = "-u638c-u4e0a-u660e-u73e0_888",
                id3 = "369b162935f1a12733304f267da21274",
                name = "掌上明珠",
                coins = 888
            });
            gifts.data.Add("29ce06a3d411e9de00f0bb90ecfb4293", new GiftDTO
            {
                id1 = "5296",
                id2 = "-u6211-u4eec-u8d62-u4e86_888",
                id3 = "29ce06a3d411e9de00f0bb90ecfb4293",
                name = "我们赢了",
                coins = 888
            });
            gifts.data.Add("7918fd9b57c74b8897131e5cbbb37cb2", new GiftDTO
            {
                id1 = "5362",
                id2 = "-u8d85-u7ea7-u7a7a-u6295_888",
                id3 = "7918fd9b57c74b8897131e5cbbb37cb2",
                name = "超级空投",
                coins = 888
            });
            gifts.data.Add("6d315f32d5c5e71e828bccc918a125d9", new GiftDTO
            {
                id1 = "5304",
                id2 = "-u7cbe-u5f69-u7edd-u6740_888",
                id3 = "6d315f32d5c5e71e828bccc918a125d9",
                name = "精彩绝杀",
                coins = 888
            });
            gifts.data.Add("f85fe770e0f36ddc591cafb2f76b5549", new GiftDTO
            {
                id1 = "3860",
                id2 = "-u6df1-u6d77-u660e-u73e0_888",
                id3 = "f85fe770e0f36ddc591cafb2f76b5549",
                name = "深海明珠",
                coins = 888
            });
            gifts.data.Add("d1dbd61cf789fd16621ddb92513f385e", new GiftDTO
            {
                id1 = "3861",
                id2 = "-u631a-u7231-u660e-u73e0_888",
                id3 = "d1dbd61cf789fd16621ddb92513f385e",
                name = "挚爱明珠",
                coins = 888
            });
            gifts.data.Add("501fb88bad34fbb08e2e0662ad74b221", new GiftDTO
            {
                id1 = "3862",
                id2 = "-u65ed-u65e5-u660e-u73e0_888",
                id3 = "501fb88bad34fbb08e2e0662ad74b221",
                name = "旭日明珠",
                coins = 888
            });
            // "璀璨舞台" appears twice: here at 899 coins with id1 "5163" and again at 2999 coins with
            // id1 "5791"; name is not unique, and the id2 suffix again separates them.
            gifts.data.Add("edbeacce268c34c2b29cea429e7f6b81", new GiftDTO
            {
                id1 = "5163",
                id2 = "-u7480-u74a8-u821e-u53f0_899",
                id3 = "edbeacce268c34c2b29cea429e7f6b81",
                name = "璀璨舞台",
                coins = 899
            });
            gifts.data.Add("13c153fb53d4250e1b329573be011b94", new GiftDTO
            {
                id1 = "4532",
                id2 = "-u661f-u5149-u74f6_900",
                id3 = "13c153fb53d4250e1b329573be011b94",
                name = "星光瓶",
                coins = 900
            });
            gifts.data.Add("1e13e32a91538386ecb723cdf8b04d36", new GiftDTO
            {
                id1 = "4354",
                id2 = "-u7eb8-u77ed-u60c5-u957f_921",
                id3 = "1e13e32a91538386ecb723cdf8b04d36",
                name = "纸短情长",
                coins = 921
            });
            // Opens the 999-coin group of seven entries, the last three-digit price; after this
            // group every id2 suffix has four or five digits.
            gifts.data.Add("ce41a089ac1aa2bb5c0292fa6d2d7729", new GiftDTO
            {
                id1 = "5371",
                id2 = "-u4e3a-u4f60-u800c-u6b4c_999",
                id3 = "ce41a089ac1aa2bb5c0292fa6d2d7729",
                name = "为你而歌",
                coins = 999
            });
            gifts.data.Add("b0ab84459cbd914af589711dfb065949", new GiftDTO
            {
                id1 = "4714",
                id2 = "-u68a6-u56de-u897f-u6d77-u5cb8_999",
                id3 = "b0ab84459cbd914af589711dfb065949",
                name = "梦回西海岸",
                coins = 999
            });
            gifts.data.Add("6844da4fcfbaced5937343293cb492ab", new GiftDTO
            {
                id1 = "3274",
                id2 = "-u4e16-u754c-u516c-u544a-u5361_999",
                id3 = "6844da4fcfbaced5937343293cb492ab",
                name = "世界公告卡",
                coins = 999
            });
            gifts.data.Add("fdb2f75a08b9aaefe6c8c2d07a7fe854", new GiftDTO
            {
                id1 = "775",
                id2 = "-u6d41-u661f-u96e8_999",
                id3 = "fdb2f75a08b9aaefe6c8c2d07a7fe854",
                name = "流星雨",
                coins = 999
            });
            // "-u6253call_999": the letters 'c' and 'a' after the hex group are themselves valid
            // hex digits, so a greedy reader would take "6253ca" as one value; only the fixed
            // width of four keeps "call" intact.
            gifts.data.Add("a9da9b9d896108a6525e032706632cca", new GiftDTO
            {
                id1 = "575",
                id2 = "-u4e3a-u4f60-u6253call_999",
                id3 = "a9da9b9d896108a6525e032706632cca",
                name = "为你打Call",
                coins = 999
            });
            // The 999-coin "人气票" with id1 "855"; its 1-coin namesake costs 998 coins less, the
            // widest price gap between two gifts sharing a name.
            gifts.data.Add("77b5803ad560ab3d9bafb7c7714d5640", new GiftDTO
            {
                id1 = "855",
                id2 = "-u4eba-u6c14-u7968_999",
                id3 = "77b5803ad560ab3d9bafb7c7714d5640",
                name = "人气票",
                coins = 999
            });
            gifts.data.Add("4c97a09c0f7abbce335c494ac473203d", new GiftDTO
            {
                id1 = "5921",
                id2 = "-u6b22-u4e50-u6e90-u6cc9_999",
                id3 = "4c97a09c0f7abbce335c494ac473203d",
                name = "欢乐源泉",
                coins = 999
            });
            // The only 1088-coin gift and the first four-digit price; its id2 suffix "_1088" is
            // four characters.
            gifts.data.Add("573ec2c07c07cfff86d86611149c04b4", new GiftDTO
            {
                id1 = "5382",
                id2 = "-u8776-u604b-u82b1_1088",
                id3 = "573ec2c07c07cfff86d86611149c04b4",
                name = "蝶恋花",
                coins = 1088
            });
            gifts.data.Add("953c177378c49ce7413fdef38e5dc89e", new GiftDTO
            {
                id1 = "4353",
                id2 = "-u4fdd-u65f6-u6377_1200",
                id3 = "953c177378c49ce7413fdef38e5dc89e",
                name = "保时捷",
                coins = 1200
            });
            gifts.data.Add("357f227e0cd159ded582fa5fdb1f8312", new GiftDTO
            {
                id1 = "5363",
                id2 = "-u8d85-u80fd-u55b7-u5c04_1200",
                id3 = "357f227e0cd159ded582fa5fdb1f8312",
                name = "超能喷射",
                coins = 1200
            });
            gifts.data.Add("e579467a571d3506b3b55fc43b872f99", new GiftDTO
            {
                id1 = "5256",
                id2 = "-u9b54-u6cd5-u661f-u613f_1299",
                id3 = "e579467a571d3506b3b55fc43b872f99",
                name = "魔法星愿",
                coins = 1299
            });
            gifts.data.Add("d4f24441b72e413fd497c8eba547f297", new GiftDTO
            {
                id1 = "5523",
                id2 = "-u620f-u697c_1299",
                id3 = "d4f24441b72e413fd497c8eba547f297",
                name = "戏楼",
                coins = 1299
            });
            gifts.data.Add("1d3ea6e3d03ca031647694504b22c5c3", new GiftDTO
            {
                id1 = "5383",
                id2 = "-u9c7c-u4f60-u76f8-u4f34_1388",
                id3 = "1d3ea6e3d03ca031647694504b22c5c3",
                name = "鱼你相伴",
                coins = 1388
            });
            // First of four 1488-coin gifts; id1 4319 and 4318 on the last two run downward.
            gifts.data.Add("6f504dd45966856a532b4781bc67a687", new GiftDTO
            {
                id1 = "6170",
                id2 = "-u7f8a-u7f94-u5d3d-u5d3d_1488",
                id3 = "6f504dd45966856a532b4781bc67a687",
                name = "羊羔崽崽",
                coins = 1488
            });
            gifts.data.Add("996b955750070e3b8df1a56a6347d6f2", new GiftDTO
            {
                id1 = "5950",
                id2 = "-u4e24-u4e24-u9e33-u9e2f_1488",
                id3 = "996b955750070e3b8df1a56a6347d6f2",
                name = "两两鸳鸯",
                coins = 1488
            });
            gifts.data.Add("80cece23262f8363b5b90b266bd18894", new GiftDTO
            {
                id1 = "4319",
                id2 = "-u4e00-u8d77-u8df3-u821e_1488",
                id3 = "80cece23262f8363b5b90b266bd18894",
                name = "一起跳舞",
                coins = 1488
            });
            gifts.data.Add("2766056293e4bb93d924fb33808e0bdf", new GiftDTO
            {
                id1 = "4318",
                id2 = "-u6df1-u60c5-u5bf9-u5531_1488",
                id3 = "2766056293e4bb93d924fb33808e0bdf",
                name = "深情对唱",
                coins = 1488
            });
            gifts.data.Add("b27ba53ee0daa79ddff342ba957e5ec1", new GiftDTO
            {
                id1 = "6190",
                id2 = "-u955c-u4e2d-u5947-u7f18_1500",
                id3 = "b27ba53ee0daa79ddff342ba957e5ec1",
                name = "镜中奇缘",
                coins = 1500
            });
            gifts.data.Add("22101aec7a41f656bc7b2bf507a75677", new GiftDTO
            {
                id1 = "4642",
                id2 = "-u5fc3-u968f-u4f60-u52a8_1566",
                id3 = "22101aec7a41f656bc7b2bf507a75677",
                name = "心随你动",
                coins = 1566
            });
            gifts.data.Add("abf91f76da563de1f49fdd021634d592", new GiftDTO
            {
                id1 = "4570",
                id2 = "-u82b1-u843d-u957f-u4ead_1588",
                id3 = "abf91f76da563de1f49fdd021634d592",
                name = "花落长亭",
                coins = 1588
            });
            gifts.data.Add("cb7695a81792e898d60d2f6d4a53e96c", new GiftDTO
            {
                id1 = "4640",
                id2 = "-u6d6a-u6f2b-u8425-u5730_1699",
                id3 = "cb7695a81792e898d60d2f6d4a53e96c",
                name = "浪漫营地",
                coins = 1699
            });
            // The 1700-coin member of the "-u8776 -xb7 " family; like the others it keeps the
            // spaces around "-xb7".
            gifts.data.Add("dd5786c55c510982f4192fe362dfe3ad", new GiftDTO
            {
                id1 = "5854",
                id2 = "-u8776 -xb7 -u6bd4-u7ffc-u9e1f_1700",
                id3 = "dd5786c55c510982f4192fe362dfe3ad",
                name = "蝶 · 比翼鸟",
                coins = 1700
            });
            gifts.data.Add("d0fd14882dc77c5eb6c3bc5af9a6df98", new GiftDTO
            {
                id1 = "6033",
                id2 = "-u70b9-u4eae-u5b64-u5355_1800",
                id3 = "d0fd14882dc77c5eb6c3bc5af9a6df98",
                name = "点亮孤单",
                coins = 1800
            });
            // The 1800-coin "云朵形象" (id1 6048), the middle step of the three-price pattern; the
            // next two entries are its 1800-coin siblings 6049 and 6050.
            gifts.data.Add("c310c7d0320b15d4ebe457e5d838c278", new GiftDTO
            {
                id1 = "6048",
                id2 = "-u4e91-u6735-u5f62-u8c61_1800",
                id3 = "c310c7d0320b15d4ebe457e5d838c278",
                name = "云朵形象",
                coins = 1800
            });
            gifts.data.Add("bcfd12276e2c282b90fe754ec18f1506", new GiftDTO
            {
                id1 = "6049",
                id2 = "-u661f-u5149-u5f62-u8c61_1800",
                id3 = "bcfd12276e2c282b90fe754ec18f1506",
                name = "星光形象",
                coins = 1800
            });
            gifts.data.Add("6d6ebd446229d7cd0dc861523c634ca7", new GiftDTO
            {
                id1 = "6050",
                id2 = "-u6708-u4eae-u5f62-u8c61_1800",
                id3 = "6d6ebd446229d7cd0dc861523c634ca7",
                name = "月亮形象",
                coins = 1800
            });
            // First of three 1888-coin gifts; the 1899 and 1999 gifts that follow show prices one
            // step below round thousands.
            gifts.data.Add("620907e0a34a52e083704cc770abcda4", new GiftDTO
            {
                id1 = "6253",
                id2 = "-u7ea2-u5899-u767d-u96ea_1888",
                id3 = "620907e0a34a52e083704cc770abcda4",
                name = "红墙白雪",
                coins = 1888
            });
            gifts.data.Add("d421f709b0a23f72fb013941cbfc89e3", new GiftDTO
            {
                id1 = "5974",
                id2 = "-u70ab-u5f69-u5c04-u51fb_1888",
                id3 = "d421f709b0a23f72fb013941cbfc89e3",
                name = "炫彩射击",
                coins = 1888
            });
            gifts.data.Add("22aeae4c37bad37fd3799df605079f3a", new GiftDTO
            {
                id1 = "5694",
                id2 = "-u661f-u591c-u79cb-u5343_1888",
                id3 = "22aeae4c37bad37fd3799df605079f3a",
                name = "星夜秋千",
                coins = 1888
            });
            gifts.data.Add("6bbad47fcf36eabe40f3060b54d5dd23", new GiftDTO
            {
                id1 = "4079",
                id2 = "-u5355-u8f66-u604b-u4eba_1899",
                id3 = "6bbad47fcf36eabe40f3060b54d5dd23",
                name = "单车恋人",
                coins = 1899
            });
            gifts.data.Add("b16abb0c23a66d1088f9dc2d0df9c06a", new GiftDTO
            {
                id1 = "4723",
                id2 = "-u6d6a-u6f2b-u604b-u4eba_1999",
                id3 = "b16abb0c23a66d1088f9dc2d0df9c06a",
                name = "浪漫恋人",
                coins = 1999
            });
            // First of two 2333-coin gifts; one of them repeats the same character twice in its
            // name, giving two identical groups in id2.
            gifts.data.Add("7e51d81eb2041bb091a8958bab32d8c8", new GiftDTO
            {
                id1 = "5850",
                id2 = "-u592a-u7a7a-u55b5-u55b5_2333",
                id3 = "7e51d81eb2041bb091a8958bab32d8c8",
                name = "太空喵喵",
                coins = 2333
            });
            gifts.data.Add("c8343b31a0efd3f601c18121d46f0854", new GiftDTO
            {
                id1 = "5933",
                id2 = "-u590f-u65e5-u4e50-u56ed_2333",
                id3 = "c8343b31a0efd3f601c18121d46f0854",
                name = "夏日乐园",
                coins = 2333
            });
            gifts.data.Add("1f160609a01a7ddfb07e8d643eac4b3c", new GiftDTO
            {
                id1 = "3920",
                id2 = "-u5947-u5e7b-u516b-u97f3-u76d2_2399",
                id3 = "1f160609a01a7ddfb07e8d643eac4b3c",
                name = "奇幻八音盒",
                coins = 2399
            });
            gifts.data.Add("68a7fc444722175fef037ff8ac41b685", new GiftDTO
            {
                id1 = "3917",
                id2 = "-u590d-u53e4-u8001-u7237-u8f66_2588",
                id3 = "68a7fc444722175fef037ff8ac41b685",
                name = "复古老爷车",
                coins = 2588
            });
            gifts.data.Add("ab2cf41ae9b97081647b509fc8285242", new GiftDTO
            {
                id1 = "5255",
                id2 = "-u6d77-u5e95-u4e16-u754c_2600",
                id3 = "ab2cf41ae9b97081647b509fc8285242",
                name = "海底世界",
                coins = 2600
            });
            gifts.data.Add("95ce93f3c3d540d23689c04585ca65cb", new GiftDTO
            {
                id1 = "4500",
                id2 = "-u7231-u4f60-u9e2d_2699",
                id3 = "95ce93f3c3d540d23689c04585ca65cb",
                name = "爱你鸭",
                coins = 2699
            });
            gifts.data.Add("e7a09e1469fef679f6e8a6a128ab62cf", new GiftDTO
            {
                id1 = "5664",
                id2 = "-u82b1-u6d77-u6cdb-u821f_2800",
                id3 = "e7a09e1469fef679f6e8a6a128ab62cf",
                name = "花海泛舟",
                coins = 2800
            });
            gifts.data.Add("09a7d361159f5a9ec144e1c450c54fbb", new GiftDTO
            {
                id1 = "5750",
                id2 = "-u6625-u65e5-u6cdb-u821f_2800",
                id3 = "09a7d361159f5a9ec144e1c450c54fbb",
                name = "春日泛舟",
                coins = 2800
            });
            gifts.data.Add("7ae32a5ea12d07278e4fdc458fea91ff", new GiftDTO
            {
                id1 = "5801",
                id2 = "-u7480-u74a8-u55b7-u6cc9_2880",
                id3 = "7ae32a5ea12d07278e4fdc458fea91ff",
                name = "璀璨喷泉",
                coins = 2880
            });
            // Opens the 2999-coin group of seven entries; id1 values run from 805 to 5887 inside
            // it.
            gifts.data.Add("352e1323f1bf5d0963ca1df0ee0ef95a", new GiftDTO
            {
                id1 = "5225",
                id2 = "-u4f20-u9001-u95e8_2999",
                id3 = "352e1323f1bf5d0963ca1df0ee0ef95a",
                name = "传送门",
                coins = 2999
            });
            gifts.data.Add("3f74bb94b0e2cb0a846b2a3de3f8a6d6", new GiftDTO
            {
                id1 = "805",
                id2 = "-u76f4-u5347-u673a_2999",
                id3 = "3f74bb94b0e2cb0a846b2a3de3f8a6d6",
                name = "直升机",
                coins = 2999
            });
            // The 2999-coin "璀璨舞台" (id1 5791), 2100 coins dearer than its 899-coin namesake.
            gifts.data.Add("bb70ad7de074b525cb7b4ffa290b3212", new GiftDTO
            {
                id1 = "5791",
                id2 = "-u7480-u74a8-u821e-u53f0_2999",
                id3 = "bb70ad7de074b525cb7b4ffa290b3212",
                name = "璀璨舞台",
                coins = 2999
            });
            gifts.data.Add("8b5079119aa70d964c56400319289e6e", new GiftDTO
            {
                id1 = "5887",
                id2 = "-u62c9-u8f70-u6469-u6258_2999",
                id3 = "8b5079119aa70d964c56400319289e6e",
                name = "拉轰摩托",
                coins = 2999
            });
            gifts.data.Add("2df4d0bf61dde9307d6161f98dc467f0", new GiftDTO
            {
                id1 = "3479",
                id2 = "-u5468-u5e74-u6d3e-u5bf9_2999",
                id3 = "2df4d0bf61dde9307d6161f98dc467f0",
                name = "周年派对",
                coins = 2999
            });
            gifts.data.Add("5c4701b1960361dbda847f15eea00176", new GiftDTO
            {
                id1 = "3478",
                id2 = "-u751f-u65e5-u6d3e-u5bf9_2999",
                id3 = "5c4701b1960361dbda847f15eea00176",
                name = "生日派对",
                coins = 2999
            });
            gifts.data.Add("aff66a1cb3c59eb9411ed4b0620f645c", new GiftDTO
            {
                id1 = "875",
                id2 = "-u52a8-u6b21-u6253-u6b21_2999",
                id3 = "aff66a1cb3c59eb9411ed4b0620f645c",
                name = "动次打次",
                coins = 2999
            });
            // First of six 3000-coin gifts; four of their names end with the same two characters,
            // so their id2 values share the last two groups.
            gifts.data.Add("770a564a6ab2ad5c11a37585e55408aa", new GiftDTO
            {
                id1 = "3729",
                id2 = "-u79c1-u4eba-u98de-u673a_3000",
                id3 = "770a564a6ab2ad5c11a37585e55408aa",
                name = "私人飞机",
                coins = 3000
            });
            gifts.data.Add("845c0bba54a161dcb88fe2b5088cf703", new GiftDTO
            {
                id1 = "6265",
                id2 = "-u6d3e-u5bf9-u821e-u6c60_3000",
                id3 = "845c0bba54a161dcb88fe2b5088cf703",
                name = "派对舞池",
                coins = 3000
            });
            gifts.data.Add("4e4b50aac115d884bb9882574d2f0e90", new GiftDTO
            {
                id1 = "5955",
                id2 = "-u91d1-u8272-u98de-u673a_3000",
                id3 = "4e4b50aac115d884bb9882574d2f0e90",
                name = "金色飞机",
                coins = 3000
            });
            gifts.data.Add("a15756d3200a8d324d624e515a01b9c7", new GiftDTO
            {
                id1 = "3870",
                id2 = "-u78a7-u7a7a-u98de-u673a_3000",
                id3 = "a15756d3200a8d324d624e515a01b9c7",
                name = "碧空飞机",
                coins = 3000
            });
            gifts.data.Add("208e4025edb3a71ed58d037d7a9985a0", new GiftDTO
            {
                id1 = "3871",
                id2 = "-u544a-u767d-u98de-u673a_3000",
                id3 = "208e4025edb3a71ed58d037d7a9985a0",
                name = "告白飞机",
                coins = 3000
            });
            gifts.data.Add("d747838eb04d824ef5f735ac4e1a61b2", new GiftDTO
            {
                id1 = "3872",
                id2 = "-u795e-u79d8-u98de-u673a_3000",
                id3 = "d747838eb04d824ef5f735ac4e1a61b2",
                name = "神秘飞机",
                coins = 3000
            });
            // First of four 3188-coin gifts; the last two, id1 4321 and 4320, differ in one name
            // character and one id2 group.
            gifts.data.Add("e8cd1791a3a3aa9503f68fa9e65d8711", new GiftDTO
            {
                id1 = "5258",
                id2 = "-u82b1-u95f4-u871c-u8bed_3188",
                id3 = "e8cd1791a3a3aa9503f68fa9e65d8711",
                name = "花间蜜语",
                coins = 3188
            });
            gifts.data.Add("84438d72d11cad63349727971209c5b4", new GiftDTO
            {
                id1 = "5235",
                id2 = "-u4e00-u8def-u957f-u8679_3188",
                id3 = "84438d72d11cad63349727971209c5b4",
                name = "一路长虹",
                coins = 3188
            });
            gifts.data.Add("300ee325e6fb9df80ed887a11d239dbe", new GiftDTO
            {
                id1 = "4321",
                id2 = "-u5f53-u4ee3-u821e-u738b_3188",
                id3 = "300ee325e6fb9df80ed887a11d239dbe",
                name = "当代舞王",
                coins = 3188
            });
            gifts.data.Add("0d8d780cfcb2cf3435aea1b4805c4871", new GiftDTO
            {
                id1 = "4320",
                id2 = "-u5f53-u4ee3-u6b4c-u738b_3188",
                id3 = "0d8d780cfcb2cf3435aea1b4805c4871",
                name = "当代歌王",
                coins = 3188
            });
            gifts.data.Add("3649488f39bc1ae799c84e0b9ccdd966", new GiftDTO
            {
                id1 = "4246",
                id2 = "-u85b0-u8863-u8349-u5e84-u56ed_3300",
                id3 = "3649488f39bc1ae799c84e0b9ccdd966",
                name = "薰衣草庄园",
                coins = 3300
            });
            gifts.data.Add("8b3f5a0c8c368c6079bac5bba39e4cb6", new GiftDTO
            {
                id1 = "5695",
                id2 = "-u661f-u7a7a-u65c5-u884c_3350",
                id3 = "8b3f5a0c8c368c6079bac5bba39e4cb6",
                name = "星空旅行",
                coins = 3350
            });
            gifts.data.Add("714bed04deac7600de61d22757b716cf", new GiftDTO
            {
                id1 = "6029",
                id2 = "-u751c-u871c-u51b2-u523a_3500",
                id3 = "714bed04deac7600de61d22757b716cf",
                name = "甜蜜冲刺",
                coins = 3500
            });
            gifts.data.Add("7c080efc861687e3a191d6e9ffde5ee3", new GiftDTO
            {
                id1 = "4489",
                id2 = "-u594f-u54cd-u4eba-u751f_3666",
                id3 = "7c080efc861687e3a191d6e9ffde5ee3",
                name = "奏响人生",
                coins = 3666
            });
            gifts.data.Add("b4f421c105261186c02f6f4f17987470", new GiftDTO
            {
                id1 = "4724",
                id2 = "-u590d-u53e4-u98de-u673a_3666",
                id3 = "b4f421c105261186c02f6f4f17987470",
                name = "复古飞机",
                coins = 3666
            });
            gifts.data.Add("081c50d3d49a12dc601d8bdc63e0f225", new GiftDTO
            {
                id1 = "5085",
                id2 = "-u9082-u9005-u6d41-u661f-u96e8_3888",
                id3 = "081c50d3d49a12dc601d8bdc63e0f225",
                name = "邂逅流星雨",
                coins = 3888
            });
            // First of three 3999-coin gifts, one coin below a round 4000.
            gifts.data.Add("c16225ce52bc4631de769470b1cedab9", new GiftDTO
            {
                id1 = "3820",
                id2 = "-u6d6a-u6f2b-u5217-u8f66_3999",
                id3 = "c16225ce52bc4631de769470b1cedab9",
                name = "浪漫列车",
                coins = 3999
            });
            gifts.data.Add("70b452b801b48fcf66cb38742ec8ef8b", new GiftDTO
            {
                id1 = "5738",
                id2 = "-u5c0f-u9e7f-u4e71-u649e_3999",
                id3 = "70b452b801b48fcf66cb38742ec8ef8b",
                name = "小鹿乱撞",
                coins = 3999
            });
            gifts.data.Add("dbcef8c6ecc899788ef8acbdba5d1ffb", new GiftDTO
            {
                id1 = "5922",
                id2 = "-u4e91-u4e0a-u5de1-u793c_3999",
                id3 = "dbcef8c6ecc899788ef8acbdba5d1ffb",
                name = "云上巡礼",
                coins = 3999
            });
            gifts.data.Add("5221ef33bc1389f79082c936c962c1d8", new GiftDTO
            {
                id1 = "4634",
                id2 = "-u6d77-u4e0a-u751f-u660e-u6708_4166",
                id3 = "5221ef33bc1389f79082c936c962c1d8",
                name = "海上生明月",
                coins = 4166
            });
            gifts.data.Add("abc46de7d8275bfbd0a53a489bb695cd", new GiftDTO
            {
                id1 = "6347",
                id2 = "-u7fbd-u4f60-u60c5-u7275_4199",
                id3 = "abc46de7d8275bfbd0a53a489bb695cd",
                name = "羽你情牵",
                coins = 4199
            });
            gifts.data.Add("1cc6b8f68325074d97ceba1abfa395bb", new GiftDTO
            {
                id1 = "5555",
                id2 = "-u544a-u767d-u60ca-u559c_4214",
                id3 = "1cc6b8f68325074d97ceba1abfa395bb",
                name = "告白惊喜",
                coins = 4214
            });
            gifts.data.Add("39e88feb916f2045bfe41935df643e24", new GiftDTO
            {
                id1 = "4217",
                id2 = "-u5fc3-u52a8-u4e18-u6bd4-u7279_4321",
                id3 = "39e88feb916f2045bfe41935df643e24",
                name = "心动丘比特",
                coins = 4321
            });
            gifts.data.Add("e2a505b469cdfd16f9c2534abba98678", new GiftDTO
            {
                id1 = "5905",
                id2 = "-u661f-u6cb3-u76f8-u671b_4520",
                id3 = "e2a505b469cdfd16f9c2534abba98678",
                name = "星河相望",
                coins = 4520
            });
            gifts.data.Add("bbb7f15a1feef63f411c1d628e2d8f55", new GiftDTO
            {
                id1 = "5666",
                id2 = "-u5947-u5e7b-u82b1-u6f6e_4520",
                id3 = "bbb7f15a1feef63f411c1d628e2d8f55",
                name = "奇幻花潮",
                coins = 4520
            });
            gifts.data.Add("e3410d1f4867ca2381bfb4414c243964", new GiftDTO
            {
                id1 = "6323",
                id2 = "-u5bfb-u68a6-u4e4b-u8def_4666",
                id3 = "e3410d1f4867ca2381bfb4414c243964",
                name = "寻梦之路",
                coins = 4666
            });
            // "-u95ea-u8000vip_4666": the uppercase "VIP" becomes "vip" directly after the hex
            // groups; 'v' is not a hex digit, so the boundary is clear.
            gifts.data.Add("f858f38045494399f4e614294725656a", new GiftDTO
            {
                id1 = "3084",
                id2 = "-u95ea-u8000vip_4666",
                id3 = "f858f38045494399f4e614294725656a",
                name = "闪耀VIP",
                coins = 4666
            });
            gifts.data.Add("3f9ebb4bf04ec318e9f5e89e807f6d05", new GiftDTO
            {
                id1 = "6034",
                id2 = "-u6ee1-u8f7d-u56de-u5fc6_4888",
                id3 = "3f9ebb4bf04ec318e9f5e89e807f6d05",
                name = "满载回忆",
                coins = 4888
            });
            // The 4888-coin "云朵形象" (id1 6051), the top step of the pattern: the same name costs
            // 299, 1800 and 4888 coins, so a name lookup would have to choose among three prices.
            gifts.data.Add("6cad363dc031d8a8d934ec954f0dd069", new GiftDTO
            {
                id1 = "6051",
                id2 = "-u4e91-u6735-u5f62-u8c61_4888",
                id3 = "6cad363dc031d8a8d934ec954f0dd069",
                name = "云朵形象",
                coins = 4888
            });
            gifts.data.Add("e109d34b826289408311fc6af862961e", new GiftDTO
            {
                id1 = "6052",
                id2 = "-u661f-u5149-u5f62-u8c61_4888",
                id3 = "e109d34b826289408311fc6af862961e",
                name = "星光形象",
                coins = 4888
            });
            gifts.data.Add("985c7b7d782c941943165cd0cdc7a024", new GiftDTO
            {
                id1 = "6053",
                id2 = "-u6708-u4eae-u5f62-u8c61_4888",
                id3 = "985c7b7d782c941943165cd0cdc7a024",
                name = "月亮形象",
                coins = 4888
            });
            gifts.data.Add("0291bd7dc4415603be212e0de43f3315", new GiftDTO
            {
                id1 = "4571",
                id2 = "-u74a7-u4e0a-u98de-u4ed9_4999",
                id3 = "0291bd7dc4415603be212e0de43f3315",
                name = "璧上飞仙",
                coins = 4999
            });
            // "disco_4999": an all-ASCII id2 at a four-digit price; "Disco" loses its capital as
            // "Nice" and "CD" do.
            gifts.data.Add("20d6d5a54364b88ad59de49f0a68bbfe", new GiftDTO
            {
                id1 = "880",
                id2 = "disco_4999",
                id3 = "20d6d5a54364b88ad59de49f0a68bbfe",
                name = "Disco",
                coins = 4999
            });
            gifts.data.Add("10e5fdb86ef030510f2536f666f5efc8", new GiftDTO
            {
                id1 = "6254",
                id2 = "-u534e-u706f-u521d-u4e0a_5000",
                id3 = "10e5fdb86ef030510f2536f666f5efc8",
                name = "华灯初上",
                coins = 5000
            });
            gifts.data.Add("37bacade8ef77b18711a0760f2fab18b", new GiftDTO
            {
                id1 = "5934",
                id2 = "-u6ee8-u6d77-u5047-u65e5_5200",
                id3 = "37bacade8ef77b18711a0760f2fab18b",
                name = "滨海假日",
                coins = 5200
            });
            gifts.data.Add("f337e6a9c6c10254c840c97e05f33807", new GiftDTO
            {
                id1 = "739",
                id2 = "-u6a31-u82b1-u96e8_5200",
                id3 = "f337e6a9c6c10254c840c97e05f33807",
                name = "樱花雨",
                coins = 5200
            });
            gifts.data.Add("03b7604235c1cb191744f254cab3f4d3", new GiftDTO
            {
                id1 = "3778",
                id2 = "-u55b5-u55b5-u821e-u53f0_5566",
                id3 = "03b7604235c1cb191744f254cab3f4d3",
                name = "喵喵舞台",
                coins = 5566
            });
            // First of five 6000-coin gifts; their id1 values are 6024, 6095, 5183, 5634 and 5596,
            // in no order.
            gifts.data.Add("c42338c926d3fdbdf7677b06b6ff1126", new GiftDTO
            {
                id1 = "6024",
                id2 = "-u8c6a-u534e-u90ae-u8f6e_6000",
                id3 = "c42338c926d3fdbdf7677b06b6ff1126",
                name = "豪华邮轮",
                coins = 6000
            });
            gifts.data.Add("b2aec0a6e9eb410f33a38dc37a227896", new GiftDTO
            {
                id1 = "6095",
                id2 = "-u91d1-u8272-u90ae-u8f6e_6000",
                id3 = "b2aec0a6e9eb410f33a38dc37a227896",
                name = "金色邮轮",
                coins = 6000
            });
            gifts.data.Add("61a3018898d402f7bf3b221422702626", new GiftDTO
            {
                id1 = "5183",
                id2 = "-u661f-u4e4b-u738b-u5ea7_6000",
                id3 = "61a3018898d402f7bf3b221422702626",
                name = "星之王座",
                coins = 6000
            });
            gifts.data.Add("5b5f98c69fcb7b33d3365abea6bfff98", new GiftDTO
            {
                id1 = "5634",
                id2 = "-u70bd-u70ed-u6f02-u79fb_6000",
                id3 = "5b5f98c69fcb7b33d3365abea6bfff98",
                name = "炽热漂移",
                coins = 6000
            });
            gifts.data.Add("cbf301178e4fb80f09b6ff8aa3f5b151", new GiftDTO
            {
                id1 = "5596",
                id2 = "-u73ab-u7470-u4e4b-u7ea6_6000",
                id3 = "cbf301178e4fb80f09b6ff8aa3f5b151",
                name = "玫瑰之约",
                coins = 6000
            });
            gifts.data.Add("1d65121e8f436fafed915a9a41d9c49e", new GiftDTO
            {
                id1 = "5753",
                id2 = "-u5929-u7a7a-u4e4b-u955c_6399",
                id3 = "1d65121e8f436fafed915a9a41d9c49e",
                name = "天空之镜",
                coins = 6399
            });
            // Opens the 6666-coin group of seven entries, the largest group between 1000 and 9999
            // coins.
            gifts.data.Add("927f320b727f007c6a8c153bf42b2616", new GiftDTO
            {
                id1 = "4247",
                id2 = "-u6708-u4e0b-u7011-u5e03_6666",
                id3 = "927f320b727f007c6a8c153bf42b2616",
                name = "月下瀑布",
                coins = 6666
            });
            gifts.data.Add("9e2dc556883eb3ad3206460f6ca88aff", new GiftDTO
            {
                id1 = "5795",
                id2 = "-u8c6a-u534e-u706b-u7bad_6666",
                id3 = "9e2dc556883eb3ad3206460f6ca88aff",
                name = "豪华火箭",
                coins = 6666
            });
            // The 6666-coin "丘比特之箭" (id1 5224); its 99-coin namesake has the higher id 6066,
            // though it costs 6567 coins less.
            gifts.data.Add("fea90e5d7bcd6a872865faa57f5588b0", new GiftDTO
            {
                id1 = "5224",
                id2 = "-u4e18-u6bd4-u7279-u4e4b-u7bad_6666",
                id3 = "fea90e5d7bcd6a872865faa57f5588b0",
                name = "丘比特之箭",
                coins = 6666
            });
            // "-u4e8666-u4e2a": the name's "66" follows a hex group directly, so "u4e8666" holds
            // four hex digits and then two literal digits; a reader that did not stop after four
            // digits would read a wrong six-digit value.
            gifts.data.Add("2305310b517bd97268926e6bbbe8d083", new GiftDTO
            {
                id1 = "3118",
                id2 = "-u592a-u5357-u4e8666-u4e2a-u7279-u6548_6666",
                id3 = "2305310b517bd97268926e6bbbe8d083",
                name = "太南了66个特效",
                coins = 6666
            });
            // "520-u4e2a-u5c0f-u5fc3-u5fc3_6666": the name starts with the number 520, but the
            // price is 6666; three gifts here start with a count ("520", "1314", "66") and all
            // cost the same.
            gifts.data.Add("cc5b66c1ff8b70f658b4a48e2d96055d", new GiftDTO
            {
                id1 = "915",
                id2 = "520-u4e2a-u5c0f-u5fc3-u5fc3_6666",
                id3 = "cc5b66c1ff8b70f658b4a48e2d96055d",
                name = "520个小心心",
                coins = 6666
            });
            gifts.data.Add("75514115379efc8c9e7444745fdcbc2b", new GiftDTO
            {
                id1 = "887",
                id2 = "1314-u4e2a-u5c0f-u5fc3-u5fc3_6666",
                id3 = "75514115379efc8c9e7444745fdcbc2b",
                name = "1314个小心心",
                coins = 6666
            });
            // The "66" count gift has id1 "918", the "520" one 915 and the "1314" one 887; none of
            // the three ids follows the count in the name.
            gifts.data.Add("44b54c211b71b8b51824d9dc47b32a2d", new GiftDTO
            {
                id1 = "918",
                id2 = "66-u4e2a-u5c0f-u5fc3-u5fc3_6666",
                id3 = "44b54c211b71b8b51824d9dc47b32a2d",
                name = "66个小心心",
                coins = 6666
            });
            // The 6800-coin member of the "-u8776 -xb7 " family, with id1 5855, close to the
            // 280-coin member's 5852.
            gifts.data.Add("b970f8c1b0a3cd4a94a2a04aabdf08b1", new GiftDTO
            {
                id1 = "5855",
                id2 = "-u8776 -xb7 -u5bc4-u76f8-u601d_6800",
                id3 = "b970f8c1b0a3cd4a94a2a04aabdf08b1",
                name = "蝶 · 寄相思",
                coins = 6800
            });
            gifts.data.Add("fe28e202389fedac359b44f3bb4dbb5b", new GiftDTO
            {
                id1 = "6164",
                id2 = "-u7b49-u5f85-u82b1-u5f00_7000",
                id3 = "fe28e202389fedac359b44f3bb4dbb5b",
                name = "等待花开",
                coins = 7000
            });
            gifts.data.Add("67f2049f8f0e5e7ede6beb449a525cea", new GiftDTO
            {
                id1 = "5665",
                id2 = "-u661f-u9645-u73ab-u7470_7500",
                id3 = "67f2049f8f0e5e7ede6beb449a525cea",
                name = "星际玫瑰",
                coins = 7500
            });
            gifts.data.Add("298324406bbd1a2e1d6029113b8352ad", new GiftDTO
            {
                id1 = "4725",
                id2 = "-u4e91-u9704-u5927-u53a6_7888",
                id3 = "298324406bbd1a2e1d6029113b8352ad",
                name = "云霄大厦",
                coins = 7888
            });
            gifts.data.Add("ca06b277e2cbec4c4a00e84efb2c74a6", new GiftDTO
            {
                id1 = "5924",
                id2 = "-u8363-u8a89-u6d41-u661f_7999",
                id3 = "ca06b277e2cbec4c4a00e84efb2c74a6",
                name = "荣誉流星",
                coins = 7999
            });
            gifts.data.Add("46f0d799d8e304779940e91ef0c3a825", new GiftDTO
            {
                id1 = "6035",
                id2 = "-u4f34-u4f60-u540c-u884c_8200",
                id3 = "46f0d799d8e304779940e91ef0c3a825",
                name = "伴你同行",
                coins = 8200
            });
            gifts.data.Add("5f92c2a639c1e624689a987c4f032832", new GiftDTO
            {
                id1 = "4036",
                id2 = "-u6469-u5929-u5927-u53a6_8222",
                id3 = "5f92c2a639c1e624689a987c4f032832",
                name = "摩天大厦",
                coins = 8222
            });
            gifts.data.Add("17316073f62440d5e58755f6e612d7fe", new GiftDTO
            {
                id1 = "6255",
                id2 = "-u68a6-u56de-u7d2b-u7981-u57ce_8666",
                id3 = "17316073f62440d5e58755f6e612d7fe",
                name = "梦回紫禁城",
                coins = 8666
            });
            gifts.data.Add("98130199cddcce63d45bac8b952e681b", new GiftDTO
            {
                id1 = "4637",
                id2 = "-u6708-u4f34-u661f-u8fb0_8666",
                id3 = "98130199cddcce63d45bac8b952e681b",
                name = "月伴星辰",
                coins = 8666
            });
            // First of three 8888-coin gifts; three of them cost 3 × 8888 = 26664 coins, two less
            // than the single 26666-coin gift listed further on.
            gifts.data.Add("ae38f84658d2192335b7ed3c28c9f501", new GiftDTO
            {
                id1 = "3559",
                id2 = "-u60ca-u559c-u65f6-u523b_8888",
                id3 = "ae38f84658d2192335b7ed3c28c9f501",
                name = "惊喜时刻",
                coins = 8888
            });
            gifts.data.Add("0e3523e5dca245757d9debeb2688a2bc", new GiftDTO
            {
                id1 = "5459",
                id2 = "-u798f-u6cfd-u79d8-u5883_8888",
                id3 = "0e3523e5dca245757d9debeb2688a2bc",
                name = "福泽秘境",
                coins = 8888
            });
            gifts.data.Add("497368acb55186da638704e1f87c1858", new GiftDTO
            {
                id1 = "4715",
                id2 = "-u98a0-u5012-u57ce-u5e02_8888",
                id3 = "497368acb55186da638704e1f87c1858",
                name = "颠倒城市",
                coins = 8888
            });
            gifts.data.Add("9145689bdf029ca33dc17692262489b1", new GiftDTO
            {
                id1 = "5556",
                id2 = "-u771f-u7231-u6c38-u6052_8999",
                id3 = "9145689bdf029ca33dc17692262489b1",
                name = "真爱永恒",
                coins = 8999
            });
            gifts.data.Add("af7e4aa652b532ea159d1dc35c784811", new GiftDTO
            {
                id1 = "5907",
                id2 = "-u9e4a-u6865-u76f8-u4f1a_8999",
                id3 = "af7e4aa652b532ea159d1dc35c784811",
                name = "鹊桥相会",
                coins = 8999
            });
            gifts.data.Add("b47a3717b422fca1b11d882682fe8d54", new GiftDTO
            {
                id1 = "6191",
                id2 = "-u8de8-u65f6-u7a7a-u4e4b-u604b_9000",
                id3 = "b47a3717b422fca1b11d882682fe8d54",
                name = "跨时空之恋",
                coins = 9000
            });
            gifts.data.Add("763ba53669de094cd8051677e05fb27a", new GiftDTO
            {
                id1 = "4572",
                id2 = "-u60c5-u5b9a-u4e09-u751f_9666",
                id3 = "763ba53669de094cd8051677e05fb27a",
                name = "情定三生",
                coins = 9666
            });
            // The only 9999-coin gift and the last four-digit price; the next entry starts the
            // five-digit prices.
            gifts.data.Add("5242b16d4b929cda5055721a032665bb", new GiftDTO
            {
                id1 = "4588",
                id2 = "-u707f-u70c2-u4e4b-u57ce_9999",
                id3 = "5242b16d4b929cda5055721a032665bb",
                name = "灿烂之城",
                coins = 9999
            });
            // First of five 10000-coin gifts; from here every id2 suffix has five digits, ending
            // with "_99999".
            gifts.data.Add("2e8f420238069eeb5864105c895ca4b2", new GiftDTO
            {
                id1 = "6341",
                id2 = "-u82cd-u7a79-u4e4b-u7ffc_10000",
                id3 = "2e8f420238069eeb5864105c895ca4b2",
                name = "苍穹之翼",
                coins = 10000
            });
            gifts.data.Add("330ab2004af7ba4b1b068764854e835b", new GiftDTO
            {
                id1 = "5178",
                id2 = "-u7a79-u9876-u4e4b-u4e0a_10000",
                id3 = "330ab2004af7ba4b1b068764854e835b",
                name = "穹顶之上",
                coins = 10000
            });
            // "-u90fd-u5e02 -xb7 -u6e38-u4fa0_10000" starts a second family built around "-xb7",
            // sharing the tail "-xb7 -u6e38-u4fa0" with the 20000- and 30000-coin entries of id1
            // 6217 and 6218.
            gifts.data.Add("e09db6d9d70b4ea361ff7dcdf7158e2d", new GiftDTO
            {
                id1 = "6216",
                id2 = "-u90fd-u5e02 -xb7 -u6e38-u4fa0_10000",
                id3 = "e09db6d9d70b4ea361ff7dcdf7158e2d",
                name = "都市 · 游侠",
                coins = 10000
            });
            gifts.data.Add("35f4868bd19696109439d448a0ae268c", new GiftDTO
            {
                id1 = "5505",
                id2 = "-u65f6-u7a7a-u7a7f-u68ad_10000",
                id3 = "35f4868bd19696109439d448a0ae268c",
                name = "时空穿梭",
                coins = 10000
            });
            gifts.data.Add("8b01841aa888954e132dd7dcf1f0cebe", new GiftDTO
            {
                id1 = "4224",
                id2 = "-u8bc4-u8bba-u72c2-u6b22-u5361_10000",
                id3 = "8b01841aa888954e132dd7dcf1f0cebe",
                name = "评论狂欢卡",
                coins = 10000
            });
            // Opens the five 10001-coin gifts. "-u97f31" holds four hex digits followed by the
            // literal digit 1 from the name, so the fixed four-digit width is needed again.
            gifts.data.Add("078732b8ad420a3215cb41e592be85d0", new GiftDTO
            {
                id1 = "511",
                id2 = "-u6296-u97f31-u53f7_10001",
                id3 = "078732b8ad420a3215cb41e592be85d0",
                name = "抖音1号",
                coins = 10001
            });
            gifts.data.Add("b6bebb6491770abbde5529eb81a89fb5", new GiftDTO
            {
                id1 = "4457",
                id2 = "-u4e3a-u7231-u542f-u822a_10001",
                id3 = "b6bebb6491770abbde5529eb81a89fb5",
                name = "为爱启航",
                coins = 10001
            });
            gifts.data.Add("46e7d88a40c1a3e4ad73d806efcab2d8", new GiftDTO
            {
                id1 = "5606",
                id2 = "-u91d1-u8272-u6296-u97f31-u53f7_10001",
                id3 = "46e7d88a40c1a3e4ad73d806efcab2d8",
                name = "金色抖音1号",
                coins = 10001
            });
            // The longest name in the group: eight characters yield seven "-u" groups plus one
            // literal "1", which is exactly eight pieces, and then the price "_10001".
            gifts.data.Add("1326c16fcaa6e7c29397eb9502fb1292", new GiftDTO
            {
                id1 = "6302",
                id2 = "-u6296-u97f31-u53f7-u5609-u5e74-u534e-u7248_10001",
                id3 = "1326c16fcaa6e7c29397eb9502fb1292",
                name = "抖音1号嘉年华版",
                coins = 10001
            });
            gifts.data.Add("f6a101659ce1dfa9d4a1d360e34140fb", new GiftDTO
            {
                id1 = "5174",
                id2 = "-u661f-u9645-u6296-u97f31-u53f7_10001",
                id3 = "f6a101659ce1dfa9d4a1d360e34140fb",
                name = "星际抖音1号",
                coins = 10001
            });
            // Opens the five 10999-coin gifts and is also the 10999-coin member of the "-u8776
            // -xb7 " family.
            gifts.data.Add("c712d27d458f1173cf068ea856322d4d", new GiftDTO
            {
                id1 = "6038",
                id2 = "-u8776 -xb7 -u5316-u8776-u98de_10999",
                id3 = "c712d27d458f1173cf068ea856322d4d",
                name = "蝶 · 化蝶飞",
                coins = 10999
            });
            gifts.data.Add("00af279d3e7ef00fad2c8928d5e743c8", new GiftDTO
            {
                id1 = "5705",
                id2 = "-u5b9d-u8c61-u4f20-u8bf4_10999",
                id3 = "00af279d3e7ef00fad2c8928d5e743c8",
                name = "宝象传说",
                coins = 10999
            });
            gifts.data.Add("47d91637cdec7630b02e54180ce4c34c", new GiftDTO
            {
                id1 = "5618",
                id2 = "-u65cb-u98ce-u5f52-u6765_10999",
                id3 = "47d91637cdec7630b02e54180ce4c34c",
                name = "旋风归来",
                coins = 10999
            });
            gifts.data.Add("451f9e029bd61ce09de5b3c9c86ba26b", new GiftDTO
            {
                id1 = "5530",
                id2 = "-u5154-u6765-u8fd0-u8f6c_10999",
                id3 = "451f9e029bd61ce09de5b3c9c86ba26b",
                name = "兔来运转",
                coins = 10999
            });
            gifts.data.Add("0b31ccca0cb441540c03e4c0eff48ab6", new GiftDTO
            {
                id1 = "5398",
                id2 = "-u5341-u91cc-u6843-u82b1_10999",
                id3 = "0b31ccca0cb441540c03e4c0eff48ab6",
                name = "十里桃花",
                coins = 10999
            });
            // First of two 11999-coin gifts; their id1 values 4396 and 4177 are among the lower
            // ids at this price level.
            gifts.data.Add("723efcfd7eaca149da415e408a7dc3bc", new GiftDTO
            {
                id1 = "4396",
                id2 = "-u6d6a-u6f2b-u4e4b-u57ce_11999",
                id3 = "723efcfd7eaca149da415e408a7dc3bc",
                name = "浪漫之城",
                coins = 11999
            });
            gifts.data.Add("95392c1a44fa16db7701273f971760f9", new GiftDTO
            {
                id1 = "4177",
                id2 = "-u5929-u7a7a-u4e4b-u8bda_11999",
                id3 = "95392c1a44fa16db7701273f971760f9",
                name = "天空之诚",
                coins = 11999
            });
            gifts.data.Add("cc23bae8a1abdf6ef7125e8eef73ed51", new GiftDTO
            {
                id1 = "6189",
                id2 = "-u4e91-u9704-u98de-u8f66_12120",
                id3 = "cc23bae8a1abdf6ef7125e8eef73ed51",
                name = "云霄飞车",
                coins = 12120
            });
            gifts.data.Add("fab3e1b2a10c2cd60458200f672f291a", new GiftDTO
            {
                id1 = "5923",
                id2 = "-u9020-u68a6-u5de5-u5382_12688",
                id3 = "fab3e1b2a10c2cd60458200f672f291a",
                name = "造梦工厂",
                coins = 12688
            });
            gifts.data.Add("d388d26596375d50857f53375e20edf8", new GiftDTO
            {
                id1 = "5952",
                id2 = "-u4e91-u4e2d-u79d8-u5883_13140",
                id3 = "d388d26596375d50857f53375e20edf8",
                name = "云中秘境",
                coins = 13140
            });
            gifts.data.Add("87eb55842eff1ea1cb2b8d9e16635ea9", new GiftDTO
            {
                id1 = "6256",
                id2 = "-u91d1-u92ae-u745e-u72ee_13888",
                id3 = "87eb55842eff1ea1cb2b8d9e16635ea9",
                name = "金銮瑞狮",
                coins = 13888
            });
            // The only 15000-coin gift; its id1 "6324" is among the newest-looking high ids, yet
            // its price sits in the middle of the five-digit range.
            gifts.data.Add("1c6507a9d1da6915f491db184984280e", new GiftDTO
            {
                id1 = "6324",
                id2 = "-u95ea-u8000-u821e-u53f0_15000",
                id3 = "1c6507a9d1da6915f491db184984280e",
                name = "闪耀舞台",
                coins = 15000
            });
            gifts.data.Add("dd40402fbfa5d1692d2a00fd2c71ec48", new GiftDTO
            {
                id1 = "5522",
                id2 = "-u4e00-u8def-u6709-u4f60_17999",
                id3 = "dd40402fbfa5d1692d2a00fd2c71ec48",
                name = "一路有你",
                coins = 17999
            });
            gifts.data.Add("fc8a6e9ad1093626637fb8d2cfba6645", new GiftDTO
            {
                id1 = "5937",
                id2 = "-u9e4a-u4e4b-u604b_17999",
                id3 = "fc8a6e9ad1093626637fb8d2cfba6645",
                name = "鹊之恋",
                coins = 17999
            });
            gifts.data.Add("be33e74812c6b9b81744cee1e9e1c38d", new GiftDTO
            {
                id1 = "3544",
                id2 = "-u6e38-u8247-u6d3e-u5bf9_18888",
                id3 = "be33e74812c6b9b81744cee1e9e1c38d",
                name = "游艇派对",
                coins = 18888
            });
            gifts.data.Add("680b0ce797ea13b800884f2b53b7884f", new GiftDTO
            {
                id1 = "6309",
                id2 = "-u5b87-u5b99-u4e4b-u5fc3_18888",
                id3 = "680b0ce797ea13b800884f2b53b7884f",
                name = "宇宙之心",
                coins = 18888
            });
            // First of five 19999-coin gifts, one coin below 20000, which the next five gifts
            // cost.
            gifts.data.Add("0ed75596891a98eadbc8209d2506e567", new GiftDTO
            {
                id1 = "6342",
                id2 = "-u9752-u83b2-u5251-u4ed9_19999",
                id3 = "0ed75596891a98eadbc8209d2506e567",
                name = "青莲剑仙",
                coins = 19999
            });
            gifts.data.Add("771c7c91d31c1cb101da7b6abf1b32fb", new GiftDTO
            {
                id1 = "5619",
                id2 = "-u661f-u9645-u72c2-u98d9_19999",
                id3 = "771c7c91d31c1cb101da7b6abf1b32fb",
                name = "星际狂飙",
                coins = 19999
            });
            gifts.data.Add("14ff419b77d33f07f02ec439406c16a9", new GiftDTO
            {
                id1 = "4215",
                id2 = "-u771f-u7231-u8a93-u7ea6_19999",
                id3 = "14ff419b77d33f07f02ec439406c16a9",
                name = "真爱誓约",
                coins = 19999
            });
            gifts.data.Add("6cdd106ea39ab0397829efa37d31da4e", new GiftDTO
            {
                id1 = "5531",
                id2 = "-u5e78-u798f-u5217-u8f66_19999",
                id3 = "6cdd106ea39ab0397829efa37d31da4e",
                name = "幸福列车",
                coins = 19999
            });
            gifts.data.Add("b0897a8fe2221563be6850505f1c6303", new GiftDTO
            {
                id1 = "5399",
                id2 = "-u53e4-u5f80-u4eca-u6765_19999",
                id3 = "b0897a8fe2221563be6850505f1c6303",
                name = "古往今来",
                coins = 19999
            });
            // First of five 20000-coin gifts; two of them use the "-xb7" form, from the "游侠"
            // family and the "-u8776" family.
            gifts.data.Add("8c1fae5142d4db7608e4c6725c720ad1", new GiftDTO
            {
                id1 = "6008",
                id2 = "-u6296-u97f3-u98de-u8247_20000",
                id3 = "8c1fae5142d4db7608e4c6725c720ad1",
                name = "抖音飞艇",
                coins = 20000
            });
            gifts.data.Add("9546e293210446b204cb317aed7b4409", new GiftDTO
            {
                id1 = "5706",
                id2 = "-u4e91-u4e2d-u9cb8_20000",
                id3 = "9546e293210446b204cb317aed7b4409",
                name = "云中鲸",
                coins = 20000
            });
            gifts.data.Add("12a6ed6049e7018f41bbfb7bc9445949", new GiftDTO
            {
                id1 = "6225",
                id2 = "-u91d1-u98de-u8247_20000",
                id3 = "12a6ed6049e7018f41bbfb7bc9445949",
                name = "金飞艇",
                coins = 20000
            });
            gifts.data.Add("d5ed5bf6d096de692cd6e111449f0685", new GiftDTO
            {
                id1 = "6217",
                id2 = "-u5bfb-u9f99 -xb7 -u6e38-u4fa0_20000",
                id3 = "d5ed5bf6d096de692cd6e111449f0685",
                name = "寻龙 · 游侠",
                coins = 20000
            });
            gifts.data.Add("d7f639b91281dec99e35f92c0ab5725f", new GiftDTO
            {
                id1 = "6039",
                id2 = "-u8776 -xb7 -u7eed-u524d-u7f18_20000",
                id3 = "d7f639b91281dec99e35f92c0ab5725f",
                name = "蝶 · 续前缘",
                coins = 20000
            });
            // The only 26666-coin gift; the next prices are 28888 and 28999, then the twelve-gift
            // 30000 group.
            gifts.data.Add("fd202b1c08f86af4583288b02e86ea69", new GiftDTO
            {
                id1 = "6257",
                id2 = "-u5fa1-u89c1-u5929-u4e0b_26666",
                id3 = "fd202b1c08f86af4583288b02e86ea69",
                name = "御见天下",
                coins = 26666
            });
            gifts.data.Add("a4f1ebfa4bef774782599cb27fabf35b", new GiftDTO
            {
                id1 = "3776",
                id2 = "-u68a6-u5e7b-u57ce-u5821_28888",
                id3 = "a4f1ebfa4bef774782599cb27fabf35b",
                name = "梦幻城堡",
                coins = 28888
            });
            gifts.data.Add("1d52d6503ead026feaf76263662c2968", new GiftDTO
            {
                id1 = "3775",
                id2 = "-u6d6a-u6f2b-u9a6c-u8f66_28888",
                id3 = "1d52d6503ead026feaf76263662c2968",
                name = "浪漫马车",
                coins = 28888
            });
            gifts.data.Add("3b5301362d0913e8d189beff9860abdd", new GiftDTO
            {
                id1 = "5938",
                id2 = "-u6d77-u8a93-u5c71-u76df_28999",
                id3 = "3b5301362d0913e8d189beff9860abdd",
                name = "海誓山盟",
                coins = 28999
            });
            // Opens the 30000-coin group of twelve entries, whose combined price is 12 × 30000 =
            // 360000 coins; its id1 values run from 789 to 6343.
            gifts.data.Add("1df3fcba360601ceac9da3893bd7f82a", new GiftDTO
            {
                id1 = "789",
                id2 = "-u5609-u5e74-u534e_30000",
                id3 = "1df3fcba360601ceac9da3893bd7f82a",
                name = "嘉年华",
                coins = 30000
            });
            gifts.data.Add("2cd34ce8262443323938ee76ddd3efc6", new GiftDTO
            {
                id1 = "6343",
                id2 = "-u5929-u4e0b-u4e91-u957f_30000",
                id3 = "2cd34ce8262443323938ee76ddd3efc6",
                name = "天下云长",
                coins = 30000
            });
            gifts.data.Add("b6548f288bf2257f930c6eb1b9ade1b1", new GiftDTO
            {
                id1 = "5180",
                id2 = "-u73ab-u7470-u5e84-u56ed_30000",
                id3 = "b6548f288bf2257f930c6eb1b9ade1b1",
                name = "玫瑰庄园",
                coins = 30000
            });
            gifts.data.Add("e2030ac7d27c4ec58ce3e9eab89e0e67", new GiftDTO
            {
                id1 = "6295",
                id2 = "-u6b22-u8fce-u6d01-u5b9d_30000",
                id3 = "e2030ac7d27c4ec58ce3e9eab89e0e67",
                name = "欢迎洁宝",
                coins = 30000
            });
            // The 30000-coin member of the "游侠" family, third after the 10000- and 20000-coin
            // ones; the family's ids are 6216, 6217 and 6218.
            gifts.data.Add("f282890673b32d985b604f86a9de6e5e", new GiftDTO
            {
                id1 = "6218",
                id2 = "-u5fa1-u9f99 -xb7 -u6e38-u4fa0_30000",
                id3 = "f282890673b32d985b604f86a9de6e5e",
                name = "御龙 · 游侠",
                coins = 30000
            });
            gifts.data.Add("bba4c95e510e2b5af1246badde9b3974", new GiftDTO
            {
                id1 = "5956",
                id2 = "-u91d1-u8272-u5609-u5e74-u534e_30000",
                id3 = "bba4c95e510e2b5af1246badde9b3974",
                name = "金色嘉年华",
                coins = 30000
            });
            gifts.data.Add("cef0c0e7e086a0755470839c348965ba", new GiftDTO
            {
                id1 = "5592",
                id2 = "-u6d6a-u6f2b-u5609-u5e74-u534e_30000",
                id3 = "cef0c0e7e086a0755470839c348965ba",
                name = "浪漫嘉年华",
                coins = 30000
            });
            gifts.data.Add("74254d978d02ac0a892ea4165940f4d1", new GiftDTO
            {
                id1 = "5583",
                id2 = "-u51e4-u51f0-u6765-u4eea_30000",
                id3 = "74254d978d02ac0a892ea4165940f4d1",
                name = "凤凰来仪",
                coins = 30000
            });
            gifts.data.Add("204a83feb3a1516637b2bf4f0f5d8d12", new GiftDTO
            {
                id1 = "5532",
                id2 = "-u9ca4-u9c7c-u8dc3-u9f99-u95e8_30000",
                id3 = "204a83feb3a1516637b2bf4f0f5d8d12",
                name = "鲤鱼跃龙门",
                coins = 30000
            });
            gifts.data.Add("75418a144259901765d746ea685b22c3", new GiftDTO
            {
                id1 = "5400",
                id2 = "-u6606-u4ed1-u795e-u5bab_30000",
                id3 = "75418a144259901765d746ea685b22c3",
                name = "昆仑神宫",
                coins = 30000
            });
            gifts.data.Add("1068ce38c0614d454dc33a2034986ec2", new GiftDTO
            {
                id1 = "4718",
                id2 = "-u6d77-u6d0b-u4e4b-u5fc3_30000",
                id3 = "1068ce38c0614d454dc33a2034986ec2",
                name = "海洋之心",
                coins = 30000
            });
            gifts.data.Add("6b3a14ec880ea1ac04085760dfce3be5", new GiftDTO
            {
                id1 = "3401",
                id2 = "-u661f-u68a6-u57ce-u5821_30000",
                id3 = "6b3a14ec880ea1ac04085760dfce3be5",
                name = "星梦城堡",
                coins = 30000
            });
            // Opens the three top gifts at 99999 coins, 69999 coins above the 30000 group, so no
            // price lies between the two. "-u7470520_99999" shows the name's "520" directly after
            // a hex group, and only the part after the underscore is the price. The literal 99999
            // is an int: multiplied by 21476 in int arithmetic it exceeds 2147483647, while 21475
            // × 99999 = 2147478525 still fits.
            gifts.data.Add("a8c50b904a7d3a32ba9c194438321d1d", new GiftDTO
            {
                id1 = "2484",
                id2 = "-u73ab-u7470520_99999",
                id3 = "a8c50b904a7d3a32ba9c194438321d1d",
                name = "玫瑰520",
                coins = 99999
            });
            // "-u7470999_99999" puts the name's 999 right before the underscore, so the digits
            // "999" appear on both sides of it; reading the price from anywhere but after the
            // underscore would give 999 instead of 99999.
            gifts.data.Add("3df3cd39b0cf228fcb268d1e02292d35", new GiftDTO
            {
                id1 = "2479",
                id2 = "-u73ab-u7470999_99999",
                id3 = "3df3cd39b0cf228fcb268d1e02292d35",
                name = "玫瑰999",
                coins = 99999
            });
            // "99-u5564-u9152_99999": the name starts with 99, a price that many cheap gifts
            // carry, while this entry costs 99999; the leading digits are name text only.
            gifts.data.Add("f14e734e0103890f9c9078f312d891d0", new GiftDTO
            {
                id1 = "2481",
                id2 = "99-u5564-u9152_99999",
                id3 = "f14e734e0103890f9c9078f312d891d0",
                name = "99啤酒",
                coins = 99999
            });
            // The same object built at the start is returned with all entries added; the method
            // keeps no reference to it, so later changes made through the returned instance are
            // not seen by later calls, which each build their own.
            return gifts;
        }
    }
}
