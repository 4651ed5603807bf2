/*
 * Declares the session containers used for offline dataset work. One derives from
 * DatasetOfflineMenuContainer and exposes a parameter container and an FDA container, both as null
 * fields. One is an empty adapter session. The up/download session creates its own parameter
 * container and a download menu object as soon as it is constructed.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.DataTypes.Device.AC31;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0204_EcoT
{
  /// <summary>
  /// DeviceModel Container Structures
  /// </summary>
  public class OfflineDeviceModelDatasetSession : DatasetOfflineMenuContainer
  {
    /// <summary>
    /// Starts as null, and nothing in this class assigns it, so callers must handle null until it
    /// is set from outside.
    /// </summary>
    public DatasetParameterContainer Parameters = null;

    public FDAParameterContainer FDA = null;
  } // class OfflineDeviceModelDatasetSession

  /// <summary>
  /// AccessModel Container Structures
  /// </summary>
  public class OfflineParameterAdapterSession : CDIOfflineSessionBase
  {
  } // class OfflineParameterAdapterSession

  public class UpDownloadOfflineDeviceModelDatasetSession : CDIOfflineSessionBase
  {
    /// <summary>
    /// Because it is readonly and initialized here, it is never null after construction and cannot
    /// be replaced, unlike the other sessions' Parameters field.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

    /// <summary>
    /// The factory is passed as a method group (no parentheses), so it goes to the constructor as a
    /// delegate and is not called at this point.
    /// </summary>
    public EDDMenuDataObject DownloadParameterItemsList = new EDDMenuDataObject(DownloadParameterItemsList_Attributes);

    public FDAParameterContainer FDA = null;

    /// <summary>
    /// Each call builds a new array that makes the entry a read-only button whose values come from
    /// the DownloadParameterItemsList type, with a constant label from DeviceModelResources.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DownloadParameterItemsList_Attributes()
    {
      return new DataObjectDecoratorAttributeBase[] {
                  new NoConstraintsAttribute(),
                  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Button),
                  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                  new ConstantEDDMenuValueListAttribute(typeof(DownloadParameterItemsList)),
                  new ConstantLabelAttribute("DeviceModelResources", "Download", "50ae8095-f50d-4d12-b354-7f8ad690b1b2", "Download", "-")};
    }
  } // class UpDownloadOfflineDeviceModelDatasetSession
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0204_EcoT
