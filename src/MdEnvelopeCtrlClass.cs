/*
 * Wraps a native extent (envelope) parameter control so .NET code can create it and bind it to a
 * named property of an element editor.
 */
using System;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.GeoprocessingUI
{
  /// <summary>
  /// The dependencies argument is passed as a BSTR next to the property name; the native control
  /// alone decides how it is used.
  /// </summary>
  [ComImport]
  [Guid("EE08B436-6DAB-4EF6-AF17-FD192693C7FE")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class MdEnvelopeCtrlClass : IMdEnvelopeCtrl, MdEnvelopeCtrl, IMdElementCtrl
  {
    //IMdElementCtrl Methods

    public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string dependencies);

    public virtual extern void Uninitialize();

    public virtual extern void Refresh();

  }
}
