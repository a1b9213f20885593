/*
 * Declares runtime-callable wrapper classes for native COM classes, each tied to its class by the
 * Guid attribute, so constructing one with new has the runtime create the native object. Every
 * method is an extern InternalCall with no managed body, and the runtime dispatches each call to
 * that native object. All fifteen classes expose Initialize, Uninitialize and Refresh; Initialize
 * binds a control to an IMdElementEditor, a property name and a dependencies string, passed as a
 * COM interface pointer and two BSTRs. MdLineSimplifyCtrlClass also implements IMdElementEditor,
 * so it can be given as the editor to another control's Initialize, and its RegisterControl takes
 * a control plus the same property-name and dependencies pair. No class here declares fields, so
 * all state lives in the native objects.
 */
namespace ESRI.ArcGIS.GeoprocessingUI
{

    /// <summary>
    /// Declaration for class MdExtentCtrlClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("AD1931E6-1861-43F6-BA1E-49F7A168AA02")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MdExtentCtrlClass : ESRI.ArcGIS.GeoprocessingUI.IMdExtentCtrl, ESRI.ArcGIS.GeoprocessingUI.MdExtentCtrl, ESRI.ArcGIS.GeoprocessingUI.IMdElementCtrl
    {
        /// <summary>
        /// Forwards to the native object through the runtime, because InternalCall on a ComImport
        /// class has no managed body. The editor crosses as a COM interface pointer and both
        /// strings as BSTRs, and the In attributes mean nothing is copied back into the managed
        /// arguments. A failing HRESULT from the native side surfaces as an exception rather than a
        /// return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.GeoprocessingUI.IMdElementEditor editor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dependencies);

        /// <summary>
        /// Takes and returns nothing, so its only observable effects are the native object's state
        /// or an exception. Initialize is the only member of this class that receives the editor,
        /// property name and dependencies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Uninitialize();

        /// <summary>
        /// Has no arguments, so anything it acts on must come from state the native object already
        /// holds rather than from the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

    }

    /// <summary>
    /// Declaration for class MdFeatureClassCtrlClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("330553DA-A5FD-11D5-A682-0008C711C8C1")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MdFeatureClassCtrlClass : ESRI.ArcGIS.GeoprocessingUI.IMdFeatureClassCtrl, ESRI.ArcGIS.GeoprocessingUI.MdFeatureClassCtrl, ESRI.ArcGIS.GeoprocessingUI.IMdElementCtrl
    {
        /// <summary>
        /// Has the same signature as every other Initialize in this namespace, and every class here
        /// lists IMdElementCtrl among its interfaces. Because ClassInterfaceType.None is set, no
        /// class interface is generated, and the members are reached through the interfaces the
        /// class implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.GeoprocessingUI.IMdElementEditor editor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dependencies);

        /// <summary>
        /// Being virtual, this member can be overridden by a managed subclass. The override then
        /// runs instead of the native call unless it calls base.Uninitialize().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Uninitialize();

        /// <summary>
        /// Has no parameters or return value, so a caller detects a native failure only as the
        /// exception the runtime raises from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

    }

    /// <summary>
    /// Declaration for class MdFieldCtrlClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("DA8EA070-AD53-11D5-A685-0008C711C8C1")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MdFieldCtrlClass : ESRI.ArcGIS.GeoprocessingUI.IMdFieldCtrl, ESRI.ArcGIS.GeoprocessingUI.MdFieldCtrl, ESRI.ArcGIS.GeoprocessingUI.IMdElementCtrl
    {
        /// <summary>
        /// Each string is copied into a newly allocated BSTR for the duration of the call. For
        /// example, a five-character property name becomes a four-byte length prefix, ten bytes of
        /// UTF-16 text and a two-byte terminator. Because the parameter is In-only, the marshaler
        /// frees that copy once the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.GeoprocessingUI.IMdElementEditor editor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dependencies);

        /// <summary>
        /// Dispatched by the runtime to the native object; no managed state is cleared here, since
        /// the class declares no fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Uninitialize();

        /// <summary>
        /// Has the same shape as Refresh on every other control here. A caller holding a mixed set
        /// of these controls can therefore refresh each one through an implemented interface
        /// without knowing its concrete class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

    }

