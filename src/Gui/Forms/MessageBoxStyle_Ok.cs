using System.Drawing;
using System.Windows.Forms;

namespace MessageBoxStyle
{
    /// <summary>
    /// The program's own message box: the title in the title bar, a heading, the message and an
    /// OK button.
    /// </summary>
    public class MessageBoxStyle_Ok : Form
    {
        public MessageBoxStyle_Ok(string title, string heading, string message)
        {
            Label labelHeading = new Label();
            Label labelMessage = new Label();
            Button buttonOk = new Button();
            SuspendLayout();
            // labelHeading
            labelHeading.AutoSize = true;
            labelHeading.Font = new Font(Font.FontFamily, 10F, FontStyle.Bold);
            labelHeading.Location = new Point(12, 12);
            labelHeading.Text = heading;
            // labelMessage
            // The message wraps at 360 pixels and the label takes the wrapped text's height.
            labelMessage.Location = new Point(12, 40);
            labelMessage.Size = new Size(360, TextRenderer.MeasureText(message, Font, new Size(360, 0), TextFormatFlags.WordBreak).Height);
            labelMessage.Text = message;
            // buttonOk
            buttonOk.DialogResult = DialogResult.OK;
            buttonOk.Size = new Size(75, 25);
            buttonOk.Text = "OK";
            // MessageBoxStyle_Ok
            AcceptButton = buttonOk;
            CancelButton = buttonOk;
            Controls.Add(labelHeading);
            Controls.Add(labelMessage);
            Controls.Add(buttonOk);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = title;
            ResumeLayout(false);
            buttonOk.Location = new Point(297, labelMessage.Bottom + 16);
            ClientSize = new Size(384, buttonOk.Bottom + 12);
        }
    }
}
