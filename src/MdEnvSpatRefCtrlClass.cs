/*
 * Wraps a native spatial-reference control that works both as a parameter control and as an
 * element editor, so one object can be bound to a property through Initialize and answer property
 * queries itself. Alongside the editor members, it can register child controls with a property
 * name and a dependency string, clear them, and list them. Every call is extern and runs in the
 * native COM object created from the class's Guid.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geoprocessing;

namespace ESRI.ArcGIS.GeoprocessingUI
{
  [ComImport]
  [Guid("C2F00CB7-B008-4D78-A56F-B636623F1B0B")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class MdEnvSpatRefCtrlClass : IMdEnvSpatRefCtrl, MdEnvSpatRefCtrl, IMdElementCtrl, IMdElementEditor
  {
    //IMdElementCtrl Methods

    public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string dependencies);

    public virtual extern void Uninitialize();

    public virtual extern void Refresh();

    //IMdElementEditor Methods

    public virtual extern void RegisterControl([In, MarshalAs(UnmanagedType.Interface)] IMdElementCtrl ctrl, [In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string dependencies);

    /// <summary>
    /// Clears all registered child controls together, while RegisterControl above adds them one at
    /// a time.
    /// </summary>
    public virtual extern void UnregisterControls();

    public virtual extern void ApplyChanges();

    public virtual extern void OnElementChanged();

    /// <summary>
    /// Direction, data type, domain, value, enabled state, message and display name are each looked
    /// up by a property name passed as a BSTR.
    /// </summary>
    public virtual extern esriMdDirection GetDirection([In, MarshalAs(UnmanagedType.BStr)] string propname);

    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IGPDataType GetDataType([In, MarshalAs(UnmanagedType.BStr)] string propname);

    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IGPDomain GetDomain([In, MarshalAs(UnmanagedType.BStr)] string propname);

    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IGPValue GetValue([In, MarshalAs(UnmanagedType.BStr)] string propname);

    public virtual extern void SetValue([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.Interface)] IGPValue value);

    public virtual extern bool GetEnabled([In, MarshalAs(UnmanagedType.BStr)] string propname);

    /// <summary>
    /// This lookup is keyed by a data type and a domain object rather than a property name, so both
    /// must be obtained first.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IEnumGPValue GetChoiceList([In, MarshalAs(UnmanagedType.Interface)] IGPDataType pDataType, [In, MarshalAs(UnmanagedType.Interface)] IGPDomain pDomain);

    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IGPMessage GetMessage([In, MarshalAs(UnmanagedType.BStr)] string propname);

    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetDisplayName([In, MarshalAs(UnmanagedType.BStr)] string propname);

    /// <summary>
    /// The parent window arrives as an OLE_HANDLE held in an int, so a .NET caller converts a
    /// window handle, for example with Form.Handle.ToInt32().
    /// </summary>
    public virtual extern void ShowHelp([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parent);

    public virtual extern void EditEnvironments([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parent);

    /// <summary>
    /// Returns the registered child controls as an IEnumMDControls enumeration, which is how a
    /// caller walks what RegisterControl added.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IEnumMDControls GetRegisteredControls();
  }
}
