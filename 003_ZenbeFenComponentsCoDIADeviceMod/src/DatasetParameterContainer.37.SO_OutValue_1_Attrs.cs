/*
 * Supplies the decorator attribute arrays for switch-output, user-unit and volume-flow unit
 * parameters, one private static builder per parameter in this part of the partial
 * DatasetParameterContainer. Each builder creates and returns a new array on every call, so no two
 * parameters share attribute instances. The arrays pair default values with constraint rules
 * (enumerated-list checks, a string regex, a float bound). They also name other parameters by
 * string for dependencies and refreshes, and carry communication and user-level settings. Numbered
 * twins such as _1 and _2 differ in only a few arguments, so an edit to one belongs in the other.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CodIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.EDDDataObjects.DataObjectContainers;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region data object attribute builders
        /// <summary>
        /// Switch status 1 is the only kind of builder here that combines
        /// DeviceReadableWritableAttribute(true, false), a communication attribute with a leading
        /// true flag, and UserLevelValidityAttribute(1) rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SO_OutValue_1_Attrs()
        {
            // The 0x80DC default, the SwitchStateOutput_ENUM16 list and the EDDEnumValidationRule
            // constraint form one set. Changing the list type means re-checking that default
            // against it.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 168, 8,  0 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SO_OutValue_1_1.html"),
                new ConstantU16DefaultAttribute(0x80DC),
                new ConstantEDDEnumeratedListAttribute(typeof(SwitchStateOutput_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute( typeof(SO_OutValue_1_GlobalDep), "$.Parameters.SwitchOutput_ActInstance", "STD_SWOptionActiveOverview_1" ),
                new ConstantLabelAttribute("DeviceModelResources","SwitchStatus_1","dbc4a752-8580-a980-8465-4c647e5c9aa1","Switch status 1","Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Compared with SO_OutValue_1, this drops the readable/writable attribute and the leading
        /// communication flag. It adds STD_LockingState_1 to the dependency names and carries
        /// dataset affinity 3 tied to _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SO_InputSelector_1_Attrs()
        {
            // The global:: qualified name binds UserLevelAttribute to the
            // EDDDataObjects.Attributes type, whatever other using directives bring into scope.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute(168, 7,  0 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SO_InputSelector_1_1.html"),
                new ConstantU16DefaultAttribute(0x80DC),
                new ConstantEDDEnumeratedListAttribute(typeof(SwitchOutputInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute( typeof(SO_InputSelector_1_GlobalDep), "$.Parameters.SwitchOutput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" ),
                new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","SwitchOutputFunctionX_1","d8e1f0f4-1011-eaeb-afc4-a5eadefcf4da","Switch output function 1","Select an input quantity for CurrentOutput block"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// This is the same as SO_OutValue_1 except for the final communication argument (1 instead
        /// of 0), the dependency type, and the label key and text numbered 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SO_OutValue_2_Attrs()
        {
            // Both status instances name STD_SWOptionActiveOverview_1 and the same
            // SwitchOutput_ActInstance path, so that overview parameter is shared, not split per
            // instance.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 168, 8,  1 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SO_OutValue_2_1.html"),
                new ConstantU16DefaultAttribute(0x80DC),
                new ConstantEDDEnumeratedListAttribute(typeof(SwitchStateOutput_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute( typeof(SO_OutValue_2_GlobalDep), "$.Parameters.SwitchOutput_ActInstance", "STD_SWOptionActiveOverview_1" ),
                new ConstantLabelAttribute("DeviceModelResources","SwitchStatus_2","dbc4a853-8580-a980-8465-4c647e5c9aa1","Switch status 2","Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// This mirrors SO_InputSelector_1, with the final communication argument 1 instead of 0
        /// and its own dependency type and label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SO_InputSelector_2_Attrs()
        {
            // The dependency names, enum list, default and user level are identical to instance 1,
            // so a change there applies to both selectors.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute(168, 7,  1 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SO_InputSelector_2_1.html"),
                new ConstantU16DefaultAttribute(0x80DC),
                new ConstantEDDEnumeratedListAttribute(typeof(SwitchOutputInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute( typeof(SO_InputSelector_2_GlobalDep), "$.Parameters.SwitchOutput_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" ),
                new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","SwitchOutputFunctionX_2","d9e1f0f4-1011-eaeb-b0c4-a5eadefcf4da","Switch output function 2","Select an input quantity for CurrentOutput block"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// A string parameter limited two ways. The regex ^.{0,14}$ accepts zero to fourteen
        /// characters without a line break, and EDDStringSizeAttribute(14) matches it. The default
        /// "User mass/d" has 11 characters, so it passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDay_1_Attrs()
        {
            // If the size changes, the regex quantifier must change with it, or valid-length
            // strings and the size attribute will disagree.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 29,  0 ),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("User mass/d"),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5)
            };
        }
        /// <summary>
        /// The four float factor builders in this file are identical except for the second
        /// communication argument: 24 here, then 44, 27 and 50.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteFactor_1_Attrs()
        {
            // FloatMinMaxRule receives a single float, 0.00001, as its extra argument. The default
            // 1.0 is well above that value, and "6.4f" sets the edit/display format.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 24,  0 ),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)1.0),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new UserLevelValidityAttribute(5)
            };
        }
        /// <summary>
        /// This is the volume-per-second factor, with the same shape as the mass-per-minute factor
        /// above; only the communication argument 44 differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondFactor_1_Attrs()
        {
            // SU_VolumeFlow_1 lists this parameter by name in its offline unit dependency, so
            // renaming it means updating that string too.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 44,  0 ),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)1.0),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new UserLevelValidityAttribute(5)
            };
        }
        /// <summary>
        /// This is the mass-per-hour factor, built like the other factors, with communication
        /// argument 27.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourFactor_1_Attrs()
        {
            // Like every SU_User builder in this file, it is marked NotPrintable and carries
            // UserLevelValidityAttribute(5).
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 27,  0 ),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)1.0),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new UserLevelValidityAttribute(5)
            };
        }
        /// <summary>
        /// This is the volume-per-hour factor, with communication argument 50. SU_VolumeFlow_1's
        /// offline dependency also names it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourFactor_1_Attrs()
        {
            // The default, format and constraint must stay equal to the other factor builders, or
            // the factors will validate and display differently.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(29, 50,  0 ),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)1.0),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new UserLevelValidityAttribute(5)
            };
        }
        /// <summary>
        /// The volume flow unit is a 16-bit enumerated value with default 0x0549. It uses a dynamic
        /// enumerated list rather than the constant lists of the switch parameters. Two
        /// dependencies drive it: a global one on the locking state and four user unit texts, and
        /// an offline unit one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Attrs()
        {
            // All 16 names in RefreshParametersAttribute also appear in the offline unit
            // dependency. That dependency adds SU_VolumeFlow_1_Local, four user factor names and
            // the selector parameters, so adding a flow value means updating both lists. The
            // offline dependency passes Placeholder.INSTANCE where the other dependencies pass a
            // path or name.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigCDIReadWriteAttribute(29, 32,  0 ),
                new ConstantHelpLinkAttribute("SU_VolumeFlow_1_1.html"),
                new ConstantU16DefaultAttribute(0x0549),
                new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute( typeof(SU_VolumeFlow_1_GlobalDep), "STD_LockingState_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondText_1" ),
                new RefreshParametersAttribute("FLOW_LowFlowLimit_1", "FLOW_Out2Value_1", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "C4W_RawVolumeFlow_1", "BATCHP_MaxFlowRate_1", "BATCHP_MaxFlowRate_2", "BATCHP_MaxFlowRate_3", "BATCHP_MaxFlowRate_4", "BATCHP_MaxFlowRate_5", "BATCHP_MaxFlowRate_6", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "FLOW_SimulationValue_1" ),
                new DependencyAttribute( typeof(SU_VolumeFlow_1_OfflineUnitDep), Placeholder.INSTANCE, "SU_VolumeFlow_1_Local", "PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "FLOW_Out2Value_1", "PFS_FrequencyMaxValue_1", "PFS_FrequencyMaxValue_2", "FLOW_SimulationValue_1", "C4W_RawVolumeFlow_1", "BATCHP_MaxFlowRate_1", "BATCHP_MaxFlowRate_2", "BATCHP_MaxFlowRate_3", "BATCHP_MaxFlowRate_4", "BATCHP_MaxFlowRate_5", "BATCHP_MaxFlowRate_6", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "FLOW_LowFlowLimit_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "PFS_LimitCheckSelector_1", "PFS_LimitCheckSelector_2", "PFS_FrequencyInputSelector_1", "PFS_FrequencyInputSelector_2", "FLOW_SimulationSelector_1", "BATCHP_BatchInputSelector_1", "BATCHP_BatchInputSelector_2", "BATCHP_BatchInputSelector_3", "BATCHP_BatchInputSelector_4", "BATCHP_BatchInputSelector_5", "BATCHP_BatchInputSelector_6", "FLOW_FlowMonitoringSelector_1" ),
                new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","VolumeFlowUnit","b0c1f402-f95e-916d-856e-607867609e94","Volume flow unit","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","VolumeFlowUnit_TT","b4d9fbfe-c1d3-d088-8c6e-716d517e997d","Select volume flow unit","no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// SU_VolumeFlow_1_Local is the local counterpart named first after the placeholder in
        /// SU_VolumeFlow_1's offline dependency. It has no communication, label or user-level
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_VolumeFlow_1_Local_Attrs()
        {
            // The default 0x0549, VolumeFlow_ENUM16 list and constraint repeat SU_VolumeFlow_1's
            // exactly, so any change there must be copied here.
            return new DataObjectDecoratorAttributeBase[]{
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x0549),
                new DynamicEDDEnumeratedListAttribute(typeof(VolumeFlow_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        #endregion
    }
}
