/*
 * Declares COM-imported classes and one interface so .NET code can create and call the toolbox
 * component, its extension, two dockable windows and a tool-running helper. Each class carries a
 * CLSID in its Guid attribute. Creating one with new asks COM for that coclass. Every extern
 * member marked InternalCall is forwarded by the runtime to the matching method on the native
 * object, so no managed logic runs here. Marshalling attributes fix how each argument crosses the
 * boundary: strings as BSTR, objects as COM interface pointers, and window handles as plain 32-bit
 * integers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.GeoprocessingUI
{
	/// <summary>
	/// FCanCreate marks the class creatable and ClassInterfaceType.None means no managed class
	/// interface is generated. Callers reach the object only through the interfaces listed after
	/// the colon.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
    [Guid("0B1A757C-1E28-4CF2-9804-F1825A2A30B6")]
	[ComImport()]
	public class ArcToolboxClass : ESRI.ArcGIS.GeoprocessingUI.ArcToolbox, ESRI.ArcGIS.Geoprocessing.IArcToolbox, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream
	{
		/// <summary>
		/// The new tools come back in an IArray. The destination is passed as a raw IUnknown, so
		/// the compiler accepts any object and only the native side can reject it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IArray CreateTool([In()] ESRI.ArcGIS.Geoprocessing.esriGPToolType Type, [In()] [MarshalAs(UnmanagedType.IUnknown)] object destination, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geoprocessing.IGPToolExtensionFactory ToolExtensionFactory);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Geoprocessing.IGPTool GetToolbyNameString([In()] [MarshalAs(UnmanagedType.BStr)] string NameString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnCreate([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Framework.AppRef app);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnDestroy();

		/// <summary>
		/// hWnd and the Parent arguments below use the OLE_HANDLE alias, so a window handle is
		/// carried as a 32-bit int, not as IntPtr.
		/// </summary>
		public virtual extern int hWnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditToolSource([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geoprocessing.IGPTool Tool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddToolbox([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geoprocessing.IGPToolbox Toolbox);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveToolbox([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geoprocessing.IGPToolbox Toolbox);

		/// <summary>
		/// InvokeTool and InvokeProcess take the same arguments. Parent is the owner window handle,
		/// Parameters is an IArray and SubstituteEnvironments is a flag handed through unchanged.
		/// The only difference is whether an IGPTool or an IMdProcess is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InvokeTool([In()] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] System.Int32 Parent, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geoprocessing.IGPTool Tool, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IArray Parameters, [In()] Boolean SubstituteEnvironments);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InvokeProcess([In()] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] System.Int32 Parent, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geoprocessing.IMdProcess process, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IArray Parameters, [In()] Boolean SubstituteEnvironments);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowToolHelp([In()] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] System.Int32 Parent, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geoprocessing.IGPTool Tool);

		/// <summary>
		/// IPersist and IPersistStream both declare GetClassID. The public method serves IPersist,
		/// and the explicit implementation below gives IPersistStream its own slot; both are
		/// forwarded to the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);

		/// <summary>
		/// IsDirty, Load, Save and GetSizeMax complete the IPersistStream members, letting a host
		/// write the object's state to an IStream and read it back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In()] Int32 fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
	}

	/// <summary>
	/// Uses the same creatable, no-class-interface pattern. This class implements both the map
	/// document events and the catalog document events, whose member names overlap, so the catalog
	/// versions are implemented explicitly further down.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
    [Guid("BD6262BC-D9D4-4B93-87E0-E442702D93E6")]
	[ComImport()]
	public class ArcToolboxExtensionClass : ESRI.ArcGIS.GeoprocessingUI.ArcToolboxExtension, ESRI.ArcGIS.esriSystem.IExtension, ESRI.ArcGIS.Geoprocessing.IArcToolboxExtension, ESRI.ArcGIS.ArcMapUI.IDocumentEvents, 
									ESRI.ArcGIS.ArcCatalog.IGxDocumentEvents, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream
	{
		public virtual extern string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// initializationData is a VARIANT passed by reference, so the native Startup receives it
		/// in a form it can both read and replace.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Startup([In()] [MarshalAs(UnmanagedType.Struct)] ref object initializationData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Shutdown();

		public virtual extern ESRI.ArcGIS.Geoprocessing.IArcToolbox ArcToolbox
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ActiveViewChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void MapsChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnContextMenu([In()] Int32 x, [In()] Int32 y, out Boolean handled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void NewDocument();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OpenDocument();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Boolean BeforeCloseDocument();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseDocument();

		/// <summary>
		/// These explicit IGxDocumentEvents members share names with the public IDocumentEvents
		/// ones. A call through an IGxDocumentEvents reference reaches these slots, while a call
		/// through the class or IDocumentEvents reaches the public ones. BeforeCloseDocument and
		/// MapsChanged have no catalog counterpart here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.ArcCatalog.IGxDocumentEvents.ActiveViewChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.ArcCatalog.IGxDocumentEvents.OnContextMenu([In()] Int32 x, [In()] Int32 y, out Boolean handled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.ArcCatalog.IGxDocumentEvents.NewDocument();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.ArcCatalog.IGxDocumentEvents.OpenDocument();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.ArcCatalog.IGxDocumentEvents.CloseDocument();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In()] Int32 fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
	}

	/// <summary>
	/// Implements IDockableWindowDef. OnCreate receives a hook object marshalled as IDispatch,
	/// ChildHWND returns the window handle as a 32-bit int, and UserData returns a VARIANT.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
    [Guid("353C1CE0-B453-4033-B86C-5933188C163F")]
	[ComImport()]
	public class ArcToolboxDockWndClass : ESRI.ArcGIS.GeoprocessingUI.ArcToolboxDockWnd, ESRI.ArcGIS.Framework.IDockableWindowDef
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnCreate([In()] [MarshalAs(UnmanagedType.IDispatch)] object hook);

		public virtual extern int ChildHWND
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
			get;
		}

		public virtual extern string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern string Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnDestroy();

		public virtual extern object UserData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
	}

	/// <summary>
	/// Declares the same IDockableWindowDef members as ArcToolboxDockWndClass against a different
	/// CLSID, so the two classes differ only in which native coclass is created.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
    [Guid("D33798E6-C850-453E-A8B2-9B50095352F6")]
	[ComImport()]
	public class GPCommandWindowClass : ESRI.ArcGIS.GeoprocessingUI.GPCommandWindow, ESRI.ArcGIS.Framework.IDockableWindowDef
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnCreate([In()] [MarshalAs(UnmanagedType.IDispatch)] object hook);

		public virtual extern int ChildHWND
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
			get;
		}

		public virtual extern string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern string Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnDestroy();

		public virtual extern object UserData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
	}

	/// <summary>
	/// Invoke takes the parameter array but no tool argument. The tool it acts on is supplied
	/// through SetTool, or through SetToolByName using a toolbox name string and a tool name
	/// string.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
    [Guid("D32EDD9E-A421-422E-8AF8-6C324CB01642")]
	[ComImport()]
	public class GPToolCommandHelperClass : ESRI.ArcGIS.GeoprocessingUI.GPToolCommandHelper, ESRI.ArcGIS.GeoprocessingUI.IGPToolCommandHelper
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTool([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geoprocessing.IGPTool Tool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetToolByName([In()] [MarshalAs(UnmanagedType.BStr)] string toolbox, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Invoke([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IArray parameters);
	}

	/// <summary>
	/// Unlike the classes, this is a plain interface. FOleAutomation marks it OLE-automation
	/// compatible, and InterfaceIsIUnknown makes it a vtable interface. The declaration order of
	/// the getters and setters below therefore fixes their vtable slots and must not change.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("24AF691B-2D70-11D7-8396-00B0D0787ACA")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport()]
	public interface IArcQuery
	{
		/// <summary>
		/// Each property is a BSTR with a getter and a setter. The DispId values matter only to
		/// callers that bind by dispatch id.
		/// </summary>
		[DispId(1610678272)]
		string SelectMethod
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610678274)]
		string TokenType
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1610678276)]
		string Expression
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
