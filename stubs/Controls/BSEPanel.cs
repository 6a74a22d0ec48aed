// Stand-in for BSE.Windows.Forms.Panel, a third-party captioned WinForms panel that expands and collapses, which no
// package registry serves. Only the members the console sets are here; it draws its caption and colours plainly.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BSE.Windows.Forms
{
    public enum PanelStyle { Office2007 }

    /// <summary>The colours a Panel draws with.</summary>
    public class PanelColors
    {
        public Color BorderColor { get; set; } = SystemColors.ControlDark;
        public Color CaptionCloseIcon { get; set; } = SystemColors.ControlText;
        public Color CaptionExpandIcon { get; set; } = SystemColors.ControlText;
        public Color CaptionGradientBegin { get; set; } = SystemColors.ControlLightLight;
        public Color CaptionGradientEnd { get; set; } = SystemColors.Control;
        public Color CaptionGradientMiddle { get; set; } = SystemColors.ControlLight;
        public Color CaptionSelectedGradientBegin { get; set; } = SystemColors.GradientActiveCaption;
        public Color CaptionSelectedGradientEnd { get; set; } = SystemColors.GradientActiveCaption;
        public Color CaptionText { get; set; } = SystemColors.ControlText;
        public Color CollapsedCaptionText { get; set; } = SystemColors.ControlText;
        public Color ContentGradientBegin { get; set; } = SystemColors.Control;
        public Color ContentGradientEnd { get; set; } = SystemColors.Control;
        public Color InnerBorderColor { get; set; } = SystemColors.Window;
    }

    public class Panel : System.Windows.Forms.Panel
    {
        private int captionHeight = 25;
        private Font captionFont = SystemFonts.CaptionFont;
        private bool expand = true;
        private Size expandedSize;
        private bool showExpandIcon;

        public Panel()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint |
                     ControlStyles.AllPaintingInWmPaint, true);
        }

        public event EventHandler<EventArgs> ExpandClick;

        public Splitter AssociatedSplitter { get; set; }
        public Font CaptionFont { get { return captionFont; } set { captionFont = value; Invalidate(); } }
        public int CaptionHeight { get { return captionHeight; } set { captionHeight = value; PerformLayout(); Invalidate(); } }
        public PanelColors CustomColors { get; } = new PanelColors();
        public Image Image { get; set; }
        /// <summary>
        /// PanelStyle is only stored here: this stub paints every style with the CustomColors
        /// values, while the library's Panel chooses its colour scheme from the style.
        /// </summary>
        public PanelStyle PanelStyle { get; set; }
        public bool ShowExpandIcon { get { return showExpandIcon; } set { showExpandIcon = value; Invalidate(); } }
        public bool ShowXPanderPanelProfessionalStyle { get; set; }
        /// <summary>
        /// The three tooltip texts are only stored in this stub and are never shown, whereas the
        /// library's Panel shows them as tooltips over its caption's close and expand icons.
        /// </summary>
        public string ToolTipTextCloseIcon { get; set; }
        public string ToolTipTextExpandIconPanelCollapsed { get; set; }
        public string ToolTipTextExpandIconPanelExpanded { get; set; }

        /// <summary>True shows the content; false folds the panel to its caption.</summary>
        public bool Expand
        {
            get { return expand; }
            set
            {
                if (expand == value) return;
                expand = value;
                if (!expand)
                {
                    expandedSize = Size;
                    if (Dock == DockStyle.Left || Dock == DockStyle.Right) Width = captionHeight;
                    else Height = captionHeight;
                }
                else if (!expandedSize.IsEmpty)
                {
                    Size = expandedSize;
                }
                Invalidate();
            }
        }

        public override Rectangle DisplayRectangle
        {
            get { return new Rectangle(0, captionHeight, Width, Math.Max(0, Height - captionHeight)); }
        }

        private Rectangle ExpandIconRect
        {
            get { return new Rectangle(Width - captionHeight, 0, captionHeight, captionHeight); }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (showExpandIcon && ExpandIconRect.Contains(e.Location)) OnExpandClick(this, EventArgs.Empty);
        }

        protected virtual void OnExpandClick(object sender, EventArgs e)
        {
            Expand = !Expand;
            ExpandClick?.Invoke(sender, e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            PanelColors c = CustomColors;
            Rectangle caption = new Rectangle(0, 0, Width, captionHeight);
            Rectangle content = DisplayRectangle;
            if (content.Height > 0)
                using (Brush brush = new LinearGradientBrush(content, c.ContentGradientBegin, c.ContentGradientEnd, LinearGradientMode.Vertical))
                    g.FillRectangle(brush, content);
            if (caption.Width > 0 && caption.Height > 0)
                using (LinearGradientBrush brush = new LinearGradientBrush(caption, c.CaptionGradientBegin, c.CaptionGradientEnd, LinearGradientMode.Vertical))
                {
                    brush.InterpolationColors = new ColorBlend
                    {
                        Colors = new[] { c.CaptionGradientBegin, c.CaptionGradientMiddle, c.CaptionGradientEnd },
                        Positions = new[] { 0F, 0.5F, 1F }
                    };
                    g.FillRectangle(brush, caption);
                }
            int x = 4;
            if (Image != null)
            {
                g.DrawImage(Image, x, (captionHeight - Image.Height) / 2);
                x += Image.Width + 4;
            }
            Rectangle text = new Rectangle(x, 0, Width - x - (showExpandIcon ? captionHeight : 0), captionHeight);
            TextRenderer.DrawText(g, Text, captionFont, text, expand ? c.CaptionText : c.CollapsedCaptionText,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            if (showExpandIcon)
            {
                Rectangle r = ExpandIconRect;
                int m = r.Width / 2, s = Math.Max(3, r.Width / 6);
                Point[] arrow = expand
                    ? new[] { new Point(r.Left + m - s, r.Top + m + s / 2), new Point(r.Left + m + s, r.Top + m + s / 2), new Point(r.Left + m, r.Top + m - s / 2) }
                    : new[] { new Point(r.Left + m - s, r.Top + m - s / 2), new Point(r.Left + m + s, r.Top + m - s / 2), new Point(r.Left + m, r.Top + m + s / 2) };
                using (Brush brush = new SolidBrush(c.CaptionExpandIcon)) g.FillPolygon(brush, arrow);
            }
            using (Pen inner = new Pen(c.InnerBorderColor)) g.DrawRectangle(inner, 1, 1, Width - 3, Height - 3);
            using (Pen border = new Pen(c.BorderColor)) g.DrawRectangle(border, 0, 0, Width - 1, Height - 1);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }
    }
}