    /// <summary>
    /// Declaration for class MdFieldInfoCtrlClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C7E0586B-A181-4084-9ACF-E524D75E5E63")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MdFieldInfoCtrlClass : ESRI.ArcGIS.GeoprocessingUI.IMdFieldInfoCtrl, ESRI.ArcGIS.GeoprocessingUI.MdFieldInfoCtrl, ESRI.ArcGIS.GeoprocessingUI.IMdElementCtrl
    {
        /// <summary>
        /// The editor parameter is typed IMdElementEditor, which MdLineSimplifyCtrlClass also
        /// implements, so an instance of that class fits this parameter. The marshaler passes the
        /// wrapped native interface pointer, not a managed reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.GeoprocessingUI.IMdElementEditor editor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dependencies);

        /// <summary>
        /// Nothing is passed, so it acts on whatever binding the native object retains from an
        /// earlier Initialize; what happens when there is none is decided in native code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Uninitialize();

        /// <summary>
        /// Declared InternalCall, so the JIT emits no body and the call goes straight to the
        /// runtime's COM dispatch for this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

    }

    /// <summary>
    /// Declaration for class MdFieldListCtrlClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C15EC6FA-35EF-4204-90FB-01E7B4DD6862")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MdFieldListCtrlClass : ESRI.ArcGIS.GeoprocessingUI.IMdFieldListCtrl, ESRI.ArcGIS.GeoprocessingUI.MdFieldListCtrl, ESRI.ArcGIS.GeoprocessingUI.IMdElementCtrl
    {
        /// <summary>
        /// Dependencies travel as one string, not as a collection, so the managed marshaler checks
        /// nothing about their structure. A null managed string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.GeoprocessingUI.IMdElementEditor editor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dependencies);

        /// <summary>
        /// Returns nothing, and the runtime raises an exception if the native object reports
        /// failure. A caller that tears down several controls in a loop therefore stops at the
        /// first failure unless it catches the exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Uninitialize();

        /// <summary>
        /// The call is synchronous from the caller's side: it returns only after the native Refresh
        /// completes or fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

    }

    /// <summary>
    /// Declaration for class MdFieldMapCtrlClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("55348748-2BE4-4F55-A971-AEE8C89A8AFF")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MdFieldMapCtrlClass : ESRI.ArcGIS.GeoprocessingUI.IMdFieldMapCtrl, ESRI.ArcGIS.GeoprocessingUI.MdFieldMapCtrl, ESRI.ArcGIS.GeoprocessingUI.IMdElementCtrl
    {
        /// <summary>
        /// All parameters are marked In and marshaled explicitly. The editor is passed as a pointer
        /// to its IMdElementEditor interface, and the strings never come back altered, even if the
        /// native side changes its copies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.GeoprocessingUI.IMdElementEditor editor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dependencies);

        /// <summary>
        /// Constructing this class with new creates a native object from its Guid, so this call
        /// acts on the native object created for this particular instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Uninitialize();

        /// <summary>
        /// No managed caching sits between this call and the native object, so every call crosses
        /// into native code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

    }

    /// <summary>
    /// Declaration for class MdFileCtrlClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("F618CB52-29AE-49C8-BF32-9845F642276B")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MdFileCtrlClass : ESRI.ArcGIS.GeoprocessingUI.IMdFileCtrl, ESRI.ArcGIS.GeoprocessingUI.MdFileCtrl, ESRI.ArcGIS.GeoprocessingUI.IMdElementCtrl, ESRI.ArcGIS.GeoprocessingUI.IMdControlSupport
    {
        /// <summary>
        /// This class also lists IMdControlSupport. Casting an instance to that interface makes the
        /// runtime query the native object for it, and the cast throws InvalidCastException if the
        /// native object does not supply it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.GeoprocessingUI.IMdElementEditor editor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dependencies);

        /// <summary>
        /// A native failure here surfaces as a COMException, or as a mapped exception type,
        /// carrying the native HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Uninitialize();

        /// <summary>
        /// Takes no window handle or value, unlike ShowHelp and EditEnvironments on the
        /// line-simplification control, which both receive a parent handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

    }

    /// <summary>
    /// Declaration for class MdInfoQueryCtrlClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C99DBEED-9502-4020-8AB7-58C37EF539E1")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MdInfoQueryCtrlClass : ESRI.ArcGIS.GeoprocessingUI.IMdInfoQueryCtrl, ESRI.ArcGIS.GeoprocessingUI.MdInfoQueryCtrl, ESRI.ArcGIS.GeoprocessingUI.IMdElementCtrl
    {
        /// <summary>
        /// The wrapper adds no validation, so a null editor or property name is passed through
        /// unchanged and any check happens in native code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.GeoprocessingUI.IMdElementEditor editor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dependencies);

        /// <summary>
        /// Call this before the wrapper is released with Marshal.ReleaseComObject, because any call
        /// on a released wrapper throws InvalidComObjectException instead of reaching native code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Uninitialize();

        /// <summary>
        /// Runs either directly on the calling thread or through a proxy, depending on the native
        /// object's COM threading model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

    }

