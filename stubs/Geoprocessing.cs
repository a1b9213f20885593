/*
 * Stand-in for the host program's geoprocessing type library, which is not to be had here: only
 * the types and members this library names, with no IIDs, as the code gives none.
 */
using System;

namespace ESRI.ArcGIS.Geoprocessing
{
	public enum esriGPToolType { }

	public enum esriMdDirection { }

	public interface IGPTool { }

	public interface IGPToolbox { }

	public interface IGPToolExtensionFactory { }

	public interface IMdProcess { }

	public interface IArcToolbox
	{
		ESRI.ArcGIS.esriSystem.IArray CreateTool(esriGPToolType Type, object destination, IGPToolExtensionFactory ToolExtensionFactory);
		IGPTool GetToolbyNameString(string NameString);
		void OnCreate(ESRI.ArcGIS.Framework.AppRef app);
		void OnDestroy();
		int hWnd { get; }
		void Refresh();
		void EditToolSource(IGPTool Tool);
		void AddToolbox(IGPToolbox Toolbox);
		void RemoveToolbox(IGPToolbox Toolbox);
		void InvokeTool(int Parent, IGPTool Tool, ESRI.ArcGIS.esriSystem.IArray Parameters, bool SubstituteEnvironments);
		void InvokeProcess(int Parent, IMdProcess process, ESRI.ArcGIS.esriSystem.IArray Parameters, bool SubstituteEnvironments);
		void ShowToolHelp(int Parent, IGPTool Tool);
	}

	public interface IArcToolboxExtension
	{
		IArcToolbox ArcToolbox { get; }
	}

	public interface IConnectionPoint { }

	public interface IEnumConnectionPoints { }

	public interface IConnectionPointContainer
	{
		void EnumConnectionPoints(out IEnumConnectionPoints ppEnum);
		void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP);
	}
}
