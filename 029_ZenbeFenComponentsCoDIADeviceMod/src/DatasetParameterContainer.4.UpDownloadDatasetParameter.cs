/*
 * Declares five data-object fields of the dataset container and a set of static factories, each
 * building a fresh array of decorator attributes for one data object. The attributes cover
 * defaults, enumeration lists, validation constraints, labels, persistence and visibility, and
 * dependency rules that name the data objects they read. Several dependency lists point at fields
 * declared here: UpDownloadDatasetParameter ties to STD_UDLOperationCode_1 and
 * OfflineConfiguration_SelectionOk_Local, and CountDownloadParameter ties back to
 * UpDownloadDatasetParameter. The _ActInstance factories all go through one helper and differ only
 * in default value and HART command number.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.XMLNamespaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // ***** Simple: DataObjects

        public EDDEnumerated16DataObject UpDownloadDatasetParameter = null;

        /// <summary>
        /// Starts as null like the other fields; its attribute set marks it not visible and takes
        /// its values from NoYes_ENUM16.
        /// </summary>
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local = null;

        /// <summary>
        /// STD_UDLOperationCode_1 feeds the dependency of UpDownloadDatasetParameter, while
        /// STD_AccessCode_1 and STD_UserLevel_1 below feed the UserLevelRule dependency of
        /// LocalUserLevel; these are referenced by plain strings, so renaming a field means editing
        /// those string lists too.
        /// </summary>
        public EDDEnumerated16DataObject STD_UDLOperationCode_1 = null;

        public EDDU16DataObject STD_AccessCode_1 = null;

        public EDDEnumerated16DataObject STD_UserLevel_1 = null;




        /// <summary>
        /// Defaults to 0 and takes its allowed values from RemedyInformation_ENUM32, checked by
        /// EDDEnumValidationRule. The dependency passes three SPV_ names to
        /// Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep as strings, so a renamed
        /// object is not caught at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1" }),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-314f-2d09-3264-323615325278", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// Tag defaults to DefaultTag and is checked by StringRegexValidationMatchRule against the
        /// pattern .{1,36}, while EDDStringSizeAttribute carries the size 36 separately; the limit
        /// is written twice and both places must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("DefaultTag"),
                new ConstantStringValidationRegexAttribute(".{1,36}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
                new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
                new UserLevelValidityAttribute(1),
                new ConstantEDDVariableStyleAttribute("userspecific style"),
                new EDDStringSizeAttribute(36)
            };
        }

        /// <summary>
        /// LocalUserLevel is not persisted and defaults to 1. UserLevelRule gets five inputs: two
        /// fields of this class by plain name and three paths written with a ^. prefix, so the list
        /// mixes two forms of reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new NotPersistentAttribute(),
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(UserLevelRule), new string[] { "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset" }),
                new ConstantI32DefaultAttribute(1)
            };
        }

        /// <summary>
        /// Byte default of 0 with values from DownloadMode_ENUM8 and no constraints or
        /// dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
            };
        }

        /// <summary>
        /// Both count parameters default to 225, but only the download count is non-persistent and
        /// driven by CountDownloadParameterRule from UpDownloadDatasetParameter; the upload count
        /// below has no dependency and is persisted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPersistentAttribute(),
                new DependencyAttribute(typeof(CountDownloadParameterRule), new string[] { "UpDownloadDatasetParameter" }),
                new ConstantU16DefaultAttribute((ushort)225)
            };
        }

        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort)225)
            };
        }

        /// <summary>
        /// Unlike the constant-attribute factories, this one uses a dynamic default and a dynamic
        /// enumeration list, and adds AutoSynchronizeOnlineOfflineAttribute alongside the enum
        /// validation constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            // A new DownloadDataset_ENUM16 is created and its complete list fetched on every call
            // of this factory, not once per class.
            IEnumListItem[] listItems = new DownloadDataset_ENUM16().GetList().GetCompleteList();
            // UpDownloadDatasetParameter_GlobalDep reads STD_UDLOperationCode_1 and
            // OfflineConfiguration_SelectionOk_Local, both fields declared at the top of this
            // class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new AutoSynchronizeOnlineOfflineAttribute(),
                new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), new string[] { "STD_UDLOperationCode_1", "OfflineConfiguration_SelectionOk_Local" }),
                new DynamicU16DefaultAttribute((ushort)0),
                new DynamicEDDEnumeratedListAttribute(listItems, new bool[] { true, true }),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Not visible, defaults to 32979, and is validated against NoYes_ENUM16 by
        /// EDDEnumValidationRule; its label uses the resource key SelectionOk.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "2641450a-05e6-94d0-dbfc-d2a8bcc4ef01", "Selection ok ?", "no desription available")
            };
        }

        /// <summary>
        /// Shared by every _ActInstance factory below: each result gets the same
        /// DeviceReadableWritableAttribute(true, false), no constraints, a U32 default and a HART
        /// communication config whose last three arguments (0, 65535, 4) are identical for all
        /// callers. Only defaultValue and commandNumber vary; for example
        /// ModuleInfo_ActInstance_Attrs passes 5 and 11, giving a default of 5 on command 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ActInstanceAttrs(uint defaultValue, short commandNumber)
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute(defaultValue),
                new CommunicationConfigHARTAttribute(commandNumber, (byte)0, 65535L, (byte)4)
            };
        }

        /// <summary>
        /// The eighteen _ActInstance factories each use a different command number, covering 11 to
        /// 30 with 21 and 27 unused, so adding one means picking a number not already taken here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs()
        {
            return ActInstanceAttrs(1u, 24);
        }

        /// <summary>
        /// Default 5 is one of three values other than 1 among these factories, next to
        /// PulseFrequencyState (2) and TotalInventoryCounter (3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
        {
            return ActInstanceAttrs(5u, 11);
        }

        /// <summary>
        /// Command 14 with default 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
        {
            return ActInstanceAttrs(2u, 14);
        }

        /// <summary>
        /// Command 13 with default 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs()
        {
            return ActInstanceAttrs(3u, 13);
        }

        /// <summary>
        /// Command 25 with default 1, the same default as ConstAnalog on command 24.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs()
        {
            return ActInstanceAttrs(1u, 25);
        }

        private static DataObjectDecoratorAttributeBase[] StateInput_ActInstance_Attrs()
        {
            return ActInstanceAttrs(1u, 30);
        }

        private static DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs()
        {
            return ActInstanceAttrs(1u, 15);
        }

        private static DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs()
        {
            return ActInstanceAttrs(1u, 22);
        }

        private static DataObjectDecoratorAttributeBase[] Trend_ActInstance_Attrs()
        {
            return ActInstanceAttrs(1u, 17);
        }

        private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
        {
            return ActInstanceAttrs(1u, 20);
        }

        private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
        {
            return ActInstanceAttrs(1u, 12);
        }

        private static DataObjectDecoratorAttributeBase[] CDIEthernet_ActInstance_Attrs()
        {
            return ActInstanceAttrs(1u, 28);
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutput_ActInstance_Attrs()
        {
            return ActInstanceAttrs(1u, 23);
        }

        private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
        {
            return ActInstanceAttrs(1u, 26);
        }

        private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
        {
            return ActInstanceAttrs(1u, 19);
        }

        private static DataObjectDecoratorAttributeBase[] MIDSensor_ActInstance_Attrs()
        {
            return ActInstanceAttrs(1u, 29);
        }

        private static DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs()
        {
            return ActInstanceAttrs(1u, 18);
        }

        private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
        {
            // Command 16 with default 1; like every factory here it builds a new array on each
            // call, so callers never share one instance.
            return ActInstanceAttrs(1u, 16);
        }
    }
}
