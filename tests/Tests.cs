/*
 * Calls the host entry point with firmware 2.1 and two IDs that differ only in case, expects a
 * different dialog type for each, and returns the failure count as the exit code.
 */
using System;
using System.Windows.Forms;

namespace LANNOTRA
{
  public static class Tests
  {
    // Closes the first dialog that opens with OK and checks its type and title.
    static bool Opens(string id, Type dialog)
    {
      Form form = null;
      // Its ticks arrive only through this thread's message loop, such as the loop of a shown
      // dialog.
      var timer = new Timer { Enabled = true };
      timer.Tick += (s, e) =>
      {
        timer.Stop();
        form = Application.OpenForms[0];
        form.DialogResult = DialogResult.OK;
      };
      Host.Main(new[] { id, "2.1" });
      return form.GetType() == dialog && form.Text == id + "====[2.1]";
    }

    public static int Main()
    {
      int failed = (Opens("LC305", typeof(frm305)) ? 0 : 1) + (Opens("lc305", typeof(frm_LC)) ? 0 : 1);
      Console.WriteLine((2 - failed) + " passed, " + failed + " failed");
      return failed;
    }
  }
}
