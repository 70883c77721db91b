// Stands in for DevExpress (DevExpress.XtraEditors): SimpleButton and DropDownButton, built on the WinForms Button
// (so they serve as a form's AcceptButton and CancelButton), and the menu interface a drop-down button shows.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;

namespace DevExpress.Utils.Menu
{
    /// <summary>The menu manager that shows pop-up menus for a control.</summary>
    public interface IDXMenuManager
    {
    }

    /// <summary>A pop-up that a DropDownButton shows under itself.</summary>
    public interface IDXDropDownControl
    {
        void Show(IDXMenuManager manager, Control control, Point pos);
    }
}

namespace DevExpress.XtraEditors
{
    public enum DropDownArrowStyle { Default, Show, SplitButton, Hide }

    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    public class SimpleButton : Button
    {
        private ImageLocation _imageLocation;

        public SimpleButton()
        {
            Appearance.Changed += delegate { Appearance.ApplyTo(this); };
        }

        public new AppearanceObject Appearance { get; } = new AppearanceObject();

        public ImageLocation ImageLocation
        {
            get { return _imageLocation; }
            set
            {
                _imageLocation = value;
                ImageAlign = ToContentAlignment(value);
                // Only MiddleLeft and MiddleRight set TextImageRelation here, so for the top,
                // bottom and centre locations the image is only aligned and can overlap the text;
                // DevExpress instead places the image above, below or beside the caption.
                if (value == ImageLocation.MiddleLeft) TextImageRelation = TextImageRelation.ImageBeforeText;
                else if (value == ImageLocation.MiddleRight) TextImageRelation = TextImageRelation.TextBeforeImage;
            }
        }

        public new Image Image
        {
            get { return base.Image; }
            set
            {
                base.Image = value;
                if (_imageLocation == ImageLocation.Default && value != null)
                {
                    ImageAlign = ContentAlignment.MiddleLeft;
                    TextImageRelation = TextImageRelation.ImageBeforeText;
                }
            }
        }

        private static ContentAlignment ToContentAlignment(ImageLocation location)
        {
            switch (location)
            {
                case ImageLocation.TopCenter: return ContentAlignment.TopCenter;
                case ImageLocation.TopLeft: return ContentAlignment.TopLeft;
                case ImageLocation.TopRight: return ContentAlignment.TopRight;
                case ImageLocation.MiddleLeft: return ContentAlignment.MiddleLeft;
                case ImageLocation.MiddleRight: return ContentAlignment.MiddleRight;
                case ImageLocation.BottomCenter: return ContentAlignment.BottomCenter;
                case ImageLocation.BottomLeft: return ContentAlignment.BottomLeft;
                case ImageLocation.BottomRight: return ContentAlignment.BottomRight;
                default: return ContentAlignment.MiddleCenter;
            }
        }
    }

    /// <summary>A button with a menu: the arrow part (or, with the arrow hidden, the whole button) shows it.</summary>
    public class DropDownButton : SimpleButton
    {
        private const int ArrowWidth = 16;

        public DropDownArrowStyle DropDownArrowStyle { get; set; }

        /// <summary>The pop-up shown: an IDXDropDownControl or a ContextMenuStrip.</summary>
        public object DropDownControl { get; set; }

        public object MenuManager { get; set; }

        private bool ArrowShown
        {
            get { return DropDownArrowStyle != DropDownArrowStyle.Hide; }
        }

        public void ShowDropDown()
        {
            Point pos = new Point(0, Height);
            IDXDropDownControl popup = DropDownControl as IDXDropDownControl;
            if (popup != null) popup.Show(MenuManager as IDXMenuManager, this, pos);
            else if (DropDownControl is ContextMenuStrip) ((ContextMenuStrip)DropDownControl).Show(this, pos);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            bool onArrow = ArrowShown && e.X >= Width - ArrowWidth;
            if (e.Button == MouseButtons.Left && DropDownControl != null && (!ArrowShown || onArrow)
                && ClientRectangle.Contains(e.Location))
            {
                ShowDropDown();
                if (onArrow) return;
            }
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!ArrowShown) return;
            int x = Width - ArrowWidth;
            using (Pen pen = new Pen(SystemColors.ControlDark))
            {
                e.Graphics.DrawLine(pen, x, 4, x, Height - 5);
            }
            int cx = x + ArrowWidth / 2, cy = Height / 2;
            Point[] arrow = { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) };
            using (Brush brush = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
            {
                e.Graphics.FillPolygon(brush, arrow);
            }
        }
    }
}
