/*
 * Builds the decorator attribute sets for a group of data objects in the dataset container. Each
 * private static method allocates a fixed-size DataObjectDecoratorAttributeBase array, fills every
 * slot by index, and returns it. The slots hold defaults, labels, enumerated lists, validation
 * constraints, dependency rules or HART communication settings. The public fields hold data
 * objects whose names also appear as strings in the dependency declarations here. None of the
 * methods reads the fields or other state of this class, and every call returns a new array of
 * newly constructed attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Holds the up/download selection object. CountDownloadParameter_Attrs names it as the source
    /// of its dependency. UpDownloadDatasetParameter_Attrs holds its own dependencies on
    /// STD_UDLOperationCode_1 and OfflineConfiguration_SelectionOk_Local. The compiler does not
    /// link these field names to those strings, so renaming either side leaves the other unchanged.
    /// </summary>
    public EDDEnumerated16DataObject UpDownloadDatasetParameter;
    public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;
    public EDDEnumerated16DataObject STD_UDLOperationCode_1;
    /// <summary>
    /// STD_AccessCode_1 is the only 16-bit unsigned object among these fields; the others are
    /// enumerated. Both it and STD_UserLevel_1 are named as inputs in LocalUserLevel_Attrs.
    /// </summary>
    public EDDU16DataObject STD_AccessCode_1;
    public EDDEnumerated16DataObject STD_UserLevel_1;
    /// <summary>
    /// Uses an 8-bit enumerated object, unlike the 16-bit enumerated fields above.
    /// Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs names it as one of its three
    /// dependency inputs.
    /// </summary>
    public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;

    /// <summary>
    /// Attribute set for a remedy-information value. It combines a U32 default of 0 with the
    /// RemedyInformation_ENUM32 list, and EDDEnumValidationRule checks the value against that list.
    /// It also carries a diagnosis dependency and a localized label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
    {
      // The array length must equal the number of slot assignments below. An extra assignment
      // without a larger array throws IndexOutOfRangeException, and a larger array without an
      // assignment leaves a null slot in the returned set.
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[8];
      ContainerAttrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html");
      // The global:: prefix is required because this code sits inside ZenbeFen.Components.CoDIA,
      // where a bare CoDIA would bind to that nested namespace. The full name then selects the
      // EDDDataObjects type by exact namespace.
      ContainerAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      // Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep receives three inputs, given
      // by name: a timestamp, the event category held in the SPV_DiagItem5EventCategory_1 field,
      // and SPV_DiagListItem5Union_1.
      ContainerAttrs[2] = new DependencyAttribute(typeof (Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1");
      ContainerAttrs[3] = new ConstantU32DefaultAttribute(0U);
      ContainerAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof (RemedyInformation_ENUM32));
      ContainerAttrs[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
      ContainerAttrs[6] = new UserLevelValidityAttribute(1);
      ContainerAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-314f-2d09-3264-323615325378", "Remedy information", "Remedy information");
      return ContainerAttrs;
    }

    /// <summary>
    /// Attribute set for a string tag. It has a default value, a regex checked by
    /// StringRegexValidationMatchRule, a size limit, a label and help text, and a style string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[9];
      ContainerAttrs[0] = new ConstantHelpLinkAttribute("");
      ContainerAttrs[1] = new ConstantStringDefaultAttribute("DefaultTag");
      // Both the regex quantifier and the EDDStringSizeAttribute below use 36, so a change to one
      // should go with the other. Worked example: the default "DefaultTag" has 10 characters,
      // which lies within the 1 to 36 range of the pattern.
      ContainerAttrs[2] = new ConstantStringValidationRegexAttribute(".{1,36}");
      ContainerAttrs[3] = new ConstraintAttribute(typeof (StringRegexValidationMatchRule));
      ContainerAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag");
      ContainerAttrs[5] = new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object");
      ContainerAttrs[6] = new UserLevelValidityAttribute(1);
      ContainerAttrs[7] = new ConstantEDDVariableStyleAttribute("userspecific style");
      // The cast to byte caps this size argument at 255.
      ContainerAttrs[8] = new EDDStringSizeAttribute((byte) 36);
      return ContainerAttrs;
    }

    /// <summary>
    /// Attribute set for a local user-level value. It is marked NotPersistent, has no constraints,
    /// and defaults to the signed 32-bit value 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[6];
      ContainerAttrs[0] = new ConstantHelpLinkAttribute("");
      ContainerAttrs[1] = new NotPersistentAttribute();
      ContainerAttrs[2] = new NoConstraintsAttribute();
      ContainerAttrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      // UserLevelRule takes five inputs. Two are fields of this container (STD_UserLevel_1 and
      // STD_AccessCode_1). The other three are paths prefixed with "^.", pointing at user
      // information and dataset state (locked and offline).
      ContainerAttrs[4] = new DependencyAttribute(typeof (UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset");
      ContainerAttrs[5] = new ConstantI32DefaultAttribute(1);
      return ContainerAttrs;
    }

    /// <summary>
    /// Attribute set for a download-mode selector. It defaults to byte 0 and takes its choices from
    /// DownloadMode_ENUM8. Unlike the other enumerated sets here, it carries NoConstraintsAttribute
    /// rather than EDDEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new NoConstraintsAttribute();
      ContainerAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[2] = new ConstantU8DefaultAttribute((byte) 0);
      ContainerAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof (DownloadMode_ENUM8));
      return ContainerAttrs;
    }

    /// <summary>
    /// Attribute set for the download parameter count. It is not persistent and defaults to 225.
    /// CountDownloadParameterRule takes UpDownloadDatasetParameter as its only input.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new NoConstraintsAttribute();
      ContainerAttrs[1] = new NotPersistentAttribute();
      ContainerAttrs[2] = new DependencyAttribute(typeof (CountDownloadParameterRule), "UpDownloadDatasetParameter");
      ContainerAttrs[3] = new ConstantU16DefaultAttribute((ushort) 225);
      return ContainerAttrs;
    }

    /// <summary>
    /// The upload counterpart has only two slots. It shares the default of 225 but has no
    /// dependency and no NotPersistent marker.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[2];
      ContainerAttrs[0] = new NoConstraintsAttribute();
      ContainerAttrs[1] = new ConstantU16DefaultAttribute((ushort) 225);
      return ContainerAttrs;
    }

    /// <summary>
    /// Attribute set for the up/download selection field. It is not persistent, device readable and
    /// writable, and synchronized between online and offline. It uses a dynamic default and a
    /// dynamic enumerated list rather than constant ones, and EDDEnumValidationRule checks it
    /// against that list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[8];
      ContainerAttrs[0] = new NoConstraintsAttribute();
      ContainerAttrs[1] = new NotPersistentAttribute();
      ContainerAttrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[3] = new AutoSynchronizeOnlineOfflineAttribute();
      // UpDownloadDatasetParameter_GlobalDep takes two inputs, both named after fields of this
      // container: STD_UDLOperationCode_1 and OfflineConfiguration_SelectionOk_Local.
      ContainerAttrs[4] = new DependencyAttribute(typeof (UpDownloadDatasetParameter_GlobalDep), "STD_UDLOperationCode_1", "OfflineConfiguration_SelectionOk_Local");
      ContainerAttrs[5] = new DynamicU16DefaultAttribute((ushort) 0);
      // Each call constructs a new DownloadDataset_ENUM16 instance and passes its complete list,
      // instead of passing the enum type as the constant list attributes do.
      ContainerAttrs[6] = new DynamicEDDEnumeratedListAttribute(new DownloadDataset_ENUM16().GetList().GetCompleteList(), true, true);
      ContainerAttrs[7] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
      return ContainerAttrs;
    }

    /// <summary>
    /// Attribute set for the hidden offline "selection ok" flag. It uses the NoYes_ENUM16 list with
    /// a constant default, EDDEnumValidationRule checks it, and it has a localized label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[7];
      ContainerAttrs[0] = new NoConstraintsAttribute();
      // The full namespace selects the NotVisibleAttribute type from EDDDataObjects.Attributes.
      ContainerAttrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
      ContainerAttrs[2] = new ConstantHelpLinkAttribute("");
      // EDDEnumValidationRule checks this default against the NoYes_ENUM16 list set in the next
      // slot.
      ContainerAttrs[3] = new ConstantU16DefaultAttribute((ushort) 32979);
      ContainerAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16));
      ContainerAttrs[5] = new ConstraintAttribute(typeof (EDDEnumValidationRule));
      ContainerAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "2641450a-05e6-94d0-dbfc-d2a8bcc4f001", "Selection ok ?", "no desription available");
      return ContainerAttrs;
    }

    /// <summary>
    /// Each of the ActInstance methods from here to the end fills the same four slots in the same
    /// order: device readable and writable, no constraints, a U32 default, and a
    /// CommunicationConfigHARTAttribute. Only the default and the first HART argument differ
    /// between them. The remaining HART arguments are always 0, 65535 and 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(1U);
      // The first HART argument is 24 here. Across the eighteen ActInstance methods, no two share
      // the same first argument.
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 24, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }

    /// <summary>
    /// This set differs from most of the ActInstance sets in its default of 5 rather than 1, and it
    /// uses first HART argument 11.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(5U);
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 11, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }

    /// <summary>
    /// This set uses default 2 and first HART argument 14.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(2U);
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 14, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }

    /// <summary>
    /// This set uses default 3 and first HART argument 13. It is the last set with a default other
    /// than 1; the ones below all default to 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(3U);
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 13, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }

    /// <summary>
    /// This set uses default 1 and first HART argument 25.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(1U);
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 25, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }

    /// <summary>
    /// This set uses default 1 and first HART argument 30, the highest first argument among these
    /// sets.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] StateInput_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(1U);
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 30, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }

    private static DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(1U);
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 15, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }

    private static DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(1U);
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 22, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }

    /// <summary>
    /// This set uses default 1 and first HART argument 17.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Trend_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(1U);
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 17, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }

    private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(1U);
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 20, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }

    private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(1U);
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 12, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }

    private static DataObjectDecoratorAttributeBase[] CDIEthernet_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(1U);
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 28, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }

    /// <summary>
    /// This set uses default 1 and first HART argument 23.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutput_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(1U);
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 23, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }

    private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(1U);
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 26, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }

    private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(1U);
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 19, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }

    private static DataObjectDecoratorAttributeBase[] MIDSensor_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(1U);
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 29, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }

    private static DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(1U);
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 18, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }

    /// <summary>
    /// This is the last ActInstance set, with default 1 and first HART argument 16. Adding another
    /// set means picking a first argument not already used by the eighteen existing ones.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
    {
      DataObjectDecoratorAttributeBase[] ContainerAttrs = new DataObjectDecoratorAttributeBase[4];
      ContainerAttrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      ContainerAttrs[1] = new NoConstraintsAttribute();
      ContainerAttrs[2] = new ConstantU32DefaultAttribute(1U);
      ContainerAttrs[3] = new CommunicationConfigHARTAttribute((short) 16, (byte) 0, 65535L, (byte) 4);
      return ContainerAttrs;
    }
  }
}
