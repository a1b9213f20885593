/*
 * Names three button layouts for element dialogs, with values 0, 1 and 2.
 */
namespace ESRI.ArcGIS.GeoprocessingUI
{
	public enum esriElementDialogButtonType
	{
		esriOkCancel,
		esriOkCancelApply,
		esriOkCancelEnvironments
	}
}
