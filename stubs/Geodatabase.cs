/*
 * Stand-in for the host program's geodatabase type library, which is not to be had here: only the
 * types this library names, with no members or IIDs, as the code calls none and gives none.
 */
namespace ESRI.ArcGIS.Geodatabase
{
	public interface IGPDataType { }

	public interface IGPDomain { }

	public interface IGPValue { }

	public interface IEnumGPValue { }

	public interface IGPMessage { }
}
