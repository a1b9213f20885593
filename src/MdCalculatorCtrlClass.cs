/*
 * Makes a native calculator-expression control creatable from .NET and lets a caller attach it to
 * an editor property, refresh it and detach it.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.GeoprocessingUI
{
  /// <summary>
  /// TypeLibType.FCanCreate marks the class as creatable, and the Guid is the CLSID that new passes
  /// to COM when it builds the native object.
  /// </summary>
  [ComImport]
  [Guid("CD56692A-4968-45D0-9D88-45E4946AB3DD")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class MdCalculatorCtrlClass : IMdCalculatorCtrl, MdCalculatorCtrl, IMdElementCtrl
  {
    //IMdElementCtrl Methods

    public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string dependencies);

    public virtual extern void Uninitialize();

    public virtual extern void Refresh();

  }
}
