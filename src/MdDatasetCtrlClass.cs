/*
 * Wraps a native dataset parameter control for creation from .NET. Besides the IMdElementCtrl
 * calls, the object can also be cast to IMdControlSupport.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.GeoprocessingUI
{
  /// <summary>
  /// Because the class is ComImport, a cast to any listed interface becomes a COM QueryInterface on
  /// the native object.
  /// </summary>
  [ComImport]
  [Guid("330553E6-A5FD-11D5-A682-0008C711C8C1")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class MdDatasetCtrlClass : IMdDatasetCtrl, MdDatasetCtrl, IMdElementCtrl, IMdControlSupport
  {
    //IMdElementCtrl Methods

    public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string dependencies);

    public virtual extern void Uninitialize();

    public virtual extern void Refresh();

  }
}
