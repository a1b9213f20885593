/*
 * Wraps a native composite control that is both a parameter control and an element editor, so it
 * can be placed in a dialog like any IMdElementCtrl while child controls are registered against
 * it. RegisterControl takes the same control, property name and dependency pair that Initialize
 * takes, and GetRegisteredControls returns what was added as an enumeration. The IMdElementEditor
 * members answer questions about a property named by a string. Every member is extern and runs in
 * the native object.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geoprocessing;

namespace ESRI.ArcGIS.GeoprocessingUI
{
  [ComImport]
  [Guid("BEDF969C-20D2-4C41-96DA-32408CA72BF6")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class MdCompositeCtrlClass : IMdCompositeCtrl, MdCompositeCtrl, IMdElementCtrl, IMdElementEditor
  {
    //IMdCompositeCtrl Methods

    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IEnumMDControls GetRegisteredControls();

    public virtual extern void RegisterControl([In, MarshalAs(UnmanagedType.Interface)] IMdElementCtrl ctrl, [In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string dependencies);

    /// <summary>
    /// Removes all registered child controls in one call.
    /// </summary>
    public virtual extern void UnregisterControls();

    //IMdElementCtrl Methods

    public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string dependencies);

    public virtual extern void Uninitialize();

    public virtual extern void Refresh();

    //IMdElementEditor Methods

    public virtual extern void ApplyChanges();

    public virtual extern void OnElementChanged();

    /// <summary>
    /// Returns the direction as an esriMdDirection enum value for the named property.
    /// </summary>
    public virtual extern esriMdDirection GetDirection([In, MarshalAs(UnmanagedType.BStr)] string propname);

    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IGPDataType GetDataType([In, MarshalAs(UnmanagedType.BStr)] string propname);

    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IGPDomain GetDomain([In, MarshalAs(UnmanagedType.BStr)] string propname);

    /// <summary>
    /// GetValue and SetValue exchange IGPValue interface pointers keyed by the property name, which
    /// crosses as a BSTR.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IGPValue GetValue([In, MarshalAs(UnmanagedType.BStr)] string propname);

    public virtual extern void SetValue([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.Interface)] IGPValue value);

    public virtual extern bool GetEnabled([In, MarshalAs(UnmanagedType.BStr)] string propname);

    /// <summary>
    /// Unlike its neighbours, this lookup is keyed by a data type and a domain object instead of a
    /// property name, so a caller first obtains both, for example through GetDataType and
    /// GetDomain.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IEnumGPValue GetChoiceList([In, MarshalAs(UnmanagedType.Interface)] IGPDataType pDataType, [In, MarshalAs(UnmanagedType.Interface)] IGPDomain pDomain);

    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IGPMessage GetMessage([In, MarshalAs(UnmanagedType.BStr)] string propname);

    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDisplayName([In, MarshalAs(UnmanagedType.BStr)] string propname);

    /// <summary>
    /// Help and environment editing take the parent window as an OLE_HANDLE carried in an int, so a
    /// .NET caller passes a window handle value such as Form.Handle.ToInt32().
    /// </summary>
    public virtual extern void ShowHelp([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parent);

    public virtual extern void EditEnvironments([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parent);
  }
}
