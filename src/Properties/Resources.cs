/*
 * Supplies the images the forms ask for by name, and every property returns a newly made empty
 * bitmap, so no embedded resource is ever read.
 */
using System.Drawing;

namespace alnoTra.Properties
{
    // The images the code names; nobody has them, so each is a blank placeholder.
    internal static class Resources
    {
        private static Bitmap Bos()
        {
            // This is a 32×32 bitmap in the default 32-bit ARGB format, with every pixel zero and
            // so fully transparent. Each read of any property below creates another instance, so
            // two reads never give the same object.
            return new Bitmap(32, 32);
        }

        internal static Bitmap credit_cards_icon { get { return Bos(); } }
        internal static Bitmap kredi_ode { get { return Bos(); } }
        internal static Bitmap Teacher_male32 { get { return Bos(); } }
        internal static Bitmap family32 { get { return Bos(); } }
        internal static Bitmap Teachers32 { get { return Bos(); } }
        internal static Bitmap Excel_icon { get { return Bos(); } }
        internal static Bitmap Reports32 { get { return Bos(); } }
        internal static Bitmap Event_search32 { get { return Bos(); } }
        internal static Bitmap oztekyazilimlogo1 { get { return Bos(); } }
        internal static Bitmap g_edit { get { return Bos(); } }
        internal static Bitmap o_edit { get { return Bos(); } }
        internal static Bitmap odemelerim { get { return Bos(); } }
        internal static Bitmap havale { get { return Bos(); } }
        internal static Bitmap User_red32 { get { return Bos(); } }
        internal static Bitmap add_inform { get { return Bos(); } }
        internal static Bitmap home_w { get { return Bos(); } }
        internal static Bitmap template { get { return Bos(); } }
        internal static Bitmap updateapp { get { return Bos(); } }
    }
}
