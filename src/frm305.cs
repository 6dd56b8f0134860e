/*
 * Subclass of frm_LC that only forwards both constructor arguments to its base.
 */
namespace LANNOTRA
{
  public class frm305 : frm_LC
  {
    public frm305(CIO io, bool ifOffline) : base(io, ifOffline)
    {
    }
  }
}
