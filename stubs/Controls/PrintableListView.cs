// Stand-in for PrintableListView.PrintableListView, a third-party WinForms ListView that prints its rows, which no
// package registry serves. Title, FitToPage and PrintPreview are the members the lists use; it prints plainly:
// the title, the column headers and the rows, page after page.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace PrintableListView
{
    public class PrintableListView : ListView
    {
        private int nextRow;

        /// <summary>Printed above the rows on each page.</summary>
        public string Title { get; set; } = "";

        /// <summary>True scales the columns down so that all of them fit the page width.</summary>
        public bool FitToPage { get; set; }

        /// <summary>Shows the rows in a print preview window, from which they can be printed.</summary>
        public void PrintPreview()
        {
            using (PrintDocument document = new PrintDocument())
            using (PrintPreviewDialog dialog = new PrintPreviewDialog())
            {
                document.DocumentName = Title;
                document.BeginPrint += (s, e) => nextRow = 0;
                document.PrintPage += PrintPage;
                dialog.Document = document;
                dialog.ShowDialog();
            }
        }

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle page = e.MarginBounds;
            int total = 0;
            foreach (ColumnHeader column in Columns) total += Math.Max(0, column.Width);
            float scale = FitToPage && total > page.Width ? (float)page.Width / total : 1F;

            float y = page.Top;
            using (Font titleFont = new Font(Font.FontFamily, Font.Size * 1.5F, FontStyle.Bold))
            {
                g.DrawString(Title, titleFont, Brushes.Black, page.Left, y);
                y += titleFont.GetHeight(g) + 6;
            }
            using (Font font = new Font(Font.FontFamily, Font.Size * scale))
            using (Font bold = new Font(font, FontStyle.Bold))
            {
                float line = font.GetHeight(g) + 4;
                DrawRow(g, bold, y, page.Left, scale, i => Columns[i].Text);
                y += line;
                g.DrawLine(Pens.Black, page.Left, y - 2, page.Left + total * scale, y - 2);
                while (nextRow < Items.Count && y + line <= page.Bottom)
                {
                    ListViewItem item = Items[nextRow++];
                    DrawRow(g, font, y, page.Left, scale, i => i < item.SubItems.Count ? item.SubItems[i].Text : "");
                    y += line;
                }
            }
            e.HasMorePages = nextRow < Items.Count;
        }

        private void DrawRow(Graphics g, Font font, float y, float x, float scale, Func<int, string> text)
        {
            for (int i = 0; i < Columns.Count; i++)
            {
                float width = Math.Max(0, Columns[i].Width) * scale;
                if (width < 1) continue;
                g.DrawString(text(i), font, Brushes.Black, new RectangleF(x, y, width, font.GetHeight(g) + 2));
                x += width;
            }
        }
    }
}
