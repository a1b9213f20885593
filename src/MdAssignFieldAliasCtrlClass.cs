/*
 * Exposes a native field-alias control as a creatable .NET class, bound to a property of an
 * element editor through Initialize and redrawn through Refresh.
 */
using System;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.GeoprocessingUI
{

  /// <summary>
  /// ComImport with this Guid makes new create the COM object, and ClassInterfaceType.None means
  /// callers go through the listed interfaces only.
  /// </summary>
  [ComImport]
  [Guid("989ED709-5E54-47E8-B534-2DDEBE1CCCBF")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class MdAssignFieldAliasCtrlClass : IMdAssignFieldAliasCtrl, MdAssignFieldAliasCtrl, IMdElementCtrl
  {
    //IMdElementCtrl Methods

    public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string dependencies);

    public virtual extern void Uninitialize();

    public virtual extern void Refresh();

  }
}
