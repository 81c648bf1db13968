using System;
using System.Text;
using System.Drawing.Imaging;
using System.Drawing;

namespace BelleRel.Awesemulator
{
    /// <summary>
    /// Holds a template image whose property items serve as a source for new entries.
    /// </summary>
    static class ImageMeta
    {
        // blank 8x8 with property items set it to #0
        private const string Icon_Base_8_8 = "iVBORw0KGgoAAAANSUhEUgAAAAgAAAAICAYAAADED76LAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAgY0hSTQAAeiYAAICEAAD6AAAAgOgAAHUwAADqYAAAOpgAABdwnLpRPAAAABZJREFUKFNj/A8EDPgASAE+wDAsFAAAxQLjHkhOEUMAAAAASUVORK5CYIIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==";

        public enum PropertyIDs { Software = 305, Description = 270, Artist = 315, Copyright = 33432 };

        public static void SetProperty(ref Bitmap img, int PropertyID, string Value)
        {
            // If the template has no property items, null is passed here.
            img.SetPropertyItem(Image_CreateNewPropertyItem(PropertyID, Value));
        }

        /// <summary>
        /// bitmap uses a placeholding id# that must be updated in order to add trusted property info.
        /// ex: Software will be written as ID0
        /// </summary>
        /// <returns>string property item with the given id# and value, or null if the template holds no property items</returns>
        public static PropertyItem Image_CreateNewPropertyItem(int iId, string sValue)
        {
            ASCIIEncoding ascii = new ASCIIEncoding();
            using (Bitmap icon = Base64_To_Bitmap(Icon_Base_8_8))
            {
                // PropertyItem has no public constructor, so a copy is taken from the template
                // image and then edited.
                PropertyItem[] pis = icon.PropertyItems;
                if (pis.Length != 0) // JIC
                {
                    // Only the first entry is reused; its id is overwritten with the wanted field
                    // id.
                    pis[0].Id = iId;
                    pis[0].Type = 2;  //2==string
                    // Characters outside ASCII are written as '?'.
                    pis[0].Value = ascii.GetBytes(sValue + "\0");
                    // Len counts the text and its closing null, e.g. "abc" gives Len 4, and checked
                    // throws OverflowException rather than wrap for a text of int.MaxValue
                    // characters.
                    pis[0].Len = checked(sValue.Length + 1);
                    return pis[0];
                }
                return null;
            }
        }

        /// <summary>
        /// Converts a Base64 String to Image.
        /// Base 64 encoding scheme converts 3 eight-bit bytes into four six-bit characters.
        /// </summary>
        /// <param name="sBase64">String to convert</param>
        /// <returns>Resultant Image</returns>
        private static Bitmap Base64_To_Bitmap(string sBase64)
        {
            // Throws FormatException if the text is not valid Base64.
            byte[] bmpBytes = Convert.FromBase64String(sBase64);
            System.IO.MemoryStream mStream = new System.IO.MemoryStream(bmpBytes);
            try
            {

                // The Bitmap reads from its stream for as long as it lives, so the stream stays
                // open and is closed only when no Bitmap could be made of it.
                return new Bitmap(mStream);
            }
            catch
            {
                if (mStream != null) { mStream.Dispose(); }
                throw;
            }
        }
    }
}
