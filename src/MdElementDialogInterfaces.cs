/*
 * The default element dialog's interfaces. IMdElementDialog is what MdDefaultElementDialogClass
 * carries out. IMdElementDialogEvents is the outgoing interface the native dialog calls through its
 * connection point when a button is pressed; its IID is the one the event provider looks up.
 * IMdElementDialogEvents_Event is how .NET code adds and removes handlers, and the runtime routes
 * it to the event provider that [ComEventInterface] names.
 */
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.GeoprocessingUI
{
  public interface IMdElementDialog
  {
    void SetButtons([In] esriElementDialogButtonType buttons);

    bool DoModal([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hWndParent);

    void Show([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hWndParent);

    void Hide();

    [return: MarshalAs(UnmanagedType.Interface)]
    IMdElementEditor GetDefaultElementEditor([In, MarshalAs(UnmanagedType.IUnknown)]object Element);
  }

  public interface MdDefaultElementDialog : IMdElementDialog { }

  [ComImport]
  [Guid("A2B1583C-00B8-435F-A57C-58956CFB8503")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IMdElementDialogEvents
  {
    void OnApply();

    void OnCancel();

    void OnOk();
  }

  public delegate void IMdElementDialogEvents_OnApplyEventHandler();

  public delegate void IMdElementDialogEvents_OnCancelEventHandler();

  public delegate void IMdElementDialogEvents_OnOkEventHandler();

  [ComEventInterface(typeof(IMdElementDialogEvents), typeof(IMdElementDialogEvents_EventProvider))]
  public interface IMdElementDialogEvents_Event
  {
    void add_OnApply(IMdElementDialogEvents_OnApplyEventHandler handler);

    void remove_OnApply(IMdElementDialogEvents_OnApplyEventHandler handler);

    void add_OnCancel(IMdElementDialogEvents_OnCancelEventHandler handler);

    void remove_OnCancel(IMdElementDialogEvents_OnCancelEventHandler handler);

    void add_OnOk(IMdElementDialogEvents_OnOkEventHandler handler);

    void remove_OnOk(IMdElementDialogEvents_OnOkEventHandler handler);
  }
}
