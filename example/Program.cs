/*
 * Adds an OnApply and an OnOk handler to the default element dialog, has the host press Apply, OK
 * and Cancel, then removes both handlers and presses OK again.
 */
using System;
using ESRI.ArcGIS.GeoprocessingUI;

namespace GeoprocessingUIExample
{
  public static class Program
  {
    public static void Main()
    {
      MdDefaultElementDialogClass dialog = new MdDefaultElementDialogClass();
      IMdElementDialogEvents_Event events = DialogHost.Events(dialog);
      IMdElementDialogEvents_OnApplyEventHandler onApply = () => Console.WriteLine("  the OnApply handler ran");
      IMdElementDialogEvents_OnOkEventHandler onOk = () => Console.WriteLine("  the OnOk handler ran");
      events.add_OnApply(onApply);
      events.add_OnOk(onOk);
      Press(dialog, "Apply", DialogHost.Apply);
      Press(dialog, "OK", DialogHost.Ok);
      Press(dialog, "Cancel", DialogHost.Cancel);

      events.remove_OnApply(onApply);
      events.remove_OnOk(onOk);
      Console.WriteLine("Both handlers removed.");
      Press(dialog, "OK", DialogHost.Ok);
    }

    private static void Press(object dialog, string name, int button)
    {
      Console.WriteLine("Pressing " + name + ":");
      DialogHost.Press(dialog, button);
    }
  }
}
