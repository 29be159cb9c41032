using System;
using System.Windows.Forms;

namespace cerpadlo
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            PumpDrawer.x = (int)numericUpDown1.Value;
            PumpDrawer.y = (int)numericUpDown2.Value;
            PumpDrawer.clear();
            PumpDrawer.drawpump();
        }
    }
}
