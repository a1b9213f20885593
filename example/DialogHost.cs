/*
 * What sits around the default element dialog when it runs in the host, for the example and the
 * tests. Events does the runtime's part: .NET Framework routes a cast to
 * IMdElementDialogEvents_Event to the provider that [ComEventInterface] names, and Mono does not,
 * so it creates that provider on the dialog object. Press does the host's part: the native dialog
 * stand-in (stubs/ole32.c) calls the pressed button's method on every advised sink.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.GeoprocessingUI;

namespace GeoprocessingUIExample
{
  public static class DialogHost
  {
    public const int Apply = 0, Cancel = 1, Ok = 2;

    public static IMdElementDialogEvents_Event Events(object dialog)
    {
      ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(IMdElementDialogEvents_Event), typeof(ComEventInterfaceAttribute));
      return (IMdElementDialogEvents_Event)Activator.CreateInstance(attribute.EventProvider, dialog);
    }

    [DllImport("ole32", EntryPoint = "PressDialogButton")]
    public static extern void Press([MarshalAs(UnmanagedType.IUnknown)] object dialog, int button);
  }
}
