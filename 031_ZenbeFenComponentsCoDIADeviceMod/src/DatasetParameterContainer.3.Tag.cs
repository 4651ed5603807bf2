/*
 * Builds, through private static factory methods, the decorator attribute arrays for the data
 * objects in this part of the dataset container. The arrays carry default values, enumeration
 * lists, constraints, dependencies, labels and HART communication settings. Each method allocates
 * an array sized to exactly the attributes it fills, assigns every slot by index and returns a
 * fresh array with fresh attribute instances on each call. Dependencies name their sources as
 * strings, which forms chains: STD_UDLOperationCode_1 feeds UpDownloadDatasetParameter, which in
 * turn feeds CountDownloadParameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.HART;
    using global::CoDIA.Extension.DataTypes.HART.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.StandardResource.DataObjectLabels;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public field for the ASCII string data object; its name matches the Tag_Attrs factory
        /// and the Tag label key below.
        /// </summary>
        public EDDStringASCIIDataObject Tag;
        /// <summary>
        /// Enumerated 16-bit data object whose exact name, "STD_UDLOperationCode_1", is the source
        /// listed by the dependency in UpDownloadDatasetParameter_Attrs, so renaming this field
        /// without updating that string would break the link.
        /// </summary>
        public EDDEnumerated16DataObject STD_UDLOperationCode_1;

        #region Dataset Parameter
        #region WaveguideDiagnosisListItem5Union
        /// <summary>
        /// Attributes for an enumerated 32-bit object: a default of 0, the RemedyInformation_ENUM32
        /// value list, an enum validation constraint and a dependency on three named sources, one
        /// of which is SPV_DiagListItem5Union_1 itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            // The size of 8 must equal the number of slots assigned below; a slot left unassigned
            // stays null in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // The dependency type is followed by its source names in order: timestamp, event
            // category and the union item.
            attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1");
            attrs[3] = new ConstantU32DefaultAttribute(0U);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            // EDDEnumValidationRule is added as a constraint next to the enumerated list in slot
            // 4, so values are checked against the same object's list.
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6f973056-113b-4c11-3464-323615325378","Remedy information", "Remedy information");
            return attrs;
        }
        #endregion
        #region Tag
        /// <summary>
        /// Attributes for the Tag string: a default, a regex pattern with a matching constraint
        /// rule, a label, help text, a user level, a style and a size of 36.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // An empty help link string; no help page is named for this object.
            attrs[0] = new ConstantHelpLinkAttribute("");
            // The default "DefaultTag" has 10 characters, so it fits both the 1 to 36 character
            // pattern and the size of 36 in slot 8.
            attrs[1] = new ConstantStringDefaultAttribute("DefaultTag");
            // The pattern asks for one to 36 characters of any kind except a line break.
            // StringRegexValidationMatchRule in the next slot is the constraint that applies it.
            attrs[2] = new ConstantStringValidationRegexAttribute(@".{1,36}");
            attrs[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag");
            attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object");
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantEDDVariableStyleAttribute("userspecific style");
            // This size of 36 matches the upper bound in the regex. Changing one without the other
            // would let the pattern and the size disagree.
            attrs[8] = new EDDStringSizeAttribute(36);
            return attrs;
        }
        #endregion

        #region LocalUserLevel
        /// <summary>
        /// Attributes for the local user level: not persistent, no constraints, an I32 default of 1
        /// and a dependency on five sources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new ConstantHelpLinkAttribute("");
            // Marked not persistent, unlike the other objects in this file.
            attrs[1] = new NotPersistentAttribute();
            attrs[2] = new NoConstraintsAttribute();
            attrs[3] = new DeviceReadableWritableAttribute(true, false);
            // The sources mix plain object names (STD_UserLevel_1, STD_AccessCode_1) with paths
            // that start with "^." and point at user information and dataset state entries.
            attrs[4] = new DependencyAttribute(typeof(UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset");
            attrs[5] = new ConstantI32DefaultAttribute(1);

            return attrs;
        }
        #endregion

        #region DownloadMode
        /// <summary>
        /// Attributes for the download mode: no constraints, a U8 default of 0 and the
        /// DownloadMode_ENUM8 value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new ConstantU8DefaultAttribute(0);
            // Unlike UpDownloadDatasetParameter, no EDDEnumValidationRule constraint is paired
            // with this list; slot 0 declares no constraints instead.
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8));
            return attrs;
        }
        #endregion

        #region CountDownloadParameter
        /// <summary>
        /// Attributes for the download parameter count: no constraints, a dependency on
        /// UpDownloadDatasetParameter through CountDownloadParameterRule, and a U16 default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
            attrs[0] = new NoConstraintsAttribute();
            // This is the last step of the name chain that starts at STD_UDLOperationCode_1.
            attrs[1] = new DependencyAttribute(typeof(CountDownloadParameterRule), "UpDownloadDatasetParameter");
            // Default of 224, the same value as CountUploadParameter.
            attrs[2] = new ConstantU16DefaultAttribute(224);

            return attrs;
        }
        #endregion

        #region CountUploadParameter
        /// <summary>
        /// Attributes for the upload parameter count: only no constraints and the same U16 default
        /// of 224 as the download count, with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantU16DefaultAttribute(224);
            return attrs;
        }
        #endregion

      
        #region UpDownloadDatasetParameter
        /// <summary>
        /// Attributes for the up/download selector: device readable/writable flags, online/offline
        /// auto synchronization, a dependency on STD_UDLOperationCode_1, a U16 default of 0 and an
        /// enumerated list checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // AutoSynchronizeOnlineOfflineAttribute is set only here in this file.
            attrs[2] = new AutoSynchronizeOnlineOfflineAttribute();
            // The source name is the field declared at the top of this class;
            // CountDownloadParameter in turn depends on this object by name.
            attrs[3] = new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), "STD_UDLOperationCode_1");
            attrs[4] = new ConstantU16DefaultAttribute(0);
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16));
            // Slot 0 declares no constraints, yet this slot adds an enum validation constraint, so
            // both kinds of attribute are present in the same array.
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return attrs;
        }
        #endregion
        #endregion
        #region ActuatorCommands

        #region CFM_ActInstance
        /// <summary>
        /// Each ActInstance method below has the same four-slot shape: readable/writable flags
        /// (true, false), no constraints, a U32 default and a HART communication config whose last
        /// three arguments are always 0, 65535 and 4; only the default and the first argument vary.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            attrs[2] = new ConstantU32DefaultAttribute(1);
            // The first config arguments across the ActInstance methods here are all distinct: 11
            // through 26, plus 28 and 36.
            attrs[3] = new CommunicationConfigHARTAttribute(16, 0, 65535, 4);

            return attrs;
        }
        #endregion

        #region ConstAnalog_ActInstance
        private static DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            attrs[2] = new ConstantU32DefaultAttribute(1);
            attrs[3] = new CommunicationConfigHARTAttribute(11, 0, 65535, 4);

            return attrs;
        }
        #endregion

        #region ConstDigital_ActInstance
        private static DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            attrs[2] = new ConstantU32DefaultAttribute(1);
            attrs[3] = new CommunicationConfigHARTAttribute(12, 0, 65535, 4);

            return attrs;
        }
        #endregion

        #region CurrentOutput_ActInstance
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            // Default is 2 here, where most ActInstance methods use 1.
            attrs[2] = new ConstantU32DefaultAttribute(2);
            attrs[3] = new CommunicationConfigHARTAttribute(19, 0, 65535, 4);

            return attrs;
        }
        #endregion

        #region Debug_ActInstance
        private static DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            attrs[2] = new ConstantU32DefaultAttribute(1);
            attrs[3] = new CommunicationConfigHARTAttribute(17, 0, 65535, 4);

            return attrs;
        }
        #endregion

        #region Device_ActInstance
        private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            attrs[2] = new ConstantU32DefaultAttribute(1);
            attrs[3] = new CommunicationConfigHARTAttribute(26, 0, 65535, 4);

            return attrs;
        }
        #endregion

        #region Display_ActInstance
        private static DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            attrs[2] = new ConstantU32DefaultAttribute(1);
            attrs[3] = new CommunicationConfigHARTAttribute(20, 0, 65535, 4);

            return attrs;
        }
        #endregion

        #region Flow_ActInstance
        private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            attrs[2] = new ConstantU32DefaultAttribute(1);
            // Written in hex: 0x16 is 22, which differs from the decimal 16 used by
            // CFM_ActInstance.
            attrs[3] = new CommunicationConfigHARTAttribute(0x16, 0, 65535, 4);

            return attrs;
        }
        #endregion

        #region HARTOutput_ActInstance
        private static DataObjectDecoratorAttributeBase[] HARTOutput_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            attrs[2] = new ConstantU32DefaultAttribute(1);
            attrs[3] = new CommunicationConfigHARTAttribute(21, 0, 65535, 4);

            return attrs;
        }
        #endregion

        #region InventoryCounter_ActInstance
        private static DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            attrs[2] = new ConstantU32DefaultAttribute(1);
            attrs[3] = new CommunicationConfigHARTAttribute(25, 0, 65535, 4);

            return attrs;
        }
        #endregion

        #region ModuleInfo_ActInstance
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            // Default is 4, one of the few ActInstance defaults other than 1.
            attrs[2] = new ConstantU32DefaultAttribute(4);
            attrs[3] = new CommunicationConfigHARTAttribute(18, 0, 65535, 4);

            return attrs;
        }
        #endregion

        #region PulseFrequencyState_ActInstance
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            attrs[2] = new ConstantU32DefaultAttribute(1);
            attrs[3] = new CommunicationConfigHARTAttribute(14, 0, 65535, 4);

            return attrs;
        }
        #endregion

        #region SIL_ActInstance
        private static DataObjectDecoratorAttributeBase[] SIL_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            attrs[2] = new ConstantU32DefaultAttribute(1);
            // 0x24 is 36 in decimal, the highest first argument among the ActInstance methods.
            attrs[3] = new CommunicationConfigHARTAttribute(0x24, 0, 65535, 4);

            return attrs;
        }
        #endregion

        #region Standard_ActInstance
        private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            attrs[2] = new ConstantU32DefaultAttribute(1);
            // 0x17 is 23 in decimal, next to Flow_ActInstance's 0x16.
            attrs[3] = new CommunicationConfigHARTAttribute(0x17, 0, 65535, 4);

            return attrs;
        }
        #endregion

        #region Supervision_ActInstance
        private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            attrs[2] = new ConstantU32DefaultAttribute(1);
            attrs[3] = new CommunicationConfigHARTAttribute(28, 0, 65535, 4);

            return attrs;
        }
        #endregion

        #region SystemUnit_ActInstan
        private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            attrs[2] = new ConstantU32DefaultAttribute(1);
            attrs[3] = new CommunicationConfigHARTAttribute(24, 0, 65535, 4);

            return attrs;
        }
        #endregion

        #region TotalInventoryCounter_ActInstance
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            // Default is 3 here.
            attrs[2] = new ConstantU32DefaultAttribute(3);
            attrs[3] = new CommunicationConfigHARTAttribute(15, 0, 65535, 4);

            return attrs;
        }
        #endregion

        #region Trend_ActInstance
        private static DataObjectDecoratorAttributeBase[] Trend_ActInstance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NoConstraintsAttribute();
            attrs[2] = new ConstantU32DefaultAttribute(1);
            attrs[3] = new CommunicationConfigHARTAttribute(13, 0, 65535, 4);

            return attrs;
        }
        #endregion
        #endregion

        #region ActuatorCommands

        #region CFM_CalibrationFactor_1
        /// <summary>
        /// Attributes for a float calibration factor: a one-argument HART config, a default of 1.0,
        /// a range, an edit/display format, a min/max constraint, a dependency on
        /// STD_LockingState_1, a label and a user level with two arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_CalibrationFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigHARTAttribute(185);
            attrs[1] = new ConstantFloatDefaultAttribute(1.0f);
            // The bounds of plus or minus 3.4e+38 lie just inside the float limits of about
            // 3.4028e+38.
            attrs[2] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            // FloatMinMaxRule receives an extra argument of 0.00001f beyond the rule type, unlike
            // the other ConstraintAttribute uses in this file.
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[5] = new DependencyAttribute(typeof(CFM_CalibrationFactor_1_GlobalDep),"STD_LockingState_1");
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "b2d2cfe8-dccc-b1b2-d4d5-b4bab4cdbb92", "Calibration factor", "Massflow calibration factor.");
            // UserLevelAttribute takes two values here (1, 4), while other objects in this file
            // use UserLevelValidityAttribute with a single value.
            attrs[7] = new UserLevelAttribute(1, 4);
            return attrs;
        }
        #endregion
        #endregion
    }
}
