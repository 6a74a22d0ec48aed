/*
 * Supplies owner-draw routines for list views and tab controls, which forms call from their own
 * paint events. Column headers fall back to default drawing. Sub-items get a highlight background
 * when their row is selected and white otherwise. Tab headers are filled and labelled by hand,
 * with the selected tab drawn bold in white on a blue-grey background.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace selretec
{
  public class SELRIBEX_CONTROL
  {
    public void listView_Common_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e, SolidBrush brushDEL)
    {
      ListView lvConvert = (ListView)(sender);

      e.DrawDefault = true;
    }

    public void listView_Common_DrawItem(object sender, DrawListViewItemEventArgs e)
    {
      
    }

    public void listView_Common_DrawSubItem(object sender, DrawListViewSubItemEventArgs e, Brush textColor)
    {
      ListView lvConvert = (ListView)(sender);

      // Selection is checked by item index, so every sub-item of a selected row shares the
      // highlight.
      if (lvConvert.SelectedIndices.Contains(e.ItemIndex))
      {
        e.SubItem.BackColor = System.Drawing.SystemColors.MenuHighlight;
      }
      else
      {
        e.SubItem.BackColor = Color.White;
      }

      // The background is painted before the text so the fill does not cover it.
      e.DrawBackground();
      e.DrawText();
    }

    public void SelectionMarking_ListView(object sender,MouseEventArgs e)
    {
    }

    public void tabControl_List_DrawItemSetColor(int id)
    {
    }

    public void tabControl_List_DrawItem(object sender, DrawItemEventArgs e, int offset)
    {
      TabControl tcConvert = (TabControl)(sender);

      try
      {
        Font colorFont;
        Brush colorBackground, colorText;

        if (e.Index == tcConvert.SelectedIndex)
        {
          colorFont = new Font(e.Font, FontStyle.Bold);

          colorFont = new Font(e.Font, FontStyle.Bold);
          colorBackground = new SolidBrush(Color.FromArgb(64,128,160));
          // Brushes.White is a shared system brush, which is why this branch never disposes
          // colorText.
          colorText = Brushes.White;
        }
        else
        {
          // The event's own Font is reused unbolded here, and it is left undisposed below because
          // the event owns it.
          colorFont = e.Font;
          colorBackground = new SolidBrush(Color.FromArgb(196, 197, 191));
          colorText = new SolidBrush(Color.Black);
        }

        string tabName = tcConvert.TabPages[e.Index].Text;
        StringFormat strFormat = new StringFormat();
        strFormat.Alignment = StringAlignment.Center;

        e.Graphics.FillRectangle(colorBackground, e.Bounds);

        Rectangle r = e.Bounds;
        // Moves the text rectangle down 3 pixels and shortens it by the same amount, so a tab 20
        // pixels high at Y=0 gets text in the band from Y=3 to Y=20.
        r = new Rectangle(r.X, r.Y + 3, r.Width, r.Height - 3);
        e.Graphics.DrawString(tabName, colorFont, colorText, r, strFormat);
        strFormat.Dispose();

        // Disposal follows the same branch test as creation, so it releases objects made in this
        // call and leaves e.Font and Brushes.White alone.
        if (e.Index == tcConvert.SelectedIndex)
        {
          colorFont.Dispose();
          colorBackground.Dispose();
        }
        else
        {
          colorBackground.Dispose();
          colorText.Dispose();
        }
      }
      catch (Exception COMException)
      {
        // Any drawing error is shown in a message box instead of propagating out of the paint
        // event.
        MessageBox.Show(COMException.Message.ToString(), "Error Occured", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
    }
  }
}
