/*
 * Opens a window holding one MyGroupBox with a caption and a red border, placed at (20, 20) and
 * sized 240 by 120.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Q1串号软件
{
    static class Example
    {
        [STAThread]
        static void Main()
        {
            Form form = new Form();
            MyGroupBox box = new MyGroupBox();
            box.Text = "串口设置";
            box.BorderColor = Color.Red;
            box.SetBounds(20, 20, 240, 120);
            form.Controls.Add(box);
            Application.Run(form);
        }
    }
}
