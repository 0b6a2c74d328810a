/*
 * Shows one message as a fixed-width card whose height follows its body text.
 */
using System.Drawing;
using System.Windows.Forms;

namespace IxtaVan
{
    /// <summary>
    /// Shows one followup message of a tracker item: sender and date above the body.
    /// </summary>
    public class MessageControl : UserControl
    {
        private System.Windows.Forms.Label senderLabel;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.Label bodyLabel;

        public MessageControl()
        {
            InitializeComponent();
        }

        public string Date
        {
            get { return this.dateLabel.Text; }
            set { this.dateLabel.Text = value; }
        }

        public string Sender
        {
            get { return this.senderLabel.Text; }
            set { this.senderLabel.Text = value; }
        }

        /// <summary>
        /// The body wraps at the control's width; the control grows in height to fit it.
        /// </summary>
        public string Body
        {
            get { return this.bodyLabel.Text; }
            set
            {
                this.bodyLabel.Text = value;
                // Measures the wrapped text at the label's current width, with height 0 meaning no
                // limit, so the label becomes exactly as tall as its lines.
                this.bodyLabel.Height = this.bodyLabel.GetPreferredSize(new Size(this.bodyLabel.Width, 0)).Height;
                // Keeps a 6 px margin under the body: with the body at y 23 and a measured height
                // of 48, the control becomes 23 + 48 + 6 = 77 px tall.
                this.Height = this.bodyLabel.Bottom + 6;
            }
        }

        private void InitializeComponent()
        {
            this.senderLabel = new System.Windows.Forms.Label();
            this.dateLabel = new System.Windows.Forms.Label();
            this.bodyLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // senderLabel
            // 
            this.senderLabel.AutoSize = true;
            this.senderLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.senderLabel.Location = new System.Drawing.Point(6, 5);
            this.senderLabel.Name = "senderLabel";
            // 
            // dateLabel
            // 
            this.dateLabel.Location = new System.Drawing.Point(400, 5);
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size(200, 16);
            this.dateLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // bodyLabel
            // 
            this.bodyLabel.Location = new System.Drawing.Point(6, 23);
            this.bodyLabel.Name = "bodyLabel";
            this.bodyLabel.Size = new System.Drawing.Size(594, 16);
            // 
            // MessageControl
            // 
            this.BackColor = System.Drawing.Color.White;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.senderLabel);
            this.Controls.Add(this.dateLabel);
            this.Controls.Add(this.bodyLabel);
            this.Name = "MessageControl";
            this.Size = new System.Drawing.Size(608, 42);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
