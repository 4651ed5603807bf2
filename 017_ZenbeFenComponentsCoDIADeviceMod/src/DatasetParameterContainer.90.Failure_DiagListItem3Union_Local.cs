/*
 * Builds the metadata for part of a device's dataset parameters: it declares typed EDD data-object
 * fields on the partial DatasetParameterContainer and private static builders that each return a
 * fresh array of decorator attributes for one parameter. Each array pairs a PROFIBUS communication
 * config with a default, an enumerated list, range or regex, a constraint rule type, and labels
 * and user levels. Parameters are linked only by name: DependencyAttribute and
 * RefreshParametersAttribute take the names of other parameters as strings, many of them the
 * fields declared below. Renaming a field therefore means editing every string list that mentions
 * it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The eight fields from here through Out_Of_Specification_DiagListItem3Union_Local_MI are
        /// the exact names passed to SPV_DiagListItem3Union_1_DiagnosisDep in
        /// SPV_DiagListItem3Union_1_Attrs: four categories, each with a plain and an _MI variant.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI;
        /// <summary>
        /// The AIPA_OutUnitText_n and AIPA_OutUnit_n pairs declared here (n = 2, 3, 4, 6, 8) all
        /// appear in the RefreshParametersAttribute of SU_CorrVolumeFlow_1_Attrs, so a change to
        /// that unit lists them for refresh.
        /// </summary>
        public EDDStringASCIIDataObject AIPA_OutUnitText_2;
        public EDDU16DataObject AIPA_OutUnit_2;
        public EDDStringASCIIDataObject AIPA_OutUnitText_3;
        public EDDU16DataObject AIPA_OutUnit_3;
        public EDDStringASCIIDataObject AIPA_OutUnitText_4;
        public EDDU16DataObject AIPA_OutUnit_4;
        public EDDStringASCIIDataObject AIPA_OutUnitText_6;
        public EDDU16DataObject AIPA_OutUnit_6;
        public EDDStringASCIIDataObject AIPA_OutUnitText_8;
        public EDDU16DataObject AIPA_OutUnit_8;
        /// <summary>
        /// These three float fields are named both in the refresh list and in the
        /// SU_CorrVolumeFlow_1_OfflineUnitDep argument list of SU_CorrVolumeFlow_1_Attrs.
        /// </summary>
        public EDDFloatDataObject C4W_RawCorrVolumeFlow_1;
        public EDDFloatDataObject FLOW_LowFlowLimit_1;
        public EDDFloatDataObject FLOW_Out4Value_1;
        /// <summary>
        /// SPV_DiagItem4EventCategory_1 and SPV_DiagListItem4Union_1 are the refresh targets of
        /// SPV_DiagItem4Timestamp_1_Attrs, while SPV_CurrentEventCategory_1 and
        /// SPV_CurrentSysConditionUnion_1 are the refresh targets of SPV_CurrentTimestamp_1_Attrs.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
        public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;
        public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
        public EDDEnumerated8DataObject SPV_CurrentEventCategory_1;
        /// <summary>
        /// Declared as a 16-bit enumerated object to match the ConstantU16DefaultAttribute in
        /// SU_CorrVolumeFlow_1_Local_Attrs, and named first among the parameters passed to
        /// SU_CorrVolumeFlow_1_OfflineUnitDep.
        /// </summary>
        public EDDEnumerated16DataObject SU_CorrVolumeFlow_1_Local;
        #region Constructing Attributes
        /// <summary>
        /// Unlike the enumerated builders, this one bounds the value with a numeric range and
        /// U8MinMaxRule rather than an enumerated list and EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            // The range spans the whole byte domain, 0 to 255, so U8MinMaxRule accepts any byte
            // value, while SPV_Version_1_GlobalDep is attached with no other parameter names.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(46,0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute((byte)0, (byte)255),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
                        new ConstantLabelAttribute("DeviceModelResources","None",
                                                   "7aa99a98-7677-761a-484a-8d4248f6f0f3","None","no description available"),
                        new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a 32-bit enumerated diagnostic value with default 0 that is checked against
        /// DeviceStates_ENUM32 through EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            // The eight string arguments after the dependency type must match the field names
            // declared at the top of the class, and the _MI variants follow the four plain names,
            // so their order in this list is not the order of the declarations.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true,false),
                        new CommunicationConfigPROFIBUSSlotAttribute(46,71),
                        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep),
                                				"Failure_DiagListItem3Union_Local",
                                				"Check_DiagListItem3Union_Local",
                                				"Maintenance_DiagListItem3Union_Local",
                                				"Out_Of_Specification_DiagListItem3Union_Local",
                                				"Failure_DiagListItem3Union_Local_MI",
                                				"Check_DiagListItem3Union_Local_MI",
                                				"Maintenance_DiagListItem3Union_Local_MI",
                                				"Out_Of_Specification_DiagListItem3Union_Local_MI"),
                        new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3",
                                                   "4c2bbfda-b4e5-ec99-cbd0-fe7ba1c8cda9","Diagnostics 3","no description available"),
                        new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Follows the same pattern as the other SevStatusClass builders: a one-byte
        /// EventClass_ENUM8 value with default 2, a global dependency on STD_LockingState_1, and
        /// dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag532_SevStatusClass_1_Attrs()
        {
            // Only the slot arguments, help link, dependency type and label key separate this
            // array from those of the other SevStatusClass builders, so a copy edited for a new
            // diagnostic number has to change all of them.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(46,119),
                        new ConstantHelpLinkAttribute("SPV_Diag532_SevStatusClass_1_1.html"),
                        new ConstantU8DefaultAttribute(2),
                        new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_Diag532_SevStatusClass_1_GlobalDep),
                                				"STD_LockingState_1"),
                        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                        new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_592",
                                                   "6a6a5c27-14df-1e01-fd5a-33210439e7f3","Assign behavior of diagnostic no. 592","no description available"),
                        new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// This event-category array has no DependencyAttribute, no RefreshParametersAttribute and
        /// no dataset affinity, and its help link is an empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true,false),
                        new CommunicationConfigPROFIBUSSlotAttribute(46,87),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_5",
                                                   "49676d5d-6e26-15b2-73e8-e8b0cb7db3ca","Event category 5","no description available"),
                        new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The second argument of the slot attribute, 103 here, is the only communication value
        /// that differs from the sibling SevStatusClass builders, which use 119, 104 and 116.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag044_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(46,103),
                        new ConstantHelpLinkAttribute("SPV_Diag044_SevStatusClass_1_1.html"),
                        new ConstantU8DefaultAttribute(2),
                        new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_Diag044_SevStatusClass_1_GlobalDep),
                                				"STD_LockingState_1"),
                        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                        new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_044",
                                                   "6c6a5c22-15e1-1e01-fd5a-33210439e2ee","Assign behavior of diagnostic no. 044","no description available"),
                        new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Describes a timestamp string limited to 14 characters and ties it to the two item-4
        /// diagnostic fields through RefreshParametersAttribute instead of a dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            // The regex admits 0 to 14 characters other than a line break, the same limit that
            // EDDStringSizeAttribute(14) sets, and the all-space default stays within it; a
            // 15-character value fails StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true,false),
                        new CommunicationConfigPROFIBUSSlotAttribute(46,32),
                        new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
                        new ConstantStringDefaultAttribute("              "),
                        new ConstantStringValidationRegexAttribute( "^.{0,14}$" ),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(14),
                        new RefreshParametersAttribute("SPV_DiagItem4EventCategory_1",
                                				"SPV_DiagListItem4Union_1"),
                        new ConstantLabelAttribute("DeviceModelResources","TimestampX",
                                                   "eef7bfd7-cfd7-f182-b0d9-eca6c6c3524f","Timestamp","no description available"),
                        new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// A one-byte EventClass_ENUM8 parameter defaulting to 2, locked through
        /// SPV_Diag912_SevStatusClass_1_GlobalDep on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag912_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(46,104),
                        new ConstantHelpLinkAttribute("SPV_Diag912_SevStatusClass_1_1.html"),
                        new ConstantU8DefaultAttribute(2),
                        new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_Diag912_SevStatusClass_1_GlobalDep),
                                				"STD_LockingState_1"),
                        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                        new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_912",
                                                   "6a6a5c2b-12df-1e01-fd5a-33210439ebeb","Assign behavior of diagnostic no. 912","no description available"),
                        new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Uses the same string rules as SPV_DiagItem4Timestamp_1_Attrs and the same label key,
        /// TimestampX, but refreshes the current event category and system condition fields
        /// instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            // The label repeats the resource key used by SPV_DiagItem4Timestamp_1_Attrs but passes
            // a different identifier string, so each timestamp keeps its own label entry.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true,false),
                        new CommunicationConfigPROFIBUSSlotAttribute(46,52),
                        new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
                        new ConstantStringDefaultAttribute("              "),
                        new ConstantStringValidationRegexAttribute( "^.{0,14}$" ),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(14),
                        new RefreshParametersAttribute("SPV_CurrentEventCategory_1",
                                				"SPV_CurrentSysConditionUnion_1"),
                        new ConstantLabelAttribute("DeviceModelResources","TimestampX",
                                                   "bb09edfd-e2e2-dec6-b7ce-02a044646140","Timestamp","no description available"),
                        new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The builder name, help link and dependency type carry the number 932, and the label
        /// arguments are taken as they are written here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag932_SevStatusClass_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(46,116),
                        new ConstantHelpLinkAttribute("SPV_Diag932_SevStatusClass_1_1.html"),
                        new ConstantU8DefaultAttribute(2),
                        new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_Diag932_SevStatusClass_1_GlobalDep),
                                				"STD_LockingState_1"),
                        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                        new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_992",
                                                   "6a6a5c2b-14df-1e01-fd5a-33210439ebf3","Assign behavior of diagnostic no. 992","no description available"),
                        new UserLevelAttribute(1, 2)
            };
        }
        #endregion //Constructing Attributes
        /// <summary>
        /// Describes the corrected volume flow unit: a 16-bit StdVolumeFlow_ENUM16 value with
        /// default 1594, locked through STD_LockingState_1, that lists unit and value parameters
        /// for refresh and for SU_CorrVolumeFlow_1_OfflineUnitDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Attrs()
        {
            // The two lists do different jobs: RefreshParametersAttribute names the unit,
            // unit-text and flow-value parameters to refresh, and the second DependencyAttribute
            // hands the local copy, the flow values and the simulation and monitoring selectors to
            // the offline unit dependency.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(48,6),
                        new ConstantHelpLinkAttribute("SU_CorrVolumeFlow_1_1.html"),
                        new ConstantU16DefaultAttribute(1594),
                        new ConstantEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_GlobalDep),
                                				"STD_LockingState_1"),
                        new RefreshParametersAttribute("AIPA_OutUnit_1",
                                				"AIPA_OutUnit_2",
                                				"AIPA_OutUnit_3",
                                				"AIPA_OutUnit_4",
                                				"AIPA_OutUnit_5",
                                				"AIPA_OutUnit_6",
                                				"AIPA_OutUnit_7",
                                				"AIPA_OutUnit_8",
                                				"AIPA_OutUnitText_1",
                                				"AIPA_OutUnitText_2",
                                				"AIPA_OutUnitText_3",
                                				"AIPA_OutUnitText_4",
                                				"AIPA_OutUnitText_5",
                                				"AIPA_OutUnitText_6",
                                				"AIPA_OutUnitText_7",
                                				"AIPA_OutUnitText_8",
                                				"FLOW_Out4Value_1",
                                				"FLOW_LowFlowLimit_1",
                                				"C4W_RawCorrVolumeFlow_1",
                                				"FLOW_SimulationValue_1"),
                        new DependencyAttribute(typeof(SU_CorrVolumeFlow_1_OfflineUnitDep),
                                				"SU_CorrVolumeFlow_1_Local",
                                				"C4W_RawCorrVolumeFlow_1",
                                				"FLOW_SimulationValue_1",
                                				"FLOW_LowFlowLimit_1",
                                				"FLOW_Out4Value_1",
                                				"FLOW_SimulationSelector_1",
                                				"FLOW_FlowMonitoringSelector_1"),
                        new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                        new ConstantLabelAttribute("DeviceModelResources","CorrectedVolumeFlowUnit",
                                                   "66934572-4067-e9b2-85d7-f9c0b4967abc","Corrected volume flow unit","no description available"),
                        new ConstantHelpAttribute("DeviceModelResources","CorrectedVolumeFlowUnit_TT",
                                                  "71556a68-6537-39e3-cfca-fea28889b0ee","Select corrected volume flow unit","no description available"),
                        new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The local twin of SU_CorrVolumeFlow_1 keeps the same default, 1594, and the same
        /// StdVolumeFlow_ENUM16 type, so both start from the same entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_CorrVolumeFlow_1_Local_Attrs()
        {
            // Uses DynamicEDDEnumeratedListAttribute where the device parameter uses
            // ConstantEDDEnumeratedListAttribute, and carries no slot, dataset affinity, label or
            // user level, so it stays off the PROFIBUS mapping and the labelled parameters in this
            // file.
            return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(1594),
                        new DynamicEDDEnumeratedListAttribute(typeof(StdVolumeFlow_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
    }
}
