/*
 * Wraps a native COM item-list control so .NET code can create it with new and drive it through
 * IMdElementCtrl, bound to an editor, a property name and a dependency string.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.GeoprocessingUI
{ 
  /// <summary>
  /// The Guid is the CLSID used to create the native object, and each extern member has no managed
  /// body; calls go to the COM interface the member implements.
  /// </summary>
  [ComImport]
  [Guid("FB9679EE-25CE-4C88-A260-237CC40C8043")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class MdArcInfoItemListCtrlClass : IMdArcInfoItemListCtrl, MdArcInfoItemListCtrl, IMdElementCtrl
  {
    //IMdElementCtrl Methods

    public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string dependencies);

    public virtual extern void Uninitialize();

    public virtual extern void Refresh();

  }
}
