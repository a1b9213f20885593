/*
 * Wraps a native COM control identified by its GUID. Initialize binds it to an editor, a property
 * name and dependencies, and every method then dispatches through COM interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ESRI.ArcGIS.GeoprocessingUI
{
	[ComImport]
	[Guid("E533017C-F13A-494E-87A6-DDCCD923E7AF")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MdZDomainCtrlClass : IMdZDomainCtrl, MdZDomainCtrl, IMdElementCtrl
	{
		/// <summary>
		/// The property name and dependencies are marshalled as BSTRs, and the editor is marshalled
		/// as an interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([MarshalAs(UnmanagedType.Interface), In] IMdElementEditor editor, [MarshalAs(UnmanagedType.BStr), In] string propname, [MarshalAs(UnmanagedType.BStr), In] string dependencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Uninitialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}
}
