/*
 * The interfaces the parameter controls implement. Every control is driven through IMdElementCtrl;
 * the controls that also host child controls answer as IMdElementEditor. Each control class has
 * its own IMdXxxCtrl and the coclass interface MdXxxCtrl that derives from it. The code gives no
 * interface IIDs, so these are plain interfaces.
 */
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geoprocessing;

namespace ESRI.ArcGIS.GeoprocessingUI
{
  /// <summary>
  /// None of the three members returns a value or has an out parameter, so nothing comes back to
  /// the caller through this interface.
  /// </summary>
  public interface IMdElementCtrl
  {
    /// <summary>
    /// These are the same three values that IMdElementEditor.RegisterControl takes, with the editor
    /// in place of the control. The same propname string is the key that the editor's GetValue,
    /// SetValue, GetDomain and similar members take. The dependencies value is a single BSTR, not a
    /// list.
    /// </summary>
    void Initialize([In, MarshalAs(UnmanagedType.Interface)] IMdElementEditor editor, [In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string dependencies);

    /// <summary>
    /// Takes no arguments, so the editor and property it concerns are named only in Initialize.
    /// </summary>
    void Uninitialize();

    void Refresh();
  }

  /// <summary>
  /// Most members are keyed by a propname string, so one editor can serve many properties.
  /// ApplyChanges, OnElementChanged, UnregisterControls, GetChoiceList, ShowHelp, EditEnvironments
  /// and GetRegisteredControls are the members not keyed that way.
  /// </summary>
  public interface IMdElementEditor
  {
    /// <summary>
    /// Has the same signature as IMdCompositeCtrl.RegisterControl.
    /// </summary>
    void RegisterControl([In, MarshalAs(UnmanagedType.Interface)] IMdElementCtrl ctrl, [In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string dependencies);

    /// <summary>
    /// No member removes a single control; this one takes no argument.
    /// </summary>
    void UnregisterControls();

    void ApplyChanges();

    void OnElementChanged();

    /// <summary>
    /// esriMdDirection declares no named values, so the result can be compared or cast only as its
    /// underlying number.
    /// </summary>
    esriMdDirection GetDirection([In, MarshalAs(UnmanagedType.BStr)] string propname);

    /// <summary>
    /// IGPDataType declares no members, so the result is mostly useful as the first argument to
    /// GetChoiceList.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    IGPDataType GetDataType([In, MarshalAs(UnmanagedType.BStr)] string propname);

    /// <summary>
    /// Likewise, the result fits the second argument of GetChoiceList.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    IGPDomain GetDomain([In, MarshalAs(UnmanagedType.BStr)] string propname);

    [return: MarshalAs(UnmanagedType.Interface)]
    IGPValue GetValue([In, MarshalAs(UnmanagedType.BStr)] string propname);

    /// <summary>
    /// Returns nothing, so this call does not show whether the value was taken. GetMessage for the
    /// same propname is the member that returns an IGPMessage.
    /// </summary>
    void SetValue([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.Interface)] IGPValue value);

    bool GetEnabled([In, MarshalAs(UnmanagedType.BStr)] string propname);

    /// <summary>
    /// Takes a data type and a domain instead of a propname. A caller can pass it the results of
    /// GetDataType and GetDomain for one property.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    IEnumGPValue GetChoiceList([In, MarshalAs(UnmanagedType.Interface)] IGPDataType pDataType, [In, MarshalAs(UnmanagedType.Interface)] IGPDomain pDomain);

    [return: MarshalAs(UnmanagedType.Interface)]
    IGPMessage GetMessage([In, MarshalAs(UnmanagedType.BStr)] string propname);

    [return: MarshalAs(UnmanagedType.BStr)]
    string GetDisplayName([In, MarshalAs(UnmanagedType.BStr)] string propname);

