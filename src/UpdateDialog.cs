/*
 * Message-box style dialog with caller-supplied text and title. MessageBoxButtons.OK shows OK with
 * the info image. Any other value shows Yes and No with the question image.
 */
using System.Windows.Forms;

namespace PelnoDex
{
    public partial class UpdateDialog : Form
    {
        public UpdateDialog(string text, string title, MessageBoxButtons buttons)
        {
            InitializeComponent();
            this.Text = title;
            label1.Text = text;
            // The designer makes YesBtn the AcceptButton, so the OK case reassigns it.
            // CancelButton stays NoBtn in both cases.
            if (buttons == MessageBoxButtons.OK)
            {
                OKBtn.Show();
                this.AcceptButton = this.OKBtn;
                InfoIMG.Show();
            }
            else
            {
                YesBtn.Show();
                NoBtn.Show();
                QuestionIMG.Show();
                this.AcceptButton = this.YesBtn;
            }
        }
    }
}
