/*
 * Windows Forms dialog holding one OK button, which closes the dialog with DialogResult.OK.
 */
using System.Windows.Forms;

namespace LANNOTRA
{
  public class frm_LC : Form
  {
    public frm_LC(CIO io, bool ifOffline)
    {
      Controls.Add(new Button { Text = "OK", DialogResult = DialogResult.OK });
    }
  }
}
