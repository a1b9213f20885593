/*
 * Gives .NET code a creatable wrapper for a native boolean parameter control, driven through the
 * same three IMdElementCtrl calls as the other controls.
 */
using System;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.GeoprocessingUI
{
  /// <summary>
  /// Strings in these calls are marshalled as BSTRs and the editor as a COM interface pointer, so
  /// any IMdElementEditor implementation can be passed in.
  /// </summary>
  [ComImport]
  [Guid("330553DC-A5FD-11D5-A682-0008C711C8C1")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class MdBooleanCtrlClass : IMdBooleanCtrl, MdBooleanCtrl, IMdElementCtrl
  {
    //IMdElementCtrl Methods

    public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string dependencies);

    public virtual extern void Uninitialize();

    public virtual extern void Refresh();

  }
}
