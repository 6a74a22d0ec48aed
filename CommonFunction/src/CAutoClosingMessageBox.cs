/*
 * Builds a modal dialog in code that behaves like MessageBox.Show but answers itself after a fixed
 * delay. The static Show overloads create the private form, run ShowDialog and dispose it. The
 * constructor turns the button choice into an ordered DialogResult array, lays out the icon, text
 * and one button per result, and wires a timer that starts on Shown. When the timer ticks it sets
 * DialogResult to the first entry, which ends the modal loop. Dispose releases that timer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CommonFunction
{
    /// <summary>
    /// A message box that closes itself: it shows like MessageBox.Show and, if nobody answers
    /// within CloseAfterMs, closes with the result of its first button.
    /// </summary>
    public class CAutoClosingMessageBox : Form
    {
        /// <summary>
        /// Delay in milliseconds, counted from the Shown event rather than from construction; 3000
        /// gives three seconds.
        /// </summary>
        private const int CloseAfterMs = 3000;
        /// <summary>
        /// Created in the constructor and held here so the Tick handler and Dispose can reach it;
        /// it is not added to any components container.
        /// </summary>
        private Timer timer_Close;

        /// <summary>
        /// With OK only and no icon, both the timeout and Enter return DialogResult.OK.
        /// </summary>
        public static DialogResult Show(string text, string caption)
        {
            return Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // The using block disposes the form, and through the Dispose override its timer, after
            // ShowDialog has returned its result.
            using (CAutoClosingMessageBox box = new CAutoClosingMessageBox(text, caption, buttons, icon))
            {
                return box.ShowDialog();
            }
        }

        private CAutoClosingMessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // This order sets the buttons from left to right and decides the timeout answer, which
            // is always results[0]; the array is never empty.
            DialogResult[] results = ButtonResults(buttons);

            this.Text = caption;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            // Together with GrowAndShrink, the form sizes itself to the label and buttons instead
            // of keeping a fixed size.
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Padding = new Padding(12);

            FlowLayoutPanel flowLayoutPanel_Message = new FlowLayoutPanel();
            flowLayoutPanel_Message.AutoSize = true;
            flowLayoutPanel_Message.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanel_Message.Dock = DockStyle.Fill;

            FlowLayoutPanel flowLayoutPanel_Text = new FlowLayoutPanel();
            flowLayoutPanel_Text.AutoSize = true;
            // None and any unmapped value give null, so no picture box is added and the text
            // starts at the left.
            Icon shownIcon = IconOf(icon);
            if (shownIcon != null)
            {
                PictureBox pictureBox_Icon = new PictureBox();
                pictureBox_Icon.Size = shownIcon.Size;
                pictureBox_Icon.Image = shownIcon.ToBitmap();
                flowLayoutPanel_Text.Controls.Add(pictureBox_Icon);
            }
            Label label_Text = new Label();
            label_Text.AutoSize = true;
            // A width of 480 with height 0 makes the label wrap at 480 pixels and grow downward
            // without limit.
            label_Text.MaximumSize = new Size(480, 0);
            label_Text.Margin = new Padding(8, 8, 8, 16);
            label_Text.Text = text;
            flowLayoutPanel_Text.Controls.Add(label_Text);
            flowLayoutPanel_Message.Controls.Add(flowLayoutPanel_Text);

            FlowLayoutPanel flowLayoutPanel_Buttons = new FlowLayoutPanel();
            flowLayoutPanel_Buttons.AutoSize = true;
            flowLayoutPanel_Buttons.Anchor = AnchorStyles.Right;
            foreach (DialogResult result in results)
            {
                Button button = new Button();
                // The caption is the enum name, such as "Yes" or "Retry", not localized text.
                button.Text = result.ToString();
                // A button with a DialogResult closes the modal form with that value when clicked.
                button.DialogResult = result;
                flowLayoutPanel_Buttons.Controls.Add(button);
            }
            flowLayoutPanel_Message.Controls.Add(flowLayoutPanel_Buttons);
            this.Controls.Add(flowLayoutPanel_Message);

            // Enter gives the same answer as the timeout; Controls[0] exists because results
            // always has at least one entry.
            this.AcceptButton = (IButtonControl)flowLayoutPanel_Buttons.Controls[0];
            // Escape is mapped only when more than one button exists and one of them is Cancel;
            // for YesNoCancel, Cancel sits at index 2, so the third button is used.
            if (results.Length > 1 && Array.IndexOf(results, DialogResult.Cancel) >= 0)
                this.CancelButton = (IButtonControl)flowLayoutPanel_Buttons.Controls[Array.IndexOf(results, DialogResult.Cancel)];

            // The countdown starts when the box is shown and answers for the first button.
            timer_Close = new Timer();
            timer_Close.Interval = CloseAfterMs;
            // The timer is stopped before answering so it cannot tick again while the form closes;
            // setting DialogResult on a modal form closes it.
            timer_Close.Tick += delegate
            {
                timer_Close.Stop();
                this.DialogResult = results[0];
            };
            // Starting on Shown means the full delay runs while the box is actually visible.
            this.Shown += delegate { timer_Close.Start(); };
        }

        /// <summary>
        /// OK and any other value fall through to the default, a single OK button.
        /// </summary>
        private static DialogResult[] ButtonResults(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                case MessageBoxButtons.YesNoCancel: return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.YesNo: return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.RetryCancel: return new[] { DialogResult.Retry, DialogResult.Cancel };
                default: return new[] { DialogResult.OK };
            }
        }

        /// <summary>
        /// Error, Stop, Warning and Information share values with Hand, Exclamation and Asterisk,
        /// so they map here too.
        /// </summary>
        private static Icon IconOf(MessageBoxIcon icon)
        {
            switch (icon)
            {
                case MessageBoxIcon.Hand: return SystemIcons.Hand;
                case MessageBoxIcon.Question: return SystemIcons.Question;
                case MessageBoxIcon.Exclamation: return SystemIcons.Exclamation;
                case MessageBoxIcon.Asterisk: return SystemIcons.Asterisk;
                default: return null;
            }
        }

        /// <summary>
        /// The timer is disposed here because no container owns it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && timer_Close != null)
            {
                timer_Close.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
