/*
 * Declares managed proxies for native components that edit the parameters of geoprocessing tools.
 * Each class carries a class identifier, so constructing it with new asks COM to create the native
 * object, and every extern method call is routed to the matching interface method on that object.
 * The controls share one set of calls through IMdElementCtrl: Initialize gives a control an
 * editor, a property name and a dependencies string, and Refresh and Uninitialize complete the
 * set. The editor side, IMdElementEditor, answers per-property questions keyed by a property name
 * string and accepts controls through RegisterControl. Two classes implement both sides, so one
 * object can be handed to an editor as a control while serving as the editor for its own child
 * controls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.Geoprocessing;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.GeoprocessingUI
{
	/// <summary>
	/// Acts as both editor and control. The Guid is the class identifier used when an instance is
	/// created. The FCanCreate flag marks the class as creatable.
	/// ClassInterfaceType.None means no extra class interface is generated, so callers reach
	/// members only through the listed interfaces.
	/// </summary>
	[Guid("1BD455F0-CB33-11d5-A698-0008C711C8C1")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class MdMultiCtrlClass : IMdElementEditor, MdMultiCtrl, IMdElementCtrl, IMdMultiCtrl
	{
		/// <summary>
		/// Adds a child control under a property name and a dependencies string, both passed as
		/// BSTRs, so a null string arrives as a null BSTR. These signatures offer no way to remove
		/// a single control, because UnregisterControls takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RegisterControl([In][MarshalAs(UnmanagedType.Interface)] IMdElementCtrl ctrl, [In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string dependencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnregisterControls();

		/// <summary>
		/// ApplyChanges and OnElementChanged take no property name, so they act on the editor as a
		/// whole rather than on one property like the getters below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ApplyChanges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnElementChanged();

		/// <summary>
		/// Like every method here, a failing HRESULT from the native side is thrown by the runtime
		/// as a managed exception rather than returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern esriMdDirection GetDirection([In][MarshalAs(UnmanagedType.BStr)] string propname);

		/// <summary>
		/// GetDataType, GetDomain and GetValue are keyed only by the property name string, and each
		/// returned interface pointer is wrapped in a runtime callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGPDataType GetDataType([In][MarshalAs(UnmanagedType.BStr)] string propname);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGPDomain GetDomain([In][MarshalAs(UnmanagedType.BStr)] string propname);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGPValue GetValue([In][MarshalAs(UnmanagedType.BStr)] string propname);

		/// <summary>
		/// The value crosses as an interface pointer. GetValue with the same property name is the
		/// matching read call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetValue([In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.Interface)] IGPValue value);

		/// <summary>
		/// In COM interop the bool return is marshalled by default as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetEnabled([In][MarshalAs(UnmanagedType.BStr)] string propname);

		/// <summary>
		/// Unlike its neighbours, this method takes a data type and a domain rather than a property
		/// name, so a caller can pass in the results of GetDataType and GetDomain for one property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumGPValue GetChoiceList([In][MarshalAs(UnmanagedType.Interface)] IGPDataType pDataType, [In][MarshalAs(UnmanagedType.Interface)] IGPDomain pDomain);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IGPMessage GetMessage([In][MarshalAs(UnmanagedType.BStr)] string propname);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetDisplayName([In][MarshalAs(UnmanagedType.BStr)] string propname);

		/// <summary>
		/// The parent window handle is typed as OLE_HANDLE but marshalled as a 32-bit int, so the
		/// caller converts its window handle to int before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowHelp([In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parent);

		/// <summary>
		/// Takes the same kind of parent handle as ShowHelp and no property name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditEnvironments([In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parent);

		/// <summary>
		/// Returns an IEnumMDControls enumerator, which is the read side of the RegisterControl and
		/// UnregisterControls pair.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumMDControls GetRegisteredControls();

		/// <summary>
		/// This is the IMdElementCtrl entry point. Its arguments mirror those of RegisterControl,
		/// with the editor in place of the control, so the same property name and dependencies can
		/// be passed both ways.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In][MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string dependencies);

		/// <summary>
		/// Uninitialize and Refresh take no arguments, so anything they act on must already be held
		/// by the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Uninitialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}

	/// <summary>
	/// A control only. Its shown members are just the three IMdElementCtrl methods, so it has no
	/// RegisterControl for children.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6F61DB8B-0006-4565-9E09-116505745E50")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MdPointCtrlClass : IMdPointCtrl, MdPointCtrl, IMdElementCtrl
	{
		/// <summary>
		/// Every control class shares this signature, so a host can drive any of them through an
		/// IMdElementCtrl reference without knowing the concrete class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In][MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string dependencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Uninitialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}

	/// <summary>
	/// Has the same three-member shape as the point control. Only the Guid decides which native
	/// component is created.
	/// </summary>
	[Guid("485D3503-E739-42a0-B3FC-B71F393110A7")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class MdRadioCtrlClass : IMdRadioCtrl, MdRadioCtrl, IMdElementCtrl
	{
		/// <summary>
		/// Receives its editor and property name here, as the other controls do.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In][MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string dependencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Uninitialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}

	/// <summary>
	/// The first of four raster storage classes (compression, pyramid, statistics, tile size) that
	/// share the same three-member shape. Each class has its own class identifier, so the choice of
	/// class decides which native editor is created.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("99BA8ECB-46EF-414d-9D4F-2C596F0E7EF2")]
	public class MdRasterGDBEnvCompressionCtrlClass : IMdRasterGDBEnvCompressionCtrl, MdRasterGDBEnvCompressionCtrl, IMdElementCtrl
	{
		/// <summary>
		/// The dependencies string goes across as a BSTR, the same as the property name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In][MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string dependencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Uninitialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}

	/// <summary>
	/// The pyramid variant of the raster storage controls. Only its Guid differs from its siblings.
	/// </summary>
	[Guid("3DBB19A8-237F-49c8-81A4-EA977E783891")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MdRasterGDBEnvPyramidCtrlClass : IMdRasterGDBEnvPyramidCtrl, MdRasterGDBEnvPyramidCtrl, IMdElementCtrl
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In][MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string dependencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Uninitialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}

	/// <summary>
	/// The statistics variant of the raster storage controls, built the same way.
	/// </summary>
	[Guid("29DB575F-767E-4b03-B301-47ECF09909CA")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class MdRasterGDBEnvStatisticsCtrlClass : IMdRasterGDBEnvStatisticsCtrl, MdRasterGDBEnvStatisticsCtrl, IMdElementCtrl
	{
		/// <summary>
		/// An instance is driven through this call in the same way as the other raster storage
		/// controls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In][MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string dependencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Uninitialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}

	/// <summary>
	/// The tile size variant, the last of the four raster storage classes.
	/// </summary>
	[Guid("B3720114-008A-4d20-8565-D05730812A56")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MdRasterGDBEnvTileSizeCtrlClass : IMdRasterGDBEnvTileSizeCtrl, MdRasterGDBEnvTileSizeCtrl, IMdElementCtrl
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In][MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string dependencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Uninitialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}

	/// <summary>
	/// The slider control exposes only the common control members, so any range it shows must come
	/// through the editor it is given.
	/// </summary>
	[Guid("7A47E79C-9734-4167-9698-BFB00F43AE41")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MdSliderCtrlClass : IMdSliderCtrl, MdSliderCtrl, IMdElementCtrl
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In][MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string dependencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Uninitialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}

	/// <summary>
	/// The spatial reference control has the same three-member shape and its own class identifier.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("FE028F5B-0E2B-4892-91A3-DCAEB9FAA5B0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class MdSpatialReferenceCtrlClass : IMdSpatialReferenceCtrl, MdSpatialReferenceCtrl, IMdElementCtrl
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In][MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string dependencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Uninitialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}

	/// <summary>
	/// The static text control is also initialized with an editor and a property name.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("9FA602C6-85AF-40e2-A64A-E938C70C67B9")]
	public class MdStaticTextCtrlClass : IMdStaticTextCtrl, MdStaticTextCtrl, IMdElementCtrl
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In][MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string dependencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Uninitialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}

	/// <summary>
	/// The string control has the same shape as the other single-value controls.
	/// </summary>
	[Guid("DA8EA072-AD53-11d5-A685-0008C711C8C1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class MdStringCtrlClass : IMdStringCtrl, MdStringCtrl, IMdElementCtrl
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In][MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string dependencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Uninitialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}

	/// <summary>
	/// Like MdMultiCtrlClass, implements both IMdElementCtrl and IMdElementEditor, so it can take a
	/// parent editor and host child controls.
	/// </summary>
	[Guid("ECC50417-8F28-4829-89E2-E7026BEBFBB7")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MdTableCtrlClass : IMdTableCtrl, MdTableCtrl, IMdElementCtrl, IMdElementEditor
	{
		/// <summary>
		/// Called by the parent editor side, while RegisterControl below is called on this object
		/// when it acts as a parent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In][MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string dependencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Uninitialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		/// <summary>
		/// Registers a child control of the table under a property name and a dependencies string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RegisterControl([In][MarshalAs(UnmanagedType.Interface)] IMdElementCtrl ctrl, [In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string dependencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnregisterControls();

		/// <summary>
		/// Takes no arguments, so it covers every property of the table's editor side at once.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ApplyChanges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnElementChanged();

		/// <summary>
		/// Each per-property call on the table is keyed by the property name string, the same as on
		/// MdMultiCtrlClass.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern esriMdDirection GetDirection([In][MarshalAs(UnmanagedType.BStr)] string propname);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGPDataType GetDataType([In][MarshalAs(UnmanagedType.BStr)] string propname);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGPDomain GetDomain([In][MarshalAs(UnmanagedType.BStr)] string propname);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGPValue GetValue([In][MarshalAs(UnmanagedType.BStr)] string propname);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetValue([In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.Interface)] IGPValue value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetEnabled([In][MarshalAs(UnmanagedType.BStr)] string propname);

		/// <summary>
		/// Takes a data type and a domain, which can be the results of GetDataType and GetDomain.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumGPValue GetChoiceList([In][MarshalAs(UnmanagedType.Interface)] IGPDataType pDataType, [In][MarshalAs(UnmanagedType.Interface)] IGPDomain pDomain);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGPMessage GetMessage([In][MarshalAs(UnmanagedType.BStr)] string propname);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDisplayName([In][MarshalAs(UnmanagedType.BStr)] string propname);

		/// <summary>
		/// The parent handle crosses as a 32-bit int, the same as in MdMultiCtrlClass.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowHelp([In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EditEnvironments([In][ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parent);

		/// <summary>
		/// Returns an enumerator over the table's controls, the read side of RegisterControl.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumMDControls GetRegisteredControls();
	}
}