    /// <summary>
    /// Declaration for class MdLineSimplifyCtrlClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("FBA8F061-971B-42DF-A918-AB8087C21013")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MdLineSimplifyCtrlClass : ESRI.ArcGIS.GeoprocessingUI.IMdLineSimplifyCtrl, ESRI.ArcGIS.GeoprocessingUI.MdLineSimplifyCtrl, ESRI.ArcGIS.GeoprocessingUI.IMdElementCtrl, ESRI.ArcGIS.GeoprocessingUI.IMdElementEditor
    {
        /// <summary>
        /// This class is both a control and an editor. It is initialized with an editor like the
        /// other controls, and it is also an IMdElementEditor that controls can register with.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.GeoprocessingUI.IMdElementEditor editor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dependencies);

        /// <summary>
        /// This control-side teardown and the editor-side UnregisterControls both take no
        /// arguments. Each therefore acts only on relationships the native object already records.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Uninitialize();

        /// <summary>
        /// Serves the control side of this class; the editor-side notification is OnElementChanged,
        /// which is a separate native entry point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Mirrors Initialize in the opposite direction. Initialize hands a control its editor with
        /// a property name and dependencies, while this hands an editor a control with the same two
        /// strings. Because the two signatures line up, one propname and dependencies pair can be
        /// given to both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RegisterControl([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.GeoprocessingUI.IMdElementCtrl ctrl, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dependencies);

        /// <summary>
        /// Takes no argument, so unlike RegisterControl it cannot single out one control; its
        /// effect covers whatever registrations the native object holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterControls();

        /// <summary>
        /// Takes and returns nothing, so success is signalled only by the absence of an exception.
        /// Any values it acts on can only come from earlier calls, such as SetValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyChanges();

        /// <summary>
        /// Carries no arguments, so the native side receives no property name with this
        /// notification.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OnElementChanged();

        /// <summary>
        /// Returns an esriMdDirection enumeration value for the named property, marshaled as the
        /// enum's underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ESRI.ArcGIS.Geoprocessing.esriMdDirection GetDirection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);

        /// <summary>
        /// The returned data type is a COM interface wrapped by the runtime. A null native pointer
        /// comes back as null, so check the result before using it or passing it to GetChoiceList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geodatabase.IGPDataType GetDataType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);

        /// <summary>
        /// Called with the same property name as GetDataType, this supplies the second of the two
        /// arguments GetChoiceList expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geodatabase.IGPDomain GetDomain([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);

        /// <summary>
        /// Shares the propname key and the IGPValue type with SetValue, so a value read from one
        /// property can be written to another, or back, without conversion on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geodatabase.IGPValue GetValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);

        /// <summary>
        /// The property name comes first and the value second. Both are In-only, so the marshaler
        /// writes nothing back to the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGPValue value);

        /// <summary>
        /// The bool return is marshaled by default as a COM VARIANT_BOOL, so a native -1 arrives as
        /// true and 0 as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetEnabled([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);

        /// <summary>
        /// Takes a data type and a domain rather than a property name, so it works on whatever
        /// pairing the caller assembles, including the results of GetDataType and GetDomain for one
        /// property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geodatabase.IEnumGPValue GetChoiceList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGPDataType pDataType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGPDomain pDomain);

        /// <summary>
        /// Returns an IGPMessage for the named property, wrapped like the other interface results;
        /// if the native side returns a null pointer, the caller receives null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geodatabase.IGPMessage GetMessage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);

        /// <summary>
        /// The returned BSTR is converted to a managed string and the marshaler frees the native
        /// copy, so the caller owns only the managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDisplayName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);

        /// <summary>
        /// The parent window handle is declared as int with the OLE_HANDLE alias. A handle held as
        /// an IntPtr, such as a WinForms control's Handle, must be converted, for example with
        /// ToInt32(), before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowHelp([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parent);

        /// <summary>
        /// Takes the same kind of parent handle as ShowHelp, so both can use one owner window. It
        /// returns nothing, so the caller is not told what changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EditEnvironments([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parent);

        /// <summary>
        /// Returns an IEnumMDControls interface wrapped by the runtime, or null if the native side
        /// returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.GeoprocessingUI.IEnumMDControls GetRegisteredControls();

    }

