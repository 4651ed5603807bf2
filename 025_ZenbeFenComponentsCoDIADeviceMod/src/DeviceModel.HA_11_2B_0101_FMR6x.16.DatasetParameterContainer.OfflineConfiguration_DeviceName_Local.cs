/*
 * Builds part of DatasetParameterContainer: public data-object fields for offline configuration,
 * access code, user level and the fifth diagnostic list item, plus private static methods that
 * each return a new array of decorator attributes for one named data object. Each array combines
 * defaults, enumeration lists, validation constraints, labels, help links and user-level settings.
 * A DependencyAttribute pairs a rule type with the names of the data objects it reads, so several
 * arrays link objects to each other purely by string name. Several of those names equal the field
 * names declared here. None of the methods touch the fields; they only return attribute arrays.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region "CLIENT PROPERTIES"
        
        
        /// <summary>
        /// The three OfflineConfiguration fields share their names with the three
        /// OfflineConfiguration attribute methods below, whose dependency lists name each other;
        /// renaming a field leaves those strings stale unless they are updated too.
        /// </summary>
        public EDDEnumerated16DataObject @OfflineConfiguration_DeviceName_Local;
        
        public EDDEnumerated16DataObject @OfflineConfiguration_DeviceOutput_Local;
        
        public EDDEnumerated16DataObject @OfflineConfiguration_SelectionOk_Local;
        
        
        /// <summary>
        /// STD_AccessCode_1 and STD_UserLevel_1 both appear among the inputs of the UserLevelRule
        /// dependency in LocalUserLevel_Attrs.
        /// </summary>
        public EDDU16DataObject @STD_AccessCode_1;
        
        public EDDEnumerated16DataObject @STD_UserLevel_1;
        
        /// <summary>
        /// These three SPV fields are the exact names that every DiagListItem5Union builder lists
        /// as its dependency inputs: timestamp, event category and the union value itself.
        /// </summary>
        public EDDStringASCIIDataObject @SPV_DiagItem5Timestamp_1;
        
        public EDDEnumerated32DataObject @SPV_DiagListItem5Union_1;
        
        public EDDEnumerated8DataObject @SPV_DiagItem5EventCategory_1;
        #endregion
        
        #region "CONSTANT ATTRIBUTE METHODS"
        /// <summary>
        /// Shares its help link, dependency inputs, U32 default of 0, user level 1 and constraint
        /// with the other four DiagListItem5Union builders. Like every _MI builder it lists
        /// RemedyInformation_ENUM32, while the non-MI builders list DeviceStates_ENUM32. The 32-bit
        /// default matches the 32-bit enumeration list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem5Timestamp_1", 
                            "SPV_DiagItem5EventCategory_1", 
                            "SPV_DiagListItem5Union_1"}), 
                    new ConstantU32DefaultAttribute(0U), 
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new UserLevelValidityAttribute(1), 
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "16354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Non-MI counterpart: DeviceStates_ENUM32 list and a DiagnosticsX_5 label. Apart from the
        /// label id, it differs from NotCategorized_DiagListItem5Union_Local_Attrs only in its
        /// dependency rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem5Timestamp_1", 
                            "SPV_DiagItem5EventCategory_1", 
                            "SPV_DiagListItem5Union_1"}), 
                    new ConstantU32DefaultAttribute(0U), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new UserLevelValidityAttribute(1), 
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "55122559-9b38-450e-3a0f-3232dbb4d0e9", "Diagnostics 5", "Diagnostics 5")};
        }
        
        /// <summary>
        /// Matches the Check builder except for the dependency rule type. The label reuses the same
        /// RemedyInformation key and id, so all three _MI builders show the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem5Timestamp_1", 
                            "SPV_DiagItem5EventCategory_1", 
                            "SPV_DiagListItem5Union_1"}), 
                    new ConstantU32DefaultAttribute(0U), 
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new UserLevelValidityAttribute(1), 
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "16354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Same shape as the Out_Of_Specification non-MI builder, with its own dependency rule type
        /// and its own label id under the shared DiagnosticsX_5 key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep), new string[] {
                            "SPV_DiagItem5Timestamp_1", 
                            "SPV_DiagItem5EventCategory_1", 
                            "SPV_DiagListItem5Union_1"}), 
                    new ConstantU32DefaultAttribute(0U), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new UserLevelValidityAttribute(1), 
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "4e34322b-8618-2b15-e8a5-ca00ccb9ddfb", "Diagnostics 5", "Diagnostics 5")};
        }
        
        /// <summary>
        /// Third _MI builder. Only the dependency rule type sets it apart from the other two, so
        /// any change to the shared attributes has to be repeated in all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
                            "SPV_DiagItem5Timestamp_1", 
                            "SPV_DiagItem5EventCategory_1", 
                            "SPV_DiagListItem5Union_1"}), 
                    new ConstantU32DefaultAttribute(0U), 
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new UserLevelValidityAttribute(1), 
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "16354b0f-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information")};
        }
        
        /// <summary>
        /// Tag is a string object validated by StringRegexValidationMatchRule against the given
        /// pattern, whose upper bound of 36 equals EDDStringSizeAttribute(36); change the two
        /// together. Example: the default "DefaultTag" has 10 characters, all in 0x20–0x7E, so it
        /// fits the 1..36 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantStringDefaultAttribute("DefaultTag"), 
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}"), 
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"), 
                    new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"), 
                    new UserLevelValidityAttribute(1), 
                    new ConstantEDDVariableStyleAttribute("userspecific style"), 
                    new EDDStringSizeAttribute(36)};
        }
        
        /// <summary>
        /// Not persisted, so its value comes from the default of 1 and from UserLevelRule. Two of
        /// the rule's five inputs are fields of this container; the three entries beginning with
        /// "^." take a different form from the plain field names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""), 
                    new NotPersistentAttribute(), 
                    new NoConstraintsAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new DependencyAttribute(typeof(UserLevelRule), new string[] {
                            "STD_UserLevel_1", 
                            "^.UserInformation.UserLevel.Id", 
                            "STD_AccessCode_1", 
                            "^.DatasetState.DataSetLocked", 
                            "^.DatasetState.IsOfflineDataset"}), 
                    new ConstantI32DefaultAttribute(1)};
        }
        
        /// <summary>
        /// The byte default of 0 matches the 8-bit DownloadMode_ENUM8 list. Unlike the enumerated
        /// objects below, no EDDEnumValidationRule constraint is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new ConstantU8DefaultAttribute(((byte)(0))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))};
        }
        
        /// <summary>
        /// Not persisted and bound by CountDownloadParameterRule to UpDownloadDatasetParameter. Its
        /// constant default of 472 equals the upload counter's, so changing one default makes the
        /// two start from different values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new NotPersistentAttribute(), 
                    new DependencyAttribute(typeof(CountDownloadParameterRule), new string[] {
                            "UpDownloadDatasetParameter"}), 
                    new ConstantU16DefaultAttribute(((ushort)(472)))};
        }
        
        /// <summary>
        /// Carries only a default of 472 and no dependency, so nothing declared here changes it
        /// from that default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(((ushort)(472)))};
        }
        
        /// <summary>
        /// Uses the same default of 32979 and the same NoYes_ENUM16 list as
        /// OfflineConfiguration_SelectionOk_Local, so the two start out aligned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantU16DefaultAttribute(((ushort)(32979))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// The only object here with a DynamicU16DefaultAttribute instead of a constant default,
        /// and the only DependencyAttribute without a name list. It is also the input that
        /// CountDownloadParameterRule reads, and it is marked for online/offline synchronization.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new AutoSynchronizeOnlineOfflineAttribute(), 
                    new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)), 
                    new DynamicU16DefaultAttribute(((ushort)(0))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// Depends on SelectionOk and DeviceOutput. Those two in turn list DeviceName, so the three
        /// offline objects form a cycle of dependencies. The default of 451 is also DeviceOutput's
        /// default, but here it is validated against DeviceNameMicropilot_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceName_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(OfflineConfiguration_DeviceName_Local_OfflineDep), new string[] {
                            "OfflineConfiguration_SelectionOk_Local", 
                            "OfflineConfiguration_DeviceOutput_Local"}), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute(((ushort)(451))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceNameMicropilot_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Device", "e9ccb2d6-24fc-d2a8-b1b4-f1f9c3bf7d9c", "Device", "no desription available"), 
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The only offline object that also reads CurrentOutput_ActInstance, whose attributes are
        /// built further down. Its default of 451 is checked against
        /// OfflineCurrentOutputConfiguration_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_DeviceOutput_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(OfflineConfiguration_DeviceOutput_Local_OfflineDep), new string[] {
                            "OfflineConfiguration_SelectionOk_Local", 
                            "OfflineConfiguration_DeviceName_Local", 
                            "CurrentOutput_ActInstance"}), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute(((ushort)(451))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(OfflineCurrentOutputConfiguration_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e9ccb2d6-24fc-d2a8-bcc4-ef01d5ced59c", "Output @1", "no desription available"), 
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Hidden through NotVisibleAttribute and fed by the other two offline objects. Unlike
        /// those two, it carries no UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new NotVisibleAttribute(), 
                    new DependencyAttribute(typeof(OfflineConfiguration_SelectionOk_Local_OfflineDep), new string[] {
                            "OfflineConfiguration_DeviceName_Local", 
                            "OfflineConfiguration_DeviceOutput_Local"}), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute(((ushort)(32979))), 
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "e9ccb2d6-24fc-d2a8-bcc4-ef01d5ced59c", "Selection ok ?", "no desription available")};
        }
        
        /// <summary>
        /// Read/write settings, no constraints, a U32 default of 2 and a HART communication
        /// configuration whose first value is 24. The name CurrentOutput_ActInstance is listed in
        /// DeviceOutput's dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(2U), 
                    new CommunicationConfigHARTAttribute(((short)(24)), ((byte)(0)), 65535L, ((byte)(4)))};
        }
        
        /// <summary>
        /// Same shape as CurrentOutput_ActInstance_Attrs, but with a default of 1 and a first HART
        /// configuration value of 19. No dependency declared here names this object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(1U), 
                    new CommunicationConfigHARTAttribute(((short)(19)), ((byte)(0)), 65535L, ((byte)(4)))};
        }
        #endregion
    }
}
