/*
 * Draws a group box whose frame uses a settable color instead of the default. OnPaint clears the
 * control, writes the caption near the top left, then draws five line segments whose top edge sits
 * at half the caption's height. The BorderColor property supplies the color for that frame.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Q1串号软件
{
    public class MyGroupBox : GroupBox
    {
        [System.ComponentModel.Category("自定义分组")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("边框颜色")]
        public Color BorderColor
        {
            get { return mBorderColor; }
            set { mBorderColor = value; }
        }
        private Color mBorderColor = Color.Black;

        public MyGroupBox()
        {
            InitializeComponent();
        }
        public MyGroupBox(System.ComponentModel.IContainer container)
        {
            // Adding the box to the container means it is disposed along with that container.
            container.Add(this);
            InitializeComponent();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The caption size places the top edge at half its height and restarts that edge at
            // width + 8; for a 40×12 caption, the top line runs at y = 6.
            SizeF strSize = e.Graphics.MeasureString(this.Text, this.Font);
            // Clearing first removes any earlier drawing, so only this caption and frame show.
            e.Graphics.Clear(this.BackColor);
            e.Graphics.DrawString(this.Text, this.Font, new SolidBrush(this.ForeColor), 10, 1);
            Pen p = new Pen(mBorderColor);
            e.Graphics.DrawLine(p, 1, strSize.Height / 2, 8, strSize.Height / 2);
            // With the 40-wide caption, this segment runs from x = 48 to the right edge, leaving
            // the caption area open.
            e.Graphics.DrawLine(p, strSize.Width + 8, strSize.Height / 2, this.Width - 2, strSize.Height / 2);
            e.Graphics.DrawLine(p, 1, strSize.Height / 2, 1, this.Height - 2);
            e.Graphics.DrawLine(p, 1, this.Height - 2, this.Width - 2, this.Height - 2);
            e.Graphics.DrawLine(p, this.Width - 2, strSize.Height / 2, this.Width - 2, this.Height - 2);
        }

        #region 必须处理的内容
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
