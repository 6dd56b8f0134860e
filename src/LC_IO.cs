/*
 * Opens a modal form for the module held by io, using frm305 when the module ID is exactly "LC305"
 * and frm_LC for any other ID. Any exception is reported through EventCenter, not rethrown.
 */
using System;
using System.Windows.Forms;

namespace LANNOTRA
{
  public class LC_IO : IPlugin
  {
    public void Execute(CIO io, bool ifOffline)
    {
      try
      {
        if (io.module.ID == "LC305")
        {
          var aModule = new frm305(io, ifOffline);
          if (aModule.ShowDialog() == DialogResult.OK)
          {
            aModule.Text = io.module.ID + "====[" + io.module.Firmware + "]";
          }
          // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
          aModule.Dispose();
        }
        else
        {
          var aModule = new frm_LC(io, ifOffline);
          if (aModule.ShowDialog() == DialogResult.OK)
          {
            aModule.Text = io.module.ID + "====[" + io.module.Firmware + "]";
          }
          aModule.Dispose();
        }
      }
      catch (Exception e)
      {
        // The event name is the module ID joined directly to the text, with no separator.
        EventCenter.Raise(io.module.ID + "Load Form Failed", e.Message);
      }
    }
  }
}
