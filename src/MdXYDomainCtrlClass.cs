/*
 * Wraps a native COM control that is created from the class GUID and given an element editor, a
 * property name and a dependency string. Every call passes straight through to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ESRI.ArcGIS.GeoprocessingUI
{
	[Guid("CE4954E4-A51A-4AF0-8D18-E4CD9F9BD529")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MdXYDomainCtrlClass : IMdXYDomainCtrl, MdXYDomainCtrl, IMdElementCtrl
	{
		/// <summary>
		/// Both strings are marshalled as BSTRs, and the editor is marshalled as a COM interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([MarshalAs(UnmanagedType.Interface), In] IMdElementEditor editor, [MarshalAs(UnmanagedType.BStr), In] string propname, [MarshalAs(UnmanagedType.BStr), In] string dependencies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Uninitialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
	}
}
