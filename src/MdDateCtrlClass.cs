/*
 * Creates and drives a native date parameter control from .NET, bound to one editor property
 * through Initialize and released through Uninitialize.
 */
using System;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.GeoprocessingUI
{
  /// <summary>
  /// The Guid names the native class, and the extern methods forward to IMdElementCtrl on the COM
  /// object.
  /// </summary>
  [ComImport]
  [Guid("330553E4-A5FD-11D5-A682-0008C711C8C1")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class MdDateCtrlClass : IMdDateCtrl, MdDateCtrl, IMdElementCtrl
  {
    //IMdElementCtrl Methods

    public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string dependencies);

    public virtual extern void Uninitialize();

    public virtual extern void Refresh();

  }
}