    /// <summary>
    /// Declaration for class MdLinearUnitCtrlClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("0625243D-AA23-4CD5-97ED-C1D6C2C18008")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MdLinearUnitCtrlClass : ESRI.ArcGIS.GeoprocessingUI.IMdLinearUnitCtrl, ESRI.ArcGIS.GeoprocessingUI.MdLinearUnitCtrl, ESRI.ArcGIS.GeoprocessingUI.IMdElementCtrl
    {
        /// <summary>
        /// Binds the control only through the editor and two strings, so nothing in the call itself
        /// supplies a unit or a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.GeoprocessingUI.IMdElementEditor editor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dependencies);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Uninitialize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

    }

    /// <summary>
    /// Declaration for class MdListCtrlClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("38C34610-C7F7-11D5-A693-0008C711C8C1")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MdListCtrlClass : ESRI.ArcGIS.GeoprocessingUI.IMdListCtrl, ESRI.ArcGIS.GeoprocessingUI.MdListCtrl, ESRI.ArcGIS.GeoprocessingUI.IMdElementCtrl
    {
        /// <summary>
        /// Receives a single property name, so each call binds this control to one property of its
        /// editor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.GeoprocessingUI.IMdElementEditor editor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dependencies);

        /// <summary>
        /// Uninitialize on a control and UnregisterControls on an editor are separate native calls.
        /// No managed code here links them, so calling one does not invoke the other through this
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Uninitialize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

    }

    /// <summary>
    /// Declaration for class MdLocatorStyleCtrlClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("AC40E9BB-399B-4BAA-B364-81C77681ABED")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MdLocatorStyleCtrlClass : ESRI.ArcGIS.GeoprocessingUI.IMdLocatorStyleCtrl, ESRI.ArcGIS.GeoprocessingUI.MdLocatorStyleCtrl, ESRI.ArcGIS.GeoprocessingUI.IMdElementCtrl
    {
        /// <summary>
        /// Because the class is ComImport, its Guid attribute, not this method list, ties the class
        /// to its native object. The declarations exist only so managed code can call the members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.GeoprocessingUI.IMdElementEditor editor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dependencies);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Uninitialize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

    }

    /// <summary>
    /// Declaration for class MdLongCtrlClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("330553E2-A5FD-11D5-A682-0008C711C8C1")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MdLongCtrlClass : ESRI.ArcGIS.GeoprocessingUI.IMdLongCtrl, ESRI.ArcGIS.GeoprocessingUI.MdLongCtrl, ESRI.ArcGIS.GeoprocessingUI.IMdElementCtrl
    {
        /// <summary>
        /// The editor is passed as an interface pointer, so a managed class that implements
        /// IMdElementEditor can also be supplied here; it reaches native code through a
        /// COM-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.GeoprocessingUI.IMdElementEditor editor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dependencies);

        /// <summary>
        /// With no parameters, the call cannot fail during argument marshaling, so any exception
        /// comes from the native HRESULT or from a released wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Uninitialize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

    }

    /// <summary>
    /// Declaration for class MdMDomainCtrlClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A340595F-C4C7-4E88-ACF0-076091691A9F")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MdMDomainCtrlClass : ESRI.ArcGIS.GeoprocessingUI.IMdMDomainCtrl, ESRI.ArcGIS.GeoprocessingUI.MdMDomainCtrl, ESRI.ArcGIS.GeoprocessingUI.IMdElementCtrl
    {
        /// <summary>
        /// Shares the three-member shape of the other controls, so calling code can switch to
        /// another control class by changing only the class used with new.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.GeoprocessingUI.IMdElementEditor editor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dependencies);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Uninitialize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

    }

    /// <summary>
    /// Declaration for class MdMakeQueryTableCtrlClass
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("5BB0F32B-8011-4A2B-A4FF-386A9A677201")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class MdMakeQueryTableCtrlClass : ESRI.ArcGIS.GeoprocessingUI.IMdMakeQueryTableCtrl, ESRI.ArcGIS.GeoprocessingUI.MdMakeQueryTableCtrl, ESRI.ArcGIS.GeoprocessingUI.IMdElementCtrl
    {
        /// <summary>
        /// Like every class here except MdLineSimplifyCtrlClass, this one lists no editor
        /// interface. It therefore does not statically satisfy the editor parameter of another
        /// control's Initialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.GeoprocessingUI.IMdElementEditor editor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dependencies);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Uninitialize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

    }
}
