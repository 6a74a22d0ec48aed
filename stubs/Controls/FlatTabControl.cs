// Stand-in for FlatTabControl.FlatTabControl, a third-party flat-drawn WinForms TabControl that no package registry
// serves. A plain TabControl whose tab headers are filled with myBackColor, the one member the console sets.
using System.Drawing;
using System.Windows.Forms;

namespace FlatTabControl
{
    public class FlatTabControl : TabControl
    {
        private Color backColor = SystemColors.Control;

        public FlatTabControl()
        {
            DrawMode = TabDrawMode.OwnerDrawFixed;
        }

        /// <summary>Colour of the tab headers that are not selected.</summary>
        public Color myBackColor { get { return backColor; } set { backColor = value; Invalidate(); } }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            Rectangle r = GetTabRect(e.Index);
            bool selected = e.Index == SelectedIndex;
            using (Brush brush = new SolidBrush(selected ? SystemColors.Window : backColor))
                e.Graphics.FillRectangle(brush, r);
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, Font, r, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            base.OnDrawItem(e);
        }
    }
}
