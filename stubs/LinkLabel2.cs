// Stand-in for the wyDay LinkLabel2 control: a label that takes HoverColor while the mouse is over
// it and RegularColor after, each only when it is set.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace wyDay.Controls
{
    public class LinkLabel2 : Label
    {
        public LinkLabel2()
        {
            Cursor = Cursors.Hand;
        }

        public Color HoverColor { get; set; }
        public Color RegularColor { get; set; }

        protected override void OnMouseEnter(EventArgs e)
        {
            if (!HoverColor.IsEmpty)
                ForeColor = HoverColor;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            if (!RegularColor.IsEmpty)
                ForeColor = RegularColor;
            base.OnMouseLeave(e);
        }
    }
}
