/*
 * Builds the attribute lists that describe a set of device parameters, one private static method
 * per parameter, all in one part of the partial class DatasetParameterContainer. Each method takes
 * no arguments, allocates a fixed-length array of DataObjectDecoratorAttributeBase, fills every
 * slot with a newly constructed attribute, and returns it. No state is shared, so every call
 * yields fresh objects that the caller may keep or change. The methods fall into a few recurring
 * shapes: float parameters with a default, range, display format and FloatMinMaxRule constraint;
 * unsigned integer parameters checked by U16MinMaxRule or U32MinMaxRule; and one enumerated
 * parameter validated against its enum type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        /// <summary>
        /// The array length of 10 must equal the highest index plus one. Adding an attribute
        /// without enlarging the array makes the new assignment throw IndexOutOfRangeException.
        /// Enlarging it without filling the extra slot leaves a null entry at the end of the
        /// returned array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ElecTempMin_1_Attrs(
                )
        {
            var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Every method here passes a different short value to
            // CommunicationConfigHARTAttribute. They are 715, 829, 769, 743, 735, 838, 750, 747,
            // 765, 770, 771, 836, 837 and 768. Keep a new or edited value distinct from these when
            // you edit one.
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(715)));
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ElecTempMin_1_1.html");
            // This is the only method here that uses the Dynamic default, range and unit attribute
            // types. The other methods use the Constant types. The default of 1000 lies well
            // inside the range set on the next line.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000F);
            // The bound 3.4E+38 is just below float.MaxValue (about 3.4028235E+38), so the literal
            // is a finite float. The range therefore spans almost the whole finite float line in
            // both directions.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            // In printf notation "6.1f" is a field width of 6 with one fractional digit. The
            // default 1000 renders as "1000.0", exactly six characters, and larger values simply
            // widen the field.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // Every float parameter in this file pairs FloatMinMaxRule with the extra argument
            // 0.00001F. The unsigned integer parameters pass only the rule type. Keep that pairing
            // when you add a float parameter.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d538aab-8e75-6517-2635-232433030d2d", "unit", "UNIT");
            // This dependency names two parameters by string, STD_LockingState_1 and
            // SU_Temperature_1. Every other dependency here names only STD_LockingState_1. The
            // names are plain strings, so renaming either parameter does not update them here.
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ElecTempMin_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1");
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "b3f1e6f5-f385-033a-3489-516c756e657a", "Minimum value", "All-time minimum value of electronics temperature.");
            // UserLevelAttribute takes two ushort values here (1 and 5). ECCPolarity passes (1,
            // 2), ECCRecoveryTime (2, 1), and the methods with a single argument pass 4.
            result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(1)), ((ushort)(5)));
            return result;
        }
        
        /// <summary>
        /// This method starts with NotPersistentAttribute and DeviceReadableWritableAttribute(true,
        /// false). It has no default, range or dependency attribute, and it uses
        /// UserLevelValidityAttribute with level 1 instead of UserLevelAttribute. Unlike the other
        /// read-style parameters, it carries no NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_EPDActualValue_1_Attrs(
                )
        {
            var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(829)));
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_EPDActualValue_1_1.html");
            // "6.0f" asks for no fractional digits, so printf-style formatting rounds a reading of
            // 1234.6 to "1235" and pads it to width 6.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            // The unit is fixed through ConstantUnitAttribute with the resource key "Ohm_Ohm",
            // unlike the DynamicUnitAttribute in MID_ElecTempMin_1_Attrs.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "4f8e8197-8c89-3335-3365-3d4351f81834", "Ohm", "UNIT");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueEPD", "ccdbf4d3-effe-bca5-8ba1-86344c387aa8", "Measured value EPD", "This is the actual value of the Empty Pipe Detection. If possible in Ohm");
            result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)));
            return result;
        }
        
        /// <summary>
        /// This is the first of six methods with the same leading attributes. They are
        /// ADCScanNoOfSamples, ActualVoltageDifference, ADCScanSignalMin, ADCScanPhaseEndIndex,
        /// TimingViolationCount and ADCScanSignalMaxIndex. Each starts with NotPersistentAttribute,
        /// DeviceReadableWritableAttribute(true, false) and NotPrintableAttribute, and each ends
        /// with UserLevelValidityAttribute(4). None of them sets a default, range or dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ADCScanNoOfSamples_1_Attrs(
                )
        {
            // Eight slots hold the eight attributes assigned at indices 0 through 7.
            var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(769)));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The integer width is set only by the rule type U32MinMaxRule. No range attribute
            // accompanies it here, so no narrower bounds are declared.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ADCScanNoOfSamples", "0ba6e6d9-f4e7-81b7-a6f2-97afb28ad2c6", "ADC Scan No Of Samples", "no description available");
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(4)));
            return result;
        }
        
        /// <summary>
        /// This method and MID_CoilRegDropout_1_Attrs have the same 11-slot layout in the same
        /// order. They differ only in the HART value, the default, the GlobalDep type and the
        /// label. Keep them aligned if the layout changes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_TestModeAIGainHigh_1_Attrs(
                )
        {
            // Eleven slots are needed for the indices 0 through 10 below.
            var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(743)));
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 0.1 must stay inside the range set on the next line, whose lower bound
            // is 0.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.1F);
            // The upper bound is 3E+38 rather than the 3.4E+38 used for MID_ElecTempMin_1. Both
            // are finite floats below float.MaxValue.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3E+38F);
            // With "6.4f" the default 0.1 renders as "0.1000", six characters, and any value is
            // shown with four fractional digits.
            result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // Each dependency passes a GlobalDep type made for that parameter, together with the
            // name STD_LockingState_1. Copying a method to create a new parameter means supplying
            // its own GlobalDep type here.
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_TestModeAIGainHigh_1_GlobalDep), "STD_LockingState_1");
            result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestModeAinGainHigh", "1656d9bd-e3eb-a08a-98f7-a0c5dea998eb", "Test Mode Ain Gain High", "no description available");
            result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(4)));
            return result;
        }
        
        /// <summary>
        /// This follows the same layout as MID_TestModeAIGainHigh_1_Attrs. Only the HART value 735,
        /// the default of 2, the dependency type and the label differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoilRegDropout_1_Attrs(
                )
        {
            var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(735)));
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 2 lies in the 0 to 3E+38 range on the next line. With "6.4f" it renders
            // as "2.0000".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2F);
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3E+38F);
            result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CoilRegDropout_1_GlobalDep), "STD_LockingState_1");
            result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilRegDropout", "b1c0da09-0d06-b6c4-ba51-40497b6b6276", "Coil Reg Dropout", "no description available");
            result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(4)));
            return result;
        }
        
        /// <summary>
        /// This has ten slots, one fewer than the two methods above, because it holds no
        /// ConstantLabelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_EPDGain_1_Attrs(
                )
        {
            var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(838)));
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
            // The range here is symmetric around zero, from -3E+38 to 3E+38, so negative values
            // fall inside it. The two gain and dropout parameters above start at 0. The default of
            // 1 is inside either range.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_EPDGain_1_GlobalDep), "STD_LockingState_1");
            result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(4)));
            return result;
        }
        
        /// <summary>
        /// This is an unsigned 16-bit parameter. It is checked by U16MinMaxRule, with its range
        /// given as ushort values instead of floats.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_AmpFunctions_1_Attrs(
                )
        {
            var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(750)));
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The ushort casts select the integer form of ConstantRangeAttribute. 0 to 65535 is
            // the full ushort span, so the declared range excludes no value the type can hold.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_AmpFunctions_1_GlobalDep), "STD_LockingState_1");
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AmpFunctions", "bcf2fc05-0f99-310c-4661-4c7459518790", "Amp Functions", "no description available");
            result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(4)));
            return result;
        }
        
        /// <summary>
        /// This is a float parameter, as its "6.4f" format and FloatMinMaxRule show. It uses the
        /// six-method read-style layout, so it has no default, range or dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ActualVoltageDifference_1_Attrs(
                )
        {
            var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(747)));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualVoltageDifference", "06282b61-3656-1ef9-2056-01cef5e4d4f5", "Actual Voltage Difference", "no description available");
            result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(4)));
            return result;
        }
        
        /// <summary>
        /// This method uses U16MinMaxRule, while the other ADC scan parameters and
        /// TimingViolationCount use U32MinMaxRule. Changing the rule type changes which integer
        /// width the constraint applies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ADCScanSignalMin_1_Attrs(
                )
        {
            var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(765)));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ADCScanSignalMin", "a6cbeefc-eef0-a596-b1fa-8b75b32a4b63", "ADC Scan Signal Min", "no description available");
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(4)));
            return result;
        }
        
        /// <summary>
        /// This has the same eight-slot read-style layout as MID_ADCScanNoOfSamples_1_Attrs. Only
        /// the HART value 770 and the label differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ADCScanPhaseEndIndex_1_Attrs(
                )
        {
            var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(770)));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ADCScanPhaseEndIndex", "fb153531-6cee-78b7-9bd1-aeb2b0a6d4b5", "ADC Scan Phase End Index", "no description available");
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(4)));
            return result;
        }
        
        /// <summary>
        /// This again repeats the eight-slot read-style layout with U32MinMaxRule. Only the HART
        /// value 771 and the label differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_TimingViolationCount_1_Attrs(
                )
        {
            var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(771)));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimingViolationCount", "dd42726f-6c09-a2a0-bed2-cdd6f2dce0c5", "Timing Violation Count", "no description available");
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(4)));
            return result;
        }
        
        /// <summary>
        /// Of the methods here, only this one adds DatasetAffinityAttribute. It also carries no
        /// NotPersistentAttribute and no DeviceReadableWritableAttribute. Its 11 slots cover
        /// indices 0 through 10.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ECCRecoveryTime_1_Attrs(
                )
        {
            var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(836)));
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ECCRecoveryTime_1_1.html");
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5F);
            // The range 1 to 600 is the tightest float range in the file. Together with the
            // default of 5 on the previous line, any new default must stay between 1 and 600.
            // Otherwise the declared default would fall outside the declared range.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1F, 600F);
            // With "6.4f" the default renders as "5.0000", and the upper bound 600 renders as
            // "600.0000", wider than the field width of 6.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit is fixed through ConstantUnitAttribute with the resource key "Second_s".
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "64879daf-747d-3b3b-6137-404df4fa072e", "s", "UNIT");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCRecoveryTime_1_GlobalDep), "STD_LockingState_1");
            // This passes the short 3 together with the class member
            // _String_UpDownloadDatasetParameter, which is the only reference in this file to a
            // member outside these methods.
            result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((short)(3)), _String_UpDownloadDatasetParameter);
            result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ECCRecoveryTime", "b9eef810-0cec-b49c-b5ec-79392b2b4c74", "ECC recovery time", "recovery time after ECC Event (electrode cleaning circuitry");
            result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(2)), ((ushort)(1)));
            return result;
        }
        
        /// <summary>
        /// This is the only enumerated parameter here. It has a ushort default of 497, a list type
        /// ECCPolarity_ENUM16, and EDDEnumValidationRule instead of a min/max rule. A new default
        /// should be checked against the values ECCPolarity_ENUM16 declares.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ECCPolarity_1_Attrs(
                )
        {
            var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(837)));
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ECCPolarity_1_1.html");
            // The ushort cast is what selects ConstantU16DefaultAttribute's ushort constructor
            // argument, matching the 16-bit enumeration type.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(497)));
            // Only the Type object of ECCPolarity_ENUM16 is passed. No instance of it is created
            // here.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.ECCPolarity_ENUM16));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCPolarity_1_GlobalDep), "STD_LockingState_1");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ECCPolarity", "affb079b-a685-033a-2c63-262a5552749d", "ECC Polarity", "Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)");
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(1)), ((ushort)(2)));
            return result;
        }
        
        /// <summary>
        /// This has the same eight-slot read-style layout with U32MinMaxRule as
        /// MID_ADCScanPhaseEndIndex_1_Attrs. Only the HART value 768 and the label differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ADCScanSignalMaxIndex_1_Attrs(
                )
        {
            // Eight slots hold the attributes at indices 0 through 7, so the array has no null
            // entries.
            var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(768)));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ADCScanSignalMaxIndex", "e5401841-4340-1a89-b6eb-91b0b8afebcc", "ADC Scan Signal Max.Index", "no description available");
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(4)));
            return result;
        }
    }
}
