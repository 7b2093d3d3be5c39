using System;
using System.Windows.Forms;

namespace GSTactRules
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Under Mono a synchronous WCF call from a thread with a WindowsFormsSynchronizationContext can wait
            // for a callback posted to that same thread, and hangs: the service calls of the windows are all synchronous.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.Run(new gst_act_rule_list());
        }
    }
}
