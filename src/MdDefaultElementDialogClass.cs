/*
 * Wraps the native default parameter dialog. SetButtons chooses the buttons from an
 * esriElementDialogButtonType value. DoModal and Show both take a parent window handle, and Hide
 * closes it. The dialog's events are raised through COM connection points.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.GeoprocessingUI
{
  /// <summary>
  /// ComSourceInterfaces names IMdElementDialogEvents as the outgoing interface, with the list
  /// ended by a double null, which lets IMdElementDialogEvents_Event expose the native events as
  /// .NET events.
  /// </summary>
  [ComImport]
  [Guid("06E90260-39CE-482B-AF24-65C2E1B8EF62")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComSourceInterfaces("ESRI.ArcGIS.GeoprocessingUI.IMdElementDialogEvents\0\0")]
  public class MdDefaultElementDialogClass : MdDefaultElementDialog, IMdElementDialog, IMdElementDialogEvents_Event, ESRI.ArcGIS.Geoprocessing.IConnectionPointContainer
    {
        //IMdElementDialog Methods
        public virtual extern void SetButtons([In] esriElementDialogButtonType buttons);

        public virtual extern bool DoModal([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hWndParent);

        public virtual extern void Show([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hWndParent);

        public virtual extern void Hide();

        /// <summary>
        /// The element is passed as a raw IUnknown, so any COM object can be supplied without a
        /// specific interface type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMdElementEditor GetDefaultElementEditor([In, MarshalAs(UnmanagedType.IUnknown)]object Element);

        //IMdElementDialogEvents_Event Methods
        public virtual extern void add_OnApply(IMdElementDialogEvents_OnApplyEventHandler handler);

        public virtual extern void remove_OnApply(IMdElementDialogEvents_OnApplyEventHandler handler);

        public virtual extern void add_OnCancel(IMdElementDialogEvents_OnCancelEventHandler handler);

        public virtual extern void remove_OnCancel(IMdElementDialogEvents_OnCancelEventHandler handler);

        public virtual extern void add_OnOk(IMdElementDialogEvents_OnOkEventHandler handler);

        public virtual extern void remove_OnOk(IMdElementDialogEvents_OnOkEventHandler handler);

        /// <summary>
        /// These two members are the standard COM connection-point lookup. FindConnectionPoint
        /// takes the event interface IID by reference and returns the matching point through ppCP.
        /// </summary>
        public virtual extern void EnumConnectionPoints([MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geoprocessing.IEnumConnectionPoints ppEnum);

        public virtual extern void FindConnectionPoint([In] ref Guid riid, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geoprocessing.IConnectionPoint ppCP);
    }
}
