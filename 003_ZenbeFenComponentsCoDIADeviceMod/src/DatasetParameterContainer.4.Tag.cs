/*
 * Part of a partial container that declares device-model data objects and private static
 * factories, each returning the decorator-attribute array that configures one data object. The
 * attributes cover defaults, labels, help, enumerated lists, validation, persistence, visibility,
 * user level and CDI read/write addressing. DependencyAttribute entries link objects by name
 * strings, so UpDownloadDatasetParameter reacts to STD_UDLOperationCode_1 and
 * OfflineConfiguration_SelectionOk_Local, and CountDownloadParameter reacts to
 * UpDownloadDatasetParameter. Renaming any of these fields without updating those strings would
 * cut the link, and the compiler would not report it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Services.ConverterFactory;
    using global::CoDIA.Services.UnitSystem;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// String data object whose attributes come from Tag_Attrs: a default of "DefaultTag" and a
        /// size of 36.
        /// </summary>
        public EDDStringASCIIDataObject Tag;

        /// <summary>
        /// Not persisted, kept in step between online and offline, and recomputed through
        /// UpDownloadDatasetParameter_GlobalDep from the two fields declared below it.
        /// </summary>
        public EDDEnumerated16DataObject UpDownloadDatasetParameter;

        /// <summary>
        /// Hidden yes/no selection that feeds the dependency of UpDownloadDatasetParameter.
        /// </summary>
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;

        /// <summary>
        /// Named as an input of UpDownloadDatasetParameter's dependency, so changes to this value
        /// also drive that dependency.
        /// </summary>
        public EDDEnumerated16DataObject STD_UDLOperationCode_1;




        /// <summary>
        /// Appears by name, together with SPV_DiagItem5EventCategory_1, among the inputs of the
        /// diagnosis dependency built in Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;

        public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;

        /// <summary>
        /// Builds the attributes of a remedy-information enum whose value
        /// Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep derives from a timestamp,
        /// an event category and a list-item union. The default 0 is given as U32, which agrees
        /// with the 32-bit enumerated list RemedyInformation_ENUM32 and with EDDEnumValidationRule
        /// as its constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute ("SPV_DiagListItem5Union_1_1.html"),
				new DeviceReadableWritableAttribute (true, false),
				new DependencyAttribute (typeof (Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
								"SPV_DiagItem5Timestamp_1",
								"SPV_DiagItem5EventCategory_1",
								"SPV_DiagListItem5Union_1"}),
				new ConstantU32DefaultAttribute (0),
				new ConstantEDDEnumeratedListAttribute (typeof (RemedyInformation_ENUM32)),
				new ConstraintAttribute (typeof (EDDEnumValidationRule)),
				new UserLevelValidityAttribute (1),
				new ConstantLabelAttribute ("DeviceModelResources", "RemedyInformation", "ac8ab94d-7531-5b6c-3832-38303517616f", "Remedy information", "Remedy information")};
        }

        /// <summary>
        /// The regex demands at least one character, so an empty tag cannot match. Its upper bound
        /// of 36 equals the EDDStringSizeAttribute, and the 10-character default "DefaultTag" falls
        /// within both. In .NET the dot does not match a newline, so a tag made only of line breaks
        /// fails the pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute (""),
				new ConstantStringDefaultAttribute ("DefaultTag"),
				new ConstantStringValidationRegexAttribute (".{1,36}"),
				new ConstraintAttribute (typeof (StringRegexValidationMatchRule)),
				new ConstantLabelAttribute ("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
				new ConstantHelpAttribute ("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
				new UserLevelValidityAttribute (1),
				new ConstantEDDVariableStyleAttribute ("userspecific style"),
				new EDDStringSizeAttribute (36)};
        }

        /// <summary>
        /// Builds attributes for a user level that is not persisted and has no constraints. It is
        /// recomputed by UserLevelRule from five inputs: two bare names, STD_UserLevel_1 and
        /// STD_AccessCode_1, and three dotted paths with the "^." prefix for the user level id,
        /// dataset lock and offline flag. Its I32 default of 1 is the same level that
        /// UserLevelValidityAttribute(1) uses elsewhere in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute (""),
				new NotPersistentAttribute (),
				new NoConstraintsAttribute (),
				new DeviceReadableWritableAttribute (true, false),
				new DependencyAttribute (typeof (UserLevelRule), new string[] {
								"STD_UserLevel_1",
								"^.UserInformation.UserLevel.Id",
								"STD_AccessCode_1",
								"^.DatasetState.DataSetLocked",
								"^.DatasetState.IsOfflineDataset"}),
				new ConstantI32DefaultAttribute (1)};
        }

        /// <summary>
        /// Unconstrained 8-bit enum with default 0, whose values come from DownloadMode_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute (),
				new DeviceReadableWritableAttribute (true, false),
				new ConstantU8DefaultAttribute (0),
				new ConstantEDDEnumeratedListAttribute (typeof (DownloadMode_ENUM8))};
        }

        /// <summary>
        /// Not persisted and recomputed by CountDownloadParameterRule whenever
        /// UpDownloadDatasetParameter changes, starting from a U16 default of 299.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute (),
				new NotPersistentAttribute (),
				new DependencyAttribute (typeof (CountDownloadParameterRule), new string[] {
								"UpDownloadDatasetParameter"}),
				new ConstantU16DefaultAttribute (299)};
        }

        /// <summary>
        /// Shares the default of 299 with the download count but has no dependency and no
        /// NotPersistentAttribute, so its value is not recomputed by a rule here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute (),
				new ConstantU16DefaultAttribute (299)};
        }

        /// <summary>
        /// The enumerated list is dynamic: it is built from the complete list of a new
        /// DownloadDataset_ENUM16 instance, together with a two-element flag array, each time this
        /// method runs. The default is also dynamic, starting at 0. EDDEnumValidationRule
        /// constrains the value even though NoConstraintsAttribute is present as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute (),
				new NotPersistentAttribute (),
				new DeviceReadableWritableAttribute (true, false),
				new AutoSynchronizeOnlineOfflineAttribute (),
				new DependencyAttribute (typeof (UpDownloadDatasetParameter_GlobalDep), new string[] {
								"STD_UDLOperationCode_1",
								"OfflineConfiguration_SelectionOk_Local"}),
				new DynamicU16DefaultAttribute (0),
				new DynamicEDDEnumeratedListAttribute (new DownloadDataset_ENUM16 ().GetList ().GetCompleteList (), new bool[] {
								true,
								true}),
				new ConstraintAttribute (typeof (EDDEnumValidationRule))};
        }

        /// <summary>
        /// Builds the attributes of a hidden yes/no value with a U16 default of 32979, taken from
        /// the NoYes_ENUM16 list and checked by EDDEnumValidationRule. A new default should come
        /// from that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute (),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute (""),
				new ConstantU16DefaultAttribute (32979),
				new ConstantEDDEnumeratedListAttribute (typeof (NoYes_ENUM16)),
				new ConstraintAttribute (typeof (EDDEnumValidationRule)),
				new ConstantLabelAttribute ("DeviceModelResources", "SelectionOk", "35414342-0905-f2d3-00db-d0d0a7bef30d", "Selection ok ?", "no desription available")};
        }

        /// <summary>
        /// This and each _ActInstance_ factory below share one pattern: a readable/writable device
        /// object with no constraints and identical read and write CDI attributes (0, 0x12, 0, X,
        /// 0xFFFF0000, 4). They differ only in the fourth argument X and in the U32 default. Here X
        /// is 0xB and the default is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PowerFailSaver_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new NoConstraintsAttribute (),
				new ConstantU32DefaultAttribute (1),
				new CommunicationConfigCDIReadWithMaskAttribute (0, 0x12, 0, 0xB, 0xFFFF0000, 4),
				new CommunicationConfigCDIWriteWithMaskAttribute (0, 0x12, 0, 0xB, 0xFFFF0000, 4)};
        }

        /// <summary>
        /// X is 0x8 and the default is 1; read and write must keep the same arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BlockTransfer_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new NoConstraintsAttribute (),
				new ConstantU32DefaultAttribute (1),
				new CommunicationConfigCDIReadWithMaskAttribute (0, 0x12, 0, 0x8, 0xFFFF0000, 4),
				new CommunicationConfigCDIWriteWithMaskAttribute (0, 0x12, 0, 0x8, 0xFFFF0000, 4)};
        }

        /// <summary>
        /// X is 0x10 and the default is 6, the largest default among these instance objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new NoConstraintsAttribute (),
				new ConstantU32DefaultAttribute (6),
				new CommunicationConfigCDIReadWithMaskAttribute (0, 0x12, 0, 0x10, 0xFFFF0000, 4),
				new CommunicationConfigCDIWriteWithMaskAttribute (0, 0x12, 0, 0x10, 0xFFFF0000, 4)};
        }

        /// <summary>
        /// X is 0x2 and the default is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new NoConstraintsAttribute (),
				new ConstantU32DefaultAttribute (2),
				new CommunicationConfigCDIReadWithMaskAttribute (0, 0x12, 0, 0x2, 0xFFFF0000, 4),
				new CommunicationConfigCDIWriteWithMaskAttribute (0, 0x12, 0, 0x2, 0xFFFF0000, 4)};
        }

        /// <summary>
        /// X is 0xF and the default is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Batch_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new NoConstraintsAttribute (),
				new ConstantU32DefaultAttribute (1),
				new CommunicationConfigCDIReadWithMaskAttribute (0, 0x12, 0, 0xF, 0xFFFF0000, 4),
				new CommunicationConfigCDIWriteWithMaskAttribute (0, 0x12, 0, 0xF, 0xFFFF0000, 4)};
        }

        /// <summary>
        /// X is 0x1 and the default is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new NoConstraintsAttribute (),
				new ConstantU32DefaultAttribute (2),
				new CommunicationConfigCDIReadWithMaskAttribute (0, 0x12, 0, 0x1, 0xFFFF0000, 4),
				new CommunicationConfigCDIWriteWithMaskAttribute (0, 0x12, 0, 0x1, 0xFFFF0000, 4)};
        }

        /// <summary>
        /// X is 0xA and the default is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NonVolatileMemory_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new NoConstraintsAttribute (),
				new ConstantU32DefaultAttribute (2),
				new CommunicationConfigCDIReadWithMaskAttribute (0, 0x12, 0, 0xA, 0xFFFF0000, 4),
				new CommunicationConfigCDIWriteWithMaskAttribute (0, 0x12, 0, 0xA, 0xFFFF0000, 4)};
        }

        /// <summary>
        /// X is 0x0 and the default is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new NoConstraintsAttribute (),
				new ConstantU32DefaultAttribute (3),
				new CommunicationConfigCDIReadWithMaskAttribute (0, 0x12, 0, 0x0, 0xFFFF0000, 4),
				new CommunicationConfigCDIWriteWithMaskAttribute (0, 0x12, 0, 0x0, 0xFFFF0000, 4)};
        }

        /// <summary>
        /// X is 0xD and the default is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StateInput_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new NoConstraintsAttribute (),
				new ConstantU32DefaultAttribute (1),
				new CommunicationConfigCDIReadWithMaskAttribute (0, 0x12, 0, 0xD, 0xFFFF0000, 4),
				new CommunicationConfigCDIWriteWithMaskAttribute (0, 0x12, 0, 0xD, 0xFFFF0000, 4)};
        }

        /// <summary>
        /// X is 0xE and the default is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchOutput_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new NoConstraintsAttribute (),
				new ConstantU32DefaultAttribute (2),
				new CommunicationConfigCDIReadWithMaskAttribute (0, 0x12, 0, 0xE, 0xFFFF0000, 4),
				new CommunicationConfigCDIWriteWithMaskAttribute (0, 0x12, 0, 0xE, 0xFFFF0000, 4)};
        }

        /// <summary>
        /// X is 0x6 and the default is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new NoConstraintsAttribute (),
				new ConstantU32DefaultAttribute (1),
				new CommunicationConfigCDIReadWithMaskAttribute (0, 0x12, 0, 0x6, 0xFFFF0000, 4),
				new CommunicationConfigCDIWriteWithMaskAttribute (0, 0x12, 0, 0x6, 0xFFFF0000, 4)};
        }

        /// <summary>
        /// X is 0x4 and the default is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new NoConstraintsAttribute (),
				new ConstantU32DefaultAttribute (1),
				new CommunicationConfigCDIReadWithMaskAttribute (0, 0x12, 0, 0x4, 0xFFFF0000, 4),
				new CommunicationConfigCDIWriteWithMaskAttribute (0, 0x12, 0, 0x4, 0xFFFF0000, 4)};
        }

        /// <summary>
        /// X is 0x7 and the default is 1; no two instance factories in this file share a fourth
        /// argument, so a new one needs an unused value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute (true, false),
				new NoConstraintsAttribute (),
				new ConstantU32DefaultAttribute (1),
				new CommunicationConfigCDIReadWithMaskAttribute (0, 0x12, 0, 0x7, 0xFFFF0000, 4),
				new CommunicationConfigCDIWriteWithMaskAttribute (0, 0x12, 0, 0x7, 0xFFFF0000, 4)};
        }
    }
}
