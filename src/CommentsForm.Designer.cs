namespace SimpleCalc
{
    partial class CommentsForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.rtbComments = new SimpleCalc.RichTextBoxEx();
            this.SuspendLayout();
            // 
            // rtbComments
            // 
            this.rtbComments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbComments.Location = new System.Drawing.Point(0, 0);
            this.rtbComments.Name = "rtbComments";
            this.rtbComments.Size = new System.Drawing.Size(443, 227);
            this.rtbComments.TabIndex = 0;
            this.rtbComments.Text = "";
            this.rtbComments.TextChanged += new System.EventHandler(this.rtbComments_TextChanged);
            // 
            // CommentsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(443, 227);
            this.Controls.Add(this.rtbComments);
            this.Name = "CommentsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Comments";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CommentsForm_FormClosing);
            this.Load += new System.EventHandler(this.CommentsForm_Load);
            this.LocationChanged += new System.EventHandler(this.CommentsForm_LocationChanged);
            this.SizeChanged += new System.EventHandler(this.CommentsForm_SizeChanged);
            this.ResumeLayout(false);

        }

        #endregion

        private RichTextBoxEx rtbComments;
    }
}
