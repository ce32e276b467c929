// Stand-in for the outside control library LT.WinForm.ImageButton, which no registry serves:
// a button drawn from three images, with only the members that About.Designer.cs uses.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LT.WinForm.ImageButton
{
    public class ImageButton : Control
    {
        public delegate void ClickEventHandler(object sender, EventArgs e);
        public new event ClickEventHandler Click;

        private bool mouseOver, mousePressed;

        public Image ButtonImage { get; set; }
        public Image MouseOverImage { get; set; }
        public Image MouseClickImage { get; set; }
        public string ButtonText { get; set; }

        public ImageButton()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            this.BackColor = Color.Transparent;
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            this.mouseOver = true;
            this.Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            this.mouseOver = false;
            this.Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            this.mousePressed = true;
            this.Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            this.mousePressed = false;
            this.Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (this.Click != null)
                this.Click(this, e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Image image = this.mousePressed ? this.MouseClickImage : this.mouseOver ? this.MouseOverImage : this.ButtonImage;
            if (image != null)
                e.Graphics.DrawImage(image, this.ClientRectangle);
            TextRenderer.DrawText(e.Graphics, this.ButtonText, this.Font, this.ClientRectangle, this.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            base.OnPaint(e);
        }
    }
}
