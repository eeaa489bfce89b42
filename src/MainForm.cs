using System;
using System.Windows.Forms;

namespace GarvaNex
{
    /// <summary>
    /// The MDI main window: its menu opens each screen as a child.
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }
    }
}
