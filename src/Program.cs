using System;
using System.Windows.Forms;

namespace GSTactRules
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new gst_act_rule_list());
        }
    }
}
