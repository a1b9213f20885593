/*
 * Wraps a creatable native COM control that is bound to an element editor and a named property.
 * Managed code holds no state of its own, so each call runs entirely in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ESRI.ArcGIS.GeoprocessingUI
{
	[Guid("A8C053CF-C114-418C-B9D5-449FB1482EF6")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MdWhereClauseCtrlClass : IMdWhereClauseCtrl, MdWhereClauseCtrl, IMdElementCtrl
	{
		/// <summary>
		/// The runtime hands the editor over as an interface pointer and both string arguments as
		/// BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([MarshalAs(UnmanagedType.Interface), In] IMdElementEditor editor, [MarshalAs(UnmanagedType.BStr), In] string propname, [MarshalAs(UnmanagedType.BStr), In] string dependencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Uninitialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}
}
