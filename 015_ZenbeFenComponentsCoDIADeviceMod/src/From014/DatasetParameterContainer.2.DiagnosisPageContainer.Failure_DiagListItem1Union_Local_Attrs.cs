// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.2.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    partial class DatasetParameterContainer
    {
        partial class DiagnosisPageContainer
        {
            /// <summary>Defines the attributes of the member variable "Failure_DiagListItem1Union_Local".</summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
            {
                // Each diagnosis entry is a pair: the item and its "_MI" remedy partner. Both
                // depend on the same two status and error paths and share one enum, so they update
                // together. The default of 2 must exist in pb_current_error_Enumerated16. This
                // entry alone is labelled "Device Related"; the other items use "Diagnostics 1"
                // under the same resource key DiagnosticsX_1 but with their own GUIDs.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Failure_DiagListItem1Union_Local_DiagnosisDep),
                        new string[] { "$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "18ec8fb0-23fb-abcc-e5d1-cb00b8c9c8e5", "Device Related", "Device Related")
                };
            }
            
            /// <summary>Defines the attributes of the member variable "Failure_DiagListItem1Union_Local_MI".</summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
            {
                // All "_MI" remedy entries reuse one RemedyInformation resource with the same
                // GUID, so changing that label text changes it for every category.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep),
                        new string[] { "$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
            }
            
            /// <summary>Defines the attributes of the member variable "Maintenance_DiagListItem1Union_Local".</summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
            {
                // This is the maintenance item. It follows the same pattern as the failure item,
                // with the same dependency paths, the same enum and the same default of 2. Only
                // its dependency type and label GUID differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep),
                        new string[] { "$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "36330224-5a10-bab4-dfc5-aae5d7dedcfa", "Diagnostics 1", "Diagnostics 1")
                };
            }
            
            /// <summary>Defines the attributes of the member variable "Maintenance_DiagListItem1Union_Local_MI".</summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
            {
                // This is the maintenance remedy partner. It shares the RemedyInformation label
                // and keeps the same dependency paths as its item.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep),
                        new string[] { "$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
            }
            
            /// <summary>Defines the attributes of the member variable "Check_DiagListItem1Union_Local".</summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
            {
                // This is the check item. Its dependency paths and default must stay the same as
                // the other categories' so that all four evaluate the same pb status and error.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Check_DiagListItem1Union_Local_DiagnosisDep),
                        new string[] { "$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "bac4b2cd-e8e7-e6d2-cad6-c7e5a8ceba9a", "Diagnostics 1", "Diagnostics 1")
                };
            }
            
            /// <summary>Defines the attributes of the member variable "Check_DiagListItem1Union_Local_MI".</summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
            {
                // This is the check remedy partner, paired with the check item above.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep),
                        new string[] { "$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
            }
            
            /// <summary>Defines the attributes of the member variable "Out_Of_Specification_DiagListItem1Union_Local".</summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
            {
                // This is the out-of-specification item. It keeps the same paths, enum and default
                // of 2 as the other categories.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep),
                        new string[] { "$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "550e2358-9b38-450e-3a0f-332edbb4d0e9", "Diagnostics 1", "Diagnostics 1")
                };
            }
            
            /// <summary>Defines the attributes of the member variable "Out_Of_Specification_DiagListItem1Union_Local_MI".</summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
            {
                // This is the out-of-specification remedy partner.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep),
                        new string[] { "$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
            }
            
            /// <summary>Defines the attributes of the member variable "Failure_DiagListItem2Union_Local".</summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
            {
                // The second diagnosis item reads sensor01's NE 107 status and diagnosis code
                // instead of the pb paths. It therefore uses
                // sensor01_current_diag_code_Enumerated16, and its default of 2 must be listed
                // there. Its label key, DiagnosticsX_2, is separate from that of the first item.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Failure_DiagListItem2Union_Local_DiagnosisDep),
                        new string[] { "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_code" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "22ec8fb0-23fb-accc-e5d1-cb00b8c9c8e5", "Diagnostics 2", "Diagnostics 2")
                };
            }
        }
    }
    partial class DatasetParameterContainer
    {
        
        /// <summary>Defines the attributes of the member variable "STD_UDLStatus_1".</summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            // This member is read over PROFIBUS at slot 29, index 124, next to the verification
            // delay at index 125. The default 33111 has to be a value listed in UDLStatus_ENUM16,
            // because EDDEnumValidationRule checks the value against that list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)124),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33111),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "50667b4d-757d-292b-3144-676a8580a907", "UDL status", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>Defines the attributes of the member variable "DownloadMode".</summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            // DownloadMode has no PROFIBUS slot, label or user-level attribute, unlike its
            // neighbours. It is an 8-bit enum that starts at 0, and NoConstraints means no
            // validation rule runs on it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
            };
        }
        
        /// <summary>Defines the attributes of the member variable "STD_UDLVerificationDelay_1".</summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // This sits at slot 29, index 125, the index after UDL status. The default is 45, with
            // the unit "s", so 45 seconds. U16MinMaxRule checks the value as an unsigned 16-bit
            // number, which keeps it within 0 to 65535 before any narrower bounds apply.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)125),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)45),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "s", "be67725e-ab7b-4445-444c-4e72947c656e", "s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "a4acb59d-fbf7-afbf-b9ae-9cdadee80049", "UDL verify delay", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>Defines the attributes of the member variable "LocalUserLevel".</summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            // LocalUserLevel is NotPersistent, so it is not stored with the project and starts at
            // the I32 default of 1 each session. That 1 matches UserLevelValidityAttribute(1) on
            // the other members, so they show by default. UserLevelRule reruns whenever
            // "$.Parameters.pb.pb_hw_write_protection" changes; if that path is renamed, the user
            // level no longer follows the hardware write protection. The member has no PROFIBUS
            // slot.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(UserLevelRule),
                    new string[] { "$.Parameters.pb.pb_hw_write_protection" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(1)
            };
        }
        
        /// <summary>Defines the attributes of the member variable "Tag".</summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            // The regex ".{1,36}" and EDDStringSizeAttribute(36) must keep the same upper bound.
            // If they differ, a tag can pass one check and fail the other. The regex minimum of 1
            // rejects an empty tag. The default "DefaultTag" is 10 characters, so it fits the
            // limit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("DefaultTag"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(".{1,36}"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableStyleAttribute("userspecific style"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(36)
            };
        }
        
        /// <summary>Defines the attributes of the member variable "UpDownloadDatasetParameter".</summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            // The dependency names "PHYS_PtaOperationCode_1" as a bare member name, while the
            // other dependencies in this file use "$.Parameters..." paths. Keep that form when
            // editing it. AutoSynchronizeOnlineOffline keeps the online and offline copies of this
            // value aligned. The default of 0 must stay a member of DownloadDataset_ENUM16, or
            // EDDEnumValidationRule rejects the initial value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AutoSynchronizeOnlineOfflineAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.UpDownloadDatasetParameter_GlobalDep),
                    new string[] { "PHYS_PtaOperationCode_1" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
        }
        
        /// <summary>Defines the attributes of the member variable "STD_LockingState_1".</summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // The third constructor argument, true, sets this slot apart from the others here,
            // which pass only slot and index. Slot 0, index 253 is the locking word. It uses a
            // bit-enumerated list, so several LockingStates_BIT_ENUM16 flags can be set at once,
            // and EDDBitEnumValidationRule checks each set bit rather than the whole value. The
            // default of 0 means no flag is set. The label's description text is not English while
            // its help text is, so edit both resource entries together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)253, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "96b8ddc3-2ef6-3318-443d-5997938c997b", "Locking status", "Gibt den Zustand des von den Benutzer-rollen unabhaengigen Schreibschutzes an."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "9fcae7e2-10d0-5a8a-4c4d-7093998f9760", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzer-rollen unabhaengigen Schreibschutzes an."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
    }
}
