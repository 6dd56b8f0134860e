// Stand-in for the host program that loads this plug-in.
using System;

namespace LANNOTRA
{
  public interface IPlugin
  {
    void Execute(CIO io, bool ifOffline);
  }

  public class CModule
  {
    public string ID;
    public string Firmware;
  }

  public class CIO
  {
    public CModule module = new CModule();
  }

  public static class EventCenter
  {
    public static void Raise(string name, string message)
    {
      Console.WriteLine(name + ": " + message);
    }
  }

  public static class Host
  {
    public static void Main(string[] args)
    {
      new LC_IO().Execute(new CIO { module = { ID = args[0], Firmware = args[1] } }, true);
    }
  }
}
