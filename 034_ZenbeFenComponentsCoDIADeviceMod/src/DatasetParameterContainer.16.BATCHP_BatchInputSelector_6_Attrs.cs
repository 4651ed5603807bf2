/*
 * Builds the decorator-attribute arrays for a group of device parameters, as one part of the
 * partial DatasetParameterContainer. Each private static method allocates an array of fixed
 * length, fills every slot by index with framework attribute instances, and returns that array.
 * The BATCHP_ methods describe hidden batch-profile settings: Modbus register numbers, help-page
 * names, defaults, ranges or enumerations, validation rules, dependency lists, dataset affinity,
 * resource-backed labels and user levels. The BDT_ methods describe non-persistent byte strings
 * whose default buffer length matches their declared size. The methods share no state except the
 * _String_UpDownloadDatasetParameter member that the BATCHP_ methods read, and none needs another
 * to run first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Returns the 13 decorators of the batch input selector, an enumerated 16-bit value that
        /// several other BATCHP_ parameters in this file name in their dependency lists, and whose
        /// change is tied to the refresh list at index 8.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_6_Attrs() {
            // The length must equal the number of slots filled below. A larger length leaves
            // trailing null entries, and a smaller one makes the first out-of-range assignment
            // throw IndexOutOfRangeException, so resize this whenever an attribute is added or
            // removed.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            // The read-input-registers and write-multiple-registers attributes receive the same
            // register number, so the value is read from and written to one address. Each method
            // in this file keeps this pairing.
            temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3584);
            temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3584);
            temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // The help page name is the method name without the _Attrs suffix, followed by
            // _1.html. The other BATCHP_ methods follow the same pattern.
            temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"BATCHP_BatchInputSelector_6_1.html");
            // The 16-bit default is 0, and it is checked against the enumeration set on the next
            // line.
            temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0);
            // The constant enumerated list binds the value to the members of
            // BatchInputSelector_ENUM16. The rule at index 6 uses this list to validate the value.
            temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.BatchInputSelector_ENUM16));
            // EDDEnumValidationRule is given only as a type, and the framework applies it. This
            // pairs with the enumerated list above, just as the range attributes pair with
            // FloatMinMaxRule in the float methods.
            temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency class is followed by the names it observes. The first name is a
            // path-style reference into Parameters and the second is a plain parameter name. Keep
            // these strings in step with the real parameter names, because they are matched as
            // text and not checked by the compiler.
            temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.BATCHP_BatchInputSelector_6_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1");
            // The thirteen quantity, unit, sum and drip parameter names listed here are passed to
            // RefreshParametersAttribute, which ties them to this selector. A parameter renamed
            // elsewhere must be renamed in this string list as well.
            temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_6", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_6", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1");
            // Dataset affinity 3, combined with the shared _String_UpDownloadDatasetParameter
            // member, is the same pair used by every BATCHP_ method in this file.
            temp_Attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label arguments are the resource set, the resource key, an identifier, the
            // fallback English text and a description placeholder. ConstantHelpAttribute on the
            // next line takes the same shape for the tooltip text.
            temp_Attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "1f99deb3-030e-1dee-a8c1-b0aeacece506", "Input selector", "no description available");
            temp_Attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputSelector_TT", "e018ad08-120b-fdab-dfbe-a7b2ddc50bf2", "Select a process variable for batch profile", "no description available");
            // This method passes a single user level, 2. The other BATCHP_ methods pass the pair
            // 1, 2.
            temp_Attributes[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);
            return temp_Attributes;
        }
        
        /// <summary>
        /// Returns the 13 decorators of a float limit. Its default, range and unit use the Dynamic
        /// attribute variants, while the neighbouring float parameters use Constant ones.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_6_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3871);
            temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3871);
            temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"BATCHP_MaxFlowRate_6_1.html");
            // DynamicFloatDefaultAttribute holds 0 as the default. Together with the range on the
            // next line, this is the only float parameter here whose default and range are built
            // from Dynamic attributes.
            temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // The declared range spans the whole float type, from float.MinValue to
            // float.MaxValue, so this attribute sets no narrower bounds.
            temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // The format string follows printf conventions: a field width of 6 with four digits
            // after the decimal point. For example, 12.345678 is shown as 12.3457.
            temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule is given the extra float argument 1E-05F. The other three float
            // BATCHP_ methods pass the same value.
            temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // A dynamic unit replaces the fixed second or percent units used by the other float
            // parameters. The list below includes the mass-flow and volume-flow factor parameters.
            temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "58685a87-aa8e-8999-5909-212b2d174634", "unit", "UNIT");
            // The dependency names the selector BATCHP_BatchInputSelector_6 together with eight
            // user flow factor parameters and the mass and volume flow parameters. This class
            // comes from the CDI_11_0101_8BE namespace, while the selector's dependency class
            // comes from this file's namespace.
            temp_Attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_MaxFlowRate_6_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1");
            temp_Attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            temp_Attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate", "d8bbf0d6-0aee-0bcc-c8ca-734333658a8a", "Maximum flow rate exceeded", "no description available");
            // User level is the pair 1, 2 here, while the selector uses the single value 2.
            temp_Attributes[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return temp_Attributes;
        }
        
        /// <summary>
        /// Returns the 13 decorators of a float duration in seconds, with a constant default and a
        /// fixed range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_6_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3931);
            temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3931);
            temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"BATCHP_DurationBlowdown_6_1.html");
            // The constant default of 1 lies inside the 0 to 100 range set on the next line.
            temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
            // ConstantRangeAttribute fixes the bounds at 0 and 100. The same bounds are used by
            // the delay and the start-level parameters.
            temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit is a constant seconds unit from the resources, with its own identifier. The
            // delay method repeats the key with a different identifier.
            temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "c77d8d97-a362-8174-8c4a-4c6363487091", "s", "UNIT");
            temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // This dependency observes the selector and BATCHP_BatchStages_6 in addition to the
            // path reference and the option overview. The delay and start-level methods observe
            // the same four names.
            temp_Attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_DurationBlowdown_6_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "BATCHP_BatchStages_6", "STD_SWOptionActiveOverview_1");
            temp_Attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            temp_Attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "c4a3f7f9-0dea-e9e6-b5e3-aeb4d1dbd7d9", "Blow out duration", "no description available");
            temp_Attributes[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return temp_Attributes;
        }
        
        /// <summary>
        /// Returns the decorators of the blow-out delay. No default attribute is added, so the
        /// array holds 12 entries and the range sits at index 4, where the duration method places
        /// its default.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_6_Attrs() {
            // 12 slots: one fewer than the duration method because there is no default entry. Any
            // added attribute must raise this count.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3895);
            temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3895);
            temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"BATCHP_DelayBlowdown_6_1.html");
            // The range is 0 to 100 seconds, matching the duration parameter.
            temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "54826694-a497-7974-8c54-3c22545c2a2c", "s", "UNIT");
            // The rule, its 1E-05F argument and the four-name dependency below are identical to
            // those of the duration method, except for the dependency class.
            temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_DelayBlowdown_6_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "BATCHP_BatchStages_6", "STD_SWOptionActiveOverview_1");
            temp_Attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            temp_Attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "ced8dfd8-07e0-0fd6-d2e7-46431c634b91", "Blow out delay", "no description available");
            temp_Attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return temp_Attributes;
        }
        
        /// <summary>
        /// Returns the 11 decorators of an enumerated 16-bit filter depth whose list is dynamic
        /// rather than constant.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_6_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3602);
            temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3602);
            temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"BATCHP_DripMedianFilterDepth_6_1.html");
            // The default of 2 must match a member of FilterDepth_ENUM16, because the enumeration
            // rule at index 6 validates values against that list.
            temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2);
            // DynamicEDDEnumeratedListAttribute is used here, while the selector uses the Constant
            // variant. Both take the enumeration type as their only argument.
            temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.FilterDepth_ENUM16));
            temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Besides the selector and the option overview, this dependency observes
            // BATCHP_DripCorrectionMode_6 and LocalUserLevel, giving five names in all.
            temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_DripMedianFilterDepth_6_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "BATCHP_DripCorrectionMode_6", "LocalUserLevel", "STD_SWOptionActiveOverview_1");
            temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            temp_Attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterDepthDripMedian", "35293f4f-3143-3f42-1e36-18ca8fdbbd0c", "Filter depth drip median", "no description available");
            temp_Attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return temp_Attributes;
        }
        
        /// <summary>
        /// Returns the 12 decorators of the stage-2 start level, a percentage with a fixed range
        /// and no default attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_6_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3829);
            temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3829);
            temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"BATCHP_StartStage2_6_1.html");
            // The range is 0 to 100, the same bounds used by the seconds-based parameters. The
            // unit at index 6 turns them into a percentage.
            temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The constant percent unit replaces the seconds unit used by the blow-out parameters.
            temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "657d779c-9687-7a37-741c-3c11f4f73921", "%", "UNIT");
            temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The dependency watches BATCHP_BatchStages_6, as the blow-out parameters do.
            temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_StartStage2_6_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "BATCHP_BatchStages_6", "STD_SWOptionActiveOverview_1");
            temp_Attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            temp_Attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartLevelX_2", "c8bef0ea-00fa-f1ca-6656-0e43397879a6", "Start level 2", "no description available");
            temp_Attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return temp_Attributes;
        }
        
        /// <summary>
        /// Returns the 8 decorators of a 128-byte string. It is marked NotPersistent and carries
        /// neither a visibility attribute, a dependency nor dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // NotPersistent is placed at index 0 in every BDT_ method, ahead of the Modbus
            // attributes.
            temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(7045);
            temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(7045);
            temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // The default is a new 128-byte array whose length equals the EDD string size on the
            // next line. Both numbers must change together.
            temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[128]);
            temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(128);
            // NoConstraintsAttribute stands where the BATCHP_ methods place a ConstraintAttribute,
            // so no validation rule type is attached.
            temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return temp_Attributes;
        }
        
        /// <summary>
        /// Same 8-entry layout as BDT_Data_1_Attrs, with a 2-byte default buffer and matching
        /// string size.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3097);
            temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3097);
            temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[2]);
            temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(2);
            temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return temp_Attributes;
        }
        
        /// <summary>
        /// Same 8-entry layout as BDT_Data_1_Attrs, with a 25-byte default buffer and matching
        /// string size.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3037);
            temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3037);
            temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[25]);
            temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(25);
            temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return temp_Attributes;
        }
        
        /// <summary>
        /// Same 8-entry layout as BDT_Data_1_Attrs, with a 3-byte default buffer and matching
        /// string size.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3063);
            temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3063);
            temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[3]);
            temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(3);
            temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return temp_Attributes;
        }
        
        /// <summary>
        /// Returns 9 decorators for a 4-byte string. Compared with the other BDT_ methods, it adds
        /// a device readable/writable attribute and uses a user-level validity attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp_Attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            temp_Attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // DeviceReadableWritableAttribute receives true and then false. This extra entry
            // pushes each following attribute one index later than in the other BDT_ methods,
            // which is why the array holds 9.
            temp_Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            temp_Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3050);
            temp_Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3050);
            temp_Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            temp_Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[4]);
            temp_Attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(4);
            temp_Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // UserLevelValidityAttribute(1) takes the place of the UserLevelAttribute(1) used by
            // the other BDT_ methods.
            temp_Attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return temp_Attributes;
        }
    }
}
