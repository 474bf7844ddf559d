namespace GiftData
{
    /// <summary>
    /// One catalogue entry. id3 is the MD5 of id2 and the key the catalogue stores it under.
    /// </summary>
    public class GiftDTO
    {
        public string id1;
        public string id2;
        public string id3;
        public string name;
        public int coins;

        /// <summary>
        /// The icon's file name under data/gifts. The catalogue holds none, so it is named after
        /// id3.
        /// </summary>
        public string icon
        {
            get { return id3 + ".png"; }
        }
    }
}
