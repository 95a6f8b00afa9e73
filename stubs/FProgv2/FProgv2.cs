// Stand-in for the outside splash program FProgv2.exe that the main program starts before its
// plug-in scan and kills right after: a plain "loading" window that stays open until it is killed.
using System;
using System.Windows.Forms;

static class FProgv2
{
    [STAThread]
    static void Main()
    {
        Form f = new Form { Text = "FProgv2", Width = 300, Height = 100, StartPosition = FormStartPosition.CenterScreen };
        f.Controls.Add(new Label { Text = "Loading...", Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter });
        Application.Run(f);
    }
}
