/*
 * Stand-in for the host program's framework, map and catalog type libraries, which are not to be
 * had here: only the types and members this library names, with no IIDs, as the code gives none.
 */
namespace ESRI.ArcGIS.Framework
{
	public interface AppRef { }

	public interface IDockableWindowDef
	{
		void OnCreate(object hook);
		int ChildHWND { get; }
		string Name { get; }
		string Caption { get; }
		void OnDestroy();
		object UserData { get; }
	}
}

namespace ESRI.ArcGIS.ArcMapUI
{
	public interface IDocumentEvents
	{
		void ActiveViewChanged();
		void MapsChanged();
		void OnContextMenu(int x, int y, out bool handled);
		void NewDocument();
		void OpenDocument();
		bool BeforeCloseDocument();
		void CloseDocument();
	}
}

namespace ESRI.ArcGIS.ArcCatalog
{
	public interface IGxDocumentEvents
	{
		void ActiveViewChanged();
		void OnContextMenu(int x, int y, out bool handled);
		void NewDocument();
		void OpenDocument();
		void CloseDocument();
	}
}
