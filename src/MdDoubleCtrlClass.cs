/*
 * Exposes a native numeric (double) parameter control as a creatable .NET class, driven through
 * the shared Initialize, Refresh and Uninitialize calls.
 */
using System;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.GeoprocessingUI
{
  /// <summary>
  /// New on this ComImport class creates the COM object from the Guid, and each extern member calls
  /// into it through IMdElementCtrl.
  /// </summary>
  [ComImport]
  [Guid("330553E0-A5FD-11D5-A682-0008C711C8C1")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class MdDoubleCtrlClass : IMdDoubleCtrl, MdDoubleCtrl, IMdElementCtrl
  {
    //IMdElementCtrl Methods

    public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string dependencies);

    public virtual extern void Uninitialize();

    public virtual extern void Refresh();

  }
}
