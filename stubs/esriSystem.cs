/*
 * Stand-in for the host program's system type library, which is not to be had here: only the types
 * and members this library names, with no IIDs, as the code gives none.
 */
using System;

namespace ESRI.ArcGIS.esriSystem
{
	public interface IArray { }

	public interface IStream { }

	public struct _ULARGE_INTEGER { }

	public interface IPersist
	{
		void GetClassID(out Guid pClassID);
	}

	public interface IPersistStream
	{
		void GetClassID(out Guid pClassID);
		void IsDirty();
		void Load(IStream pstm);
		void Save(IStream pstm, int fClearDirty);
		void GetSizeMax(out _ULARGE_INTEGER pcbSize);
	}

	public interface IExtension
	{
		string Name { get; }
		void Startup(ref object initializationData);
		void Shutdown();
	}
}
