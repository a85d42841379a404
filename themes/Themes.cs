/*
 * Provides the theme plugins. PlainTheme implements IPlugin and gives every button image as a new
 * 32×32 bitmap filled with one colour, so a test can tell the theme by any single pixel. Each
 * subclass only passes a name and a colour to its constructor.
 */
using System.Drawing;
using World_Wide_Earth.Types;

namespace World_Wide_Earth.Themes
{
    /// <summary>
    /// A theme whose button images are plain placeholders of one colour.
    /// </summary>
    public abstract class PlainTheme : IPlugin
    {
        private string name;
        private Color colour;

        protected PlainTheme(string name, Color colour)
        {
            this.name = name;
            this.colour = colour;
        }

        public string Name { get { return name; } }
        public string Version { get { return "1.0"; } }
        public string Author { get { return "World Wide Earth"; } }
        /// <summary>
        /// Uses the colour's name, e.g. Color.SteelBlue gives "Plain SteelBlue buttons.".
        /// </summary>
        public string Description { get { return "Plain " + colour.Name + " buttons."; } }
        public Image backBtnImg { get { return Plain(); } }
        public Image forwardBtnImg { get { return Plain(); } }
        public Image refreshBtnImg { get { return Plain(); } }
        public Image stopBtnImg { get { return Plain(); } }
        public Image homeBtnImg { get { return Plain(); } }
        public Image delTabBtnImg { get { return Plain(); } }
        public Image addTabBtnImg { get { return Plain(); } }

        /// <summary>
        /// Each property read makes a new bitmap, so callers own their copy, and no two buttons
        /// share one image.
        /// </summary>
        private Image Plain()
        {
            Bitmap image = new Bitmap(32, 32);
            using (Graphics g = Graphics.FromImage(image))
                g.Clear(colour);
            return image;
        }
    }

    // Options lists the themes in this order and a new install chooses the third.
    public class BlueTheme : PlainTheme
    {
        /// <summary>
        /// WindowTests expects SteelBlue on the buttons once this theme is applied.
        /// </summary>
        public BlueTheme() : base("Blue Theme", Color.SteelBlue) { }
    }

    public class GreenTheme : PlainTheme
    {
        public GreenTheme() : base("Green Theme", Color.SeaGreen) { }
    }

    public class OriginalTheme : PlainTheme
    {
        public OriginalTheme() : base("Original Theme", Color.Silver) { }
    }
}
