/*
 * Builds, for ten device parameters, the arrays of decorator attributes that the data object
 * framework attaches to parameters of DatasetParameterContainer. Each private static method
 * allocates a fixed-length array, fills every slot with a newly constructed attribute and returns
 * it, so each call yields a fresh array and fresh instances. The arrays pair an EtherNet/IP read
 * entry and write entry on one shared CIPObjectId with defaults, ranges, formats, validation rule
 * types, dependencies on other parameters named by string, labels and user-level settings. No
 * method reads or changes instance state; besides the _GlobalDep and enumeration types, the only
 * class member they use is _String_UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
    {







        /// <summary>
        /// Describes a string-valued parameter in ten slots, indices 0 to 9. Unlike the numeric
        /// parameters below, it carries a string default, a regex and a size instead of a range and
        /// a format.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_MassFlowAssignable_1_Attrs()
        {
        	// The array length must equal the number of filled slots. Adding an attribute without
        	// raising 10 throws IndexOutOfRangeException, and an unused extra slot stays null in
        	// the returned array.
        	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
           
            // Attribute declaration for NotPrintable
            _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // The read and write entries at indices 1 and 2 both use CIPObjectId(120,1,147), so
            // reads and writes address the same object triple; editing one without the other would
            // split them.
            _attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120,1,147));
            _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120,1,147));

            _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is a single space, one character long. It passes the regex at index 5,
            // which accepts lengths 0 to 126.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(" ");
            // The pattern is anchored at both ends, so the whole value must match. In .NET '.'
            // does not match '\n', so a value containing a newline fails, and a 127-character
            // value fails too. The limit 126 matches EDDStringSize at index 7; change both
            // together.
            _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,126}$");
            // Names the rule type StringRegexValidationMatchRule; the only regex in this array is
            // the pattern at index 5.
            _attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            _attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126);
            // Ties this parameter to one other parameter by name, STD_LockingState_1. Most methods
            // here use the same single-name list, and a misspelt name is not caught by the
            // compiler.
            _attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_MassFlowAssignable_1_GlobalDep),new string[1]{@"STD_LockingState_1"});
            // Uses the one-byte UserLevelAttribute overload with level 4. DebugFlags and
            // EPDFullAdjustValue use the two-byte overload.
            _attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)4);

            return _attrs;
        }
        

        /// <summary>
        /// Describes a parameter in seven slots. It has no default, range, label or dependency
        /// entry. Like RawMassFlow, CurrentPipeGNDPotential and VCore, it starts with
        /// DeviceReadableWritableAttribute(true,false) and ends with UserLevelValidityAttribute
        /// rather than UserLevelAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_PWMUHoldVoltage_1_Attrs()
        {
        	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
           
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            // Attribute declaration for NotPrintable
            _attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // The object triple starts with 121, whereas most parameters in this file start with
            // 120. Read and write again share the triple (121,1,47).
            _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(121,1,47));
            _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(121,1,47));
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Names U16MinMaxRule, but this array supplies no ConstantRangeAttribute or default of
            // its own.
            _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            _attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)4);

            return _attrs;
        }
        

        /// <summary>
        /// Describes a 32-bit unsigned parameter in eleven slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_DebugFlags_1_Attrs()
        {
        	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
           
            // Attribute declaration for NotPrintable
            _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // Both entries address CIPObjectId(120,1,243).
            _attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120,1,243));
            _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120,1,243));

            _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The U suffix makes both bounds uint literals. 0U to 4294967295U is the whole uint
            // range, 0 to uint.MaxValue, so every 32-bit unsigned value lies inside it. This
            // agrees with U32MinMaxRule at index 7.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0U,4294967295U);
            // The edit format at index 5 and the display format at index 6 are both "#x". Read as
            // a printf-style spec, 255 would appear as 0xff.
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            _attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            _attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            _attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DebugFlags_1_GlobalDep),new string[1]{@"STD_LockingState_1"});
            // Passes the DeviceModelResources set name, a key, an identifier and two literal
            // texts. The key prefix UniversalFiller_ also appears on the other labelled parameters
            // apart from the electrode potential and EPD ones.
            _attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_Debug flags", "1657ee03-f1c9-9074-bad9-fcc79ae2d7a4", "Debug flags", "no description available");
            // The only UserLevelAttribute in the file with the pair (5,4). The others use (4),
            // (1,3) or the validity variant.
            _attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)5,(byte)4);

            return _attrs;
        }
        

        /// <summary>
        /// Describes an enumerated 16-bit parameter in eleven slots. It starts with
        /// NotPersistentAttribute, as GainLowDifference and OffsetLowElectrode1 do.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_HardwareAdjust_1_Attrs()
        {
        	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
           
            _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Attribute declaration for NotPrintable
            _attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // Both entries address CIPObjectId(120,1,191).
            _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120,1,191));
            _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120,1,191));

            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 32823 fits the unsigned 16-bit range 0 to 65535. The default is a literal, so
            // editing HardwareAdjust_ENUM16 does not update it.
            _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32823);
            // The enumeration type is given here. EDDEnumValidationRule at index 7 is the
            // constraint chosen for it, instead of a min/max rule.
            _attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(HardwareAdjust_ENUM16));
            _attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_HardwareAdjust_1_GlobalDep),new string[1]{@"STD_LockingState_1"});
            // The description text is passed as a literal alongside the resource key and
            // identifier.
            _attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_Hardware adjust", "42642314-3f69-1c31-1f26-d394e7d3f4ce", "Hardware adjust", "production parameter to trigger the hardware adjust.");
            _attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)4);

            return _attrs;
        }
        

        /// <summary>
        /// Describes a voltage value in nine slots. Together with EPDFullAdjustValue, this is one
        /// of the two arrays here without NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CurrentPipeGNDPotential_1_Attrs()
        {
        	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
           
            // Takes the same (true,false) pair as the other three parameters that use
            // UserLevelValidityAttribute.
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);

            // Both entries address CIPObjectId(121,1,74).
            _attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(121,1,74));
            _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(121,1,74));

            _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Uses the combined edit-and-display format attribute with "6.4f". Read as
            // printf-style, that is width 6 and four decimals, so 1.5 appears as 1.5000.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit is given by resource set, key, identifier, symbol "V" and a category
            // string. OffsetLowElectrode1 uses the same key with a different identifier.
            _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Volt_V", "b4c0f1ed-6762-1226-7166-a7768c627271", "V", "UNIT");
            // The extra argument 1.0E-5f follows the rule type. Every FloatMinMaxRule constraint
            // in this file passes this same value.
            _attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-5f);
            _attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "CurrentElectrodeXPotential_Pipe GND", "b8a87f78-7581-4606-025a-6d1f544c3425", "Current potential electrode Pipe GND", "Potential of the pipe GND electrode");
            // Level 3 here, where the other validity entries in this file use 4.
            _attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)3);

            return _attrs;
        }
        

        /// <summary>
        /// Describes a float gain in eleven slots, with a default, a non-negative range and a
        /// format.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_GainHighElectrode2_1_Attrs()
        {
        	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
           
            // Attribute declaration for NotPrintable
            _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // Both entries address CIPObjectId(120,1,200).
            _attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120,1,200));
            _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120,1,200));

            _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 1 lies inside the range 0 to 3.0E38f at index 5.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1);
            // The lower bound 0 excludes negative gains. The upper bound 3.0E38f is below
            // float.MaxValue, about 3.4028235E38, so values between the two fall outside the
            // range.
            _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0,3.0E38f);
            _attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            _attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-5f);
            // Uses its own dependency type with the usual single name STD_LockingState_1.
            _attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_GainHighElectrode2_1_GlobalDep),new string[1]{@"STD_LockingState_1"});
            _attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_Gain high E2", "33544515-6d66-0f22-bc21-1895d3a5a996", "Gain high E2", "no description available");
            _attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)4);

            return _attrs;
        }
        

        /// <summary>
        /// Same layout as GainHighElectrode2 with NotPersistentAttribute added in front, which
        /// shifts every later index by one and raises the length to twelve.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_GainLowDifference_1_Attrs()
        {
        	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
           
            _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Attribute declaration for NotPrintable
            _attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // Both entries address CIPObjectId(120,1,196).
            _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120,1,196));
            _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120,1,196));

            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Default 1 within 0 to 3.0E38f, as for the other gain.
            _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1);
            _attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0,3.0E38f);
            _attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            _attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-5f);
            _attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_GainLowDifference_1_GlobalDep),new string[1]{@"STD_LockingState_1"});
            _attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_Gain low diff.", "46420a68-7664-d0ea-2844-4ce9b2c08bcf", "Gain low diff.", "no description available");
            // Index 11 is the last slot, matching the length 12 set at allocation.
            _attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)4);

            return _attrs;
        }
        

        /// <summary>
        /// Describes a float in kg/s in ten slots. It has a label and unit but no default, range or
        /// dependency, and uses UserLevelValidityAttribute with level 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_RawMassFlow_1_Attrs()
        {
        	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
           
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            // Attribute declaration for NotPrintable
            _attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // Both entries address CIPObjectId(120,1,239).
            _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120,1,239));
            _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120,1,239));

            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Only this parameter uses the kg/s unit key in this file.
            _attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "kiloGram_per_Second_kg/s", "4b9291a9-7f45-2d41-6930-a10df2f41604", "kg/s", "UNIT");
            _attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-5f);
            _attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_RawMassFlow", "481568fe-11ea-7599-8edd-00bae3c6eaab", "RawMassFlow", "The Raw, not further processed massflow (including all sensor corrections and so on)");
            _attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)4);

            return _attrs;
        }
        

        /// <summary>
        /// Describes a float offset in volts in twelve slots, led by NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_OffsetLowElectrode1_1_Attrs()
        {
        	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
           
            _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Attribute declaration for NotPrintable
            _attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // Both entries address CIPObjectId(120,1,204).
            _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120,1,204));
            _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120,1,204));

            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The range is symmetric, -3.0E38f to 3.0E38f, so negative offsets are accepted,
            // unlike the gains whose range starts at 0. There is no default entry, so nothing here
            // has to lie inside this range.
            _attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.0E38f,3.0E38f);
            _attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Same Volt_V key as CurrentPipeGNDPotential but a different identifier string.
            _attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Volt_V", "749d679e-8577-4248-7162-982d782a7633", "V", "UNIT");
            _attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-5f);
            _attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_OffsetLowElectrode1_1_GlobalDep),new string[1]{@"STD_LockingState_1"});
            _attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UniversalFiller_Offs. low E1", "ec5d6252-2d1e-1520-3de3-2ffea9cbabc3", "Offs. low E1", "no description available");
            _attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)4);

            return _attrs;
        }
        

        /// <summary>
        /// Builds the longest array here, thirteen slots. It is the only one with a non-empty help
        /// link, NotVisibleAttribute instead of NotPrintableAttribute, two dependency names, a
        /// refresh list and a dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_EPDFullAdjustValue_1_Attrs()
        {
        	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
           
            // Here the read and write entries come first, at indices 0 and 1, both on
            // CIPObjectId(120,1,153).
            _attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120,1,153));
            _attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120,1,153));
            // Attribute declaration for NotVisible
            _attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();

            // Names an html page built from the parameter name. Every other help link in this file
            // is the empty string.
            _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_EPDFullAdjustValue_1_1.html");
            // The upper bound 3.4E38f sits just under float.MaxValue, 3.4028235E38, so almost
            // every finite non-negative float is in range. The gains stop at 3.0E38f instead.
            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0,3.4E38f);
            // "6.0f" asks for no decimals. Read as printf-style, 1234.56 shows as 1235.
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            // The unit is ohms, matching the label's note that the value is in Ohm.
            _attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", "Ohm_Ohm", "b38a8ca7-9388-2437-6e69-82391d685e65", "Ohm", "UNIT");
            _attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-5f);
            // Depends on two parameters, FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1.
            // The declared length 2 must match the initializer count, which the compiler enforces.
            _attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_EPDFullAdjustValue_1_GlobalDep),new string[2]{@"FLOW_MeasVarMonitoringSelector_1",@"STD_LockingState_1"});
            // Passes 1000 and four parameter names. The list includes this parameter itself and
            // its empty-pipe counterpart MID_EPDEmptyAdjustValue_1.
            _attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000,@"MID_EPDAdjustControl_1",@"MID_EPDAdjustState_1",@"MID_EPDEmptyAdjustValue_1",@"MID_EPDFullAdjustValue_1");
            // Reads the class field _String_UpDownloadDatasetParameter on every call, so the
            // attribute gets whatever value that field holds at that moment.
            _attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            _attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "FullPipeAdjustValue", "532cebdd-0c0a-ab72-ace4-fcbebd61d8af", "Full pipe adjust value", "Adjust value for the EmptyPipeDetection with full pipe. Value if possible in Ohm");
            // The pair (1,3) gives this parameter the lowest first level in the file.
            _attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1,(byte)3);

            // The caller owns the returned array; nothing keeps a reference to it.
            return _attrs;
        }
        

        /// <summary>
        /// Describes a float in eight slots, with no label, unit, range, default or dependency. It
        /// starts with DeviceReadableWritableAttribute(true,false), like the other validity-level
        /// parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_VCore_1_Attrs()
        {
        	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
           
            _attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            // Attribute declaration for NotPrintable
            _attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();

            // Both entries address CIPObjectId(121,1,58), in the same 121 class as PWMUHoldVoltage
            // and CurrentPipeGNDPotential.
            _attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(121,1,58));
            _attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16,new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(121,1,58));

            _attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            _attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The same FloatMinMaxRule and 1.0E-5f argument as the other floats, but no range
            // attribute in this array.
            _attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1.0E-5f);
            // Level 4 in the validity variant, like PWMUHoldVoltage and RawMassFlow.
            _attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)4);

            return _attrs;
        }
        

    }
}