    /// <summary>
    /// parent is a window handle held in a 32-bit int. ComAliasName only records the type-library
    /// name OLE_HANDLE and does not change how the int is passed.
    /// </summary>
    void ShowHelp([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parent);

    /// <summary>
    /// Takes the same kind of parent handle as ShowHelp but no propname, so it is not tied to one
    /// property.
    /// </summary>
    void EditEnvironments([In, ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int parent);

    /// <summary>
    /// IEnumMDControls declares no members, so the result cannot be walked through any interface
    /// shown here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    IEnumMDControls GetRegisteredControls();
  }

  /// <summary>
  /// Repeats the three registration members of IMdElementEditor with identical signatures, but none
  /// of the editor's value, domain or help members.
  /// </summary>
  public interface IMdCompositeCtrl
  {
    [return: MarshalAs(UnmanagedType.Interface)]
    IEnumMDControls GetRegisteredControls();

    void RegisterControl([In, MarshalAs(UnmanagedType.Interface)] IMdElementCtrl ctrl, [In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string dependencies);

    void UnregisterControls();
  }

  /// <summary>
  /// Declares no members, so it can only serve in type checks and casts.
  /// </summary>
  public interface IMdControlSupport { }

  public interface IEnumMDControls { }

  /// <summary>
  /// Like each IMdXxxCtrl pair from here to the end, both interfaces are empty, so casting to
  /// either only tests which control an object is.
  /// </summary>
  public interface IMdArcInfoItemListCtrl { }
  public interface MdArcInfoItemListCtrl : IMdArcInfoItemListCtrl { }

  public interface IMdAssignFieldAliasCtrl { }
  public interface MdAssignFieldAliasCtrl : IMdAssignFieldAliasCtrl { }

  public interface IMdBooleanCtrl { }
  public interface MdBooleanCtrl : IMdBooleanCtrl { }

  public interface IMdCalculatorCtrl { }
  public interface MdCalculatorCtrl : IMdCalculatorCtrl { }

  /// <summary>
  /// This is the only coclass interface here whose base has members: it inherits RegisterControl,
  /// UnregisterControls and GetRegisteredControls from IMdCompositeCtrl.
  /// </summary>
  public interface MdCompositeCtrl : IMdCompositeCtrl { }

  public interface IMdDatasetCtrl { }
  public interface MdDatasetCtrl : IMdDatasetCtrl { }

  public interface IMdDateCtrl { }
  public interface MdDateCtrl : IMdDateCtrl { }

  public interface IMdDoubleCtrl { }
  public interface MdDoubleCtrl : IMdDoubleCtrl { }

  public interface IMdEnvSpatRefCtrl { }
  public interface MdEnvSpatRefCtrl : IMdEnvSpatRefCtrl { }

  public interface IMdEnvelopeCtrl { }
  public interface MdEnvelopeCtrl : IMdEnvelopeCtrl { }

  public interface IMdExtentCtrl { }
  public interface MdExtentCtrl : IMdExtentCtrl { }

  public interface IMdFeatureClassCtrl { }
  public interface MdFeatureClassCtrl : IMdFeatureClassCtrl { }

  public interface IMdFieldCtrl { }
  public interface MdFieldCtrl : IMdFieldCtrl { }

  public interface IMdFieldInfoCtrl { }
  public interface MdFieldInfoCtrl : IMdFieldInfoCtrl { }

  public interface IMdFieldListCtrl { }
  public interface MdFieldListCtrl : IMdFieldListCtrl { }

  public interface IMdFieldMapCtrl { }
  public interface MdFieldMapCtrl : IMdFieldMapCtrl { }

  public interface IMdFileCtrl { }
  public interface MdFileCtrl : IMdFileCtrl { }

  public interface IMdInfoQueryCtrl { }
  public interface MdInfoQueryCtrl : IMdInfoQueryCtrl { }

  public interface IMdLineSimplifyCtrl { }
  public interface MdLineSimplifyCtrl : IMdLineSimplifyCtrl { }

  public interface IMdLinearUnitCtrl { }
  public interface MdLinearUnitCtrl : IMdLinearUnitCtrl { }

  public interface IMdListCtrl { }
  public interface MdListCtrl : IMdListCtrl { }

  public interface IMdLocatorStyleCtrl { }
  public interface MdLocatorStyleCtrl : IMdLocatorStyleCtrl { }

  public interface IMdLongCtrl { }
  public interface MdLongCtrl : IMdLongCtrl { }

  public interface IMdMDomainCtrl { }
  public interface MdMDomainCtrl : IMdMDomainCtrl { }

  public interface IMdMakeQueryTableCtrl { }
  public interface MdMakeQueryTableCtrl : IMdMakeQueryTableCtrl { }

  public interface IMdMultiCtrl { }
  public interface MdMultiCtrl : IMdMultiCtrl { }

  public interface IMdPointCtrl { }
  public interface MdPointCtrl : IMdPointCtrl { }

  public interface IMdRadioCtrl { }
  public interface MdRadioCtrl : IMdRadioCtrl { }

  public interface IMdRasterGDBEnvCompressionCtrl { }
  public interface MdRasterGDBEnvCompressionCtrl : IMdRasterGDBEnvCompressionCtrl { }

  public interface IMdRasterGDBEnvPyramidCtrl { }
  public interface MdRasterGDBEnvPyramidCtrl : IMdRasterGDBEnvPyramidCtrl { }

  public interface IMdRasterGDBEnvStatisticsCtrl { }
  public interface MdRasterGDBEnvStatisticsCtrl : IMdRasterGDBEnvStatisticsCtrl { }

  public interface IMdRasterGDBEnvTileSizeCtrl { }
  public interface MdRasterGDBEnvTileSizeCtrl : IMdRasterGDBEnvTileSizeCtrl { }

  public interface IMdSliderCtrl { }
  public interface MdSliderCtrl : IMdSliderCtrl { }

  public interface IMdSpatialReferenceCtrl { }
  public interface MdSpatialReferenceCtrl : IMdSpatialReferenceCtrl { }

  public interface IMdStaticTextCtrl { }
  public interface MdStaticTextCtrl : IMdStaticTextCtrl { }

  public interface IMdStringCtrl { }
  public interface MdStringCtrl : IMdStringCtrl { }

  public interface IMdTableCtrl { }
  public interface MdTableCtrl : IMdTableCtrl { }

  public interface IMdWhereClauseCtrl { }
  public interface MdWhereClauseCtrl : IMdWhereClauseCtrl { }

  public interface IMdXYDomainCtrl { }
  public interface MdXYDomainCtrl : IMdXYDomainCtrl { }

  /// <summary>
  /// Follows the same empty pattern as the pairs above, so only its type sets it apart.
  /// </summary>
  public interface IMdZDomainCtrl { }
  public interface MdZDomainCtrl : IMdZDomainCtrl { }
}
