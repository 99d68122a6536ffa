using System;
using System.Windows.Forms;

namespace SimpleCalc
{
    /// <summary>
    /// Free text comments kept with the settings. Closing only hides the window.
    /// </summary>
    public partial class CommentsForm : Form
    {
        bool initDone;
        // Set by user edits, cleared by setText and by the owner after saving.
        public bool dirty;

        public CommentsForm()
        {
            InitializeComponent();
        }

        public void setText(string text)
        {
            rtbComments.Text = text;
            // The TextChanged raised by this assignment is not a user edit.
            dirty = false;
        }

        public string getText()
        {
            return rtbComments.Text;
        }

        private void rtbComments_TextChanged(object sender, EventArgs e)
        {
            dirty = true;
        }

        private void CommentsForm_Load(object sender, EventArgs e)
        {
            // As in EchoDlg: the saved normal bounds first, then maximize; never open minimized.
            this.Location = Properties.Settings.Default.CommentMainLocation;
            if (Properties.Settings.Default.CommentMaximized)
            {
                this.WindowState = FormWindowState.Maximized;
            }
            this.Size = Properties.Settings.Default.CommentMainSize;
            initDone = true;
        }

        void saveWindow()
        {
            // Location and size events fire during InitializeComponent and Load.
            if (!initDone)
            {
                return;
            }

            if (this.WindowState == FormWindowState.Maximized)
            {
                Properties.Settings.Default.CommentMainLocation = this.RestoreBounds.Location;
                Properties.Settings.Default.CommentMainSize = this.RestoreBounds.Size;
                Properties.Settings.Default.CommentMaximized = true;
                Properties.Settings.Default.CommentMinimized = false;
            }
            else if (this.WindowState == FormWindowState.Normal)
            {
                Properties.Settings.Default.CommentMainLocation = this.Location;
                Properties.Settings.Default.CommentMainSize = this.Size;
                Properties.Settings.Default.CommentMaximized = false;
                Properties.Settings.Default.CommentMinimized = false;
            }
            else
            {
                Properties.Settings.Default.CommentMainLocation = this.RestoreBounds.Location;
                Properties.Settings.Default.CommentMainSize = this.RestoreBounds.Size;
                Properties.Settings.Default.CommentMaximized = false;
                Properties.Settings.Default.CommentMinimized = true;
            }
            Properties.Settings.Default.Save();
        }

        private void CommentsForm_LocationChanged(object sender, EventArgs e)
        {
            saveWindow();
        }

        private void CommentsForm_SizeChanged(object sender, EventArgs e)
        {
            saveWindow();
        }

        private void CommentsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                this.Hide();
                e.Cancel = true;
            }
        }
    }
}
