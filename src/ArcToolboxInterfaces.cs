/*
 * The coclass interfaces of the toolbox classes in ArcToolboxClasses.cs, each deriving from its
 * class's default interface, and IGPToolCommandHelper, which GPToolCommandHelperClass carries out.
 * The code gives no IIDs, so these are plain interfaces.
 */
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.GeoprocessingUI
{
	public interface ArcToolbox : ESRI.ArcGIS.Geoprocessing.IArcToolbox { }

	public interface ArcToolboxExtension : ESRI.ArcGIS.esriSystem.IExtension { }

	public interface ArcToolboxDockWnd : ESRI.ArcGIS.Framework.IDockableWindowDef { }

	public interface GPCommandWindow : ESRI.ArcGIS.Framework.IDockableWindowDef { }

	public interface GPToolCommandHelper : ESRI.ArcGIS.GeoprocessingUI.IGPToolCommandHelper { }

	public interface IGPToolCommandHelper
	{
		void SetTool([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geoprocessing.IGPTool Tool);

		void SetToolByName([In()] [MarshalAs(UnmanagedType.BStr)] string toolbox, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool);

		void Invoke([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IArray parameters);
	}
}
