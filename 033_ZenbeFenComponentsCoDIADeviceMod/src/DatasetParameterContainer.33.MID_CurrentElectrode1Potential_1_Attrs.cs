/*
 * Supplies, through private static methods on the partial DatasetParameterContainer, the decorator
 * attribute lists for twelve device parameters. Each method allocates an array sized to its exact
 * number of entries, fills every slot in index order with attribute instances, and returns it.
 * Apart from one read of a static member of the class, every argument is a literal or a typeof
 * expression, so calls share no state and can run in any order. The lists combine HART
 * communication settings, display formats, units, defaults, ranges, validation and dependency
 * rules, labels and user-level settings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using Attributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using DataAttributes = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using RulesDependencies = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using Rules = global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using EDDAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using RulesEDD = global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using ProtocolDataObjects = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using Constraints = global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Builds the eight attributes of the electrode 1 potential, a value in volts. It has no
        /// default, range or dependency entry, but the FloatMinMaxRule constraint still receives
        /// 0.00001 as its argument, as in every float parameter here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode1Potential_1_Attrs() {
            // The length must equal the number of assignments below. One extra slot would leave a
            // trailing null entry, and one fewer would throw IndexOutOfRangeException at the last
            // assignment.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8];
            attribs[0] = new DeviceReadableWritableAttribute(true, false);
            attribs[1] = new CommunicationConfigHARTAttribute(((short)(877)));
            attribs[2] = new Attributes.ConstantHelpLinkAttribute("");
            // This is a printf-style format with width 6 and 4 decimals, so 1.5 renders as 1.5000.
            attribs[3] = new EDDAttributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attribs[4] = new Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f7beecfa-eccb-b28f-3a84-356378896084", "V", "UNIT");
            attribs[5] = new RulesDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), ((float)(0.00001f)));
            attribs[6] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "b9c18395-5f65-fc05-e52e-67f827616521", "Current potential electrode 1", "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time.");
            attribs[7] = new EDDAttributes.UserLevelValidityAttribute(3);
            // Each call allocates a new array, so a caller that changes it does not affect later
            // calls.
            return attribs;
        }
        
        /// <summary>
        /// Builds ten attributes. The constant default of 0.0324 lies inside the constant range of
        /// 0 to 1 given in the next slot. Its dependency attribute gets only the dependency type
        /// and no parameter names, unlike every other dependency in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingPRef_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[10];
            attribs[0] = new Attributes.NotPrintableAttribute();
            attribs[1] = new CommunicationConfigHARTAttribute(((short)(1080)));
            attribs[2] = new Attributes.ConstantHelpLinkAttribute("");
            attribs[3] = new Attributes.ConstantFloatDefaultAttribute(0.0324f);
            attribs[4] = new DataAttributes.ConstantRangeAttribute(((float)(0f)), ((float)(1f)));
            attribs[5] = new EDDAttributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attribs[6] = new RulesDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), ((float)(0.00001f)));
            attribs[7] = new RulesDependencies.DependencyAttribute(typeof(MID_CoatingPRef_1_GlobalDep));
            attribs[8] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingPRef", "2f2d0e44-ec06-b771-999c-fdabf0d2eaeb", "CoatingPRef", "no description available");
            attribs[9] = new EDDAttributes.UserLevelAttribute(4);
            return attribs;
        }
        
        /// <summary>
        /// This method uses the dynamic variants of the default, range and unit attributes, where
        /// the others use constant ones. The range of ±3.4e+38 covers almost the whole float range
        /// (float.MaxValue is about 3.4028e+38), and the default is 1000. UserLevelAttribute takes
        /// two arguments here, (1, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ElecTempMin_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[10];
            attribs[0] = new CommunicationConfigHARTAttribute(((short)(745)));
            attribs[1] = new Attributes.ConstantHelpLinkAttribute("MID_ElecTempMin_1_1.html");
            attribs[2] = new Attributes.DynamicFloatDefaultAttribute(((float)(1000f)));
            attribs[3] = new DataAttributes.DynamicRangeAttribute(((float)(-3.4e+38f)), ((float)(3.4e+38f)));
            // This format shows one decimal at width 6, so 23.0 renders as "  23.0" with two
            // leading spaces.
            attribs[4] = new EDDAttributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            attribs[5] = new RulesDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), ((float)(0.00001f)));
            attribs[6] = new Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7d6f5088-9f94-4261-1743-352324330311", "unit", "UNIT");
            // The names STD_LockingState_1 and SU_Temperature_1 are passed as plain strings, so
            // the compiler does not catch a renamed parameter.
            attribs[7] = new RulesDependencies.DependencyAttribute(typeof(MID_ElecTempMin_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1");
            attribs[8] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "cad5eee4-e9f9-52fe-3a51-89516c756e69", "Minimum value", "All-time minimum value of electronics temperature.");
            attribs[9] = new EDDAttributes.UserLevelAttribute(1, 4);
            return attribs;
        }
        
        /// <summary>
        /// Builds eleven attributes, combining NotPersistent and NotVisible with an ohm unit. The
        /// 6.0f format shows no decimals, so 1234.56 renders as "  1235". It is the only method
        /// here whose UserLevelValidityAttribute gets 1 (the others get 3 or 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDActualValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[11];
            attribs[0] = new Attributes.NotPersistentAttribute();
            attribs[1] = new DeviceReadableWritableAttribute(true, false);
            attribs[2] = new CommunicationConfigHARTAttribute(((short)(821)));
            attribs[3] = new EDDAttributes.NotVisibleAttribute();
            attribs[4] = new Attributes.ConstantHelpLinkAttribute("MID_EPDActualValue_1_1.html");
            attribs[5] = new EDDAttributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attribs[6] = new Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "84718b7f-8b92-562f-3550-653d4351f81c", "Ohm", "UNIT");
            attribs[7] = new RulesDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), ((float)(0.00001f)));
            // The only name this dependency lists is FLOW_MeasVarMonitoringSelector_1.
            attribs[8] = new RulesDependencies.DependencyAttribute(typeof(MID_EPDActualValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1");
            attribs[9] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueEPD", "f8eed8f2-c7f5-cbb8-a5a8-a186344c387e", "Measured value EPD", "This is the actual value of the Empty Pipe Detection. If possible in Ohm");
            attribs[10] = new EDDAttributes.UserLevelValidityAttribute(1);
            return attribs;
        }
        
        /// <summary>
        /// Builds eleven attributes, with a dynamic default of 0, a dynamic unit and no range
        /// attribute. Its dependency list is the longest in the class: nine names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FilteredVolumeFlow_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[11];
            attribs[0] = new DeviceReadableWritableAttribute(true, false);
            attribs[1] = new Attributes.NotPrintableAttribute();
            attribs[2] = new CommunicationConfigHARTAttribute(((short)(879)));
            attribs[3] = new Attributes.ConstantHelpLinkAttribute("");
            attribs[4] = new Attributes.DynamicFloatDefaultAttribute(((float)(0f)));
            attribs[5] = new EDDAttributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attribs[6] = new RulesDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), ((float)(0.00001f)));
            attribs[7] = new Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9ba5acae-90b2-4961-5d65-85856a706037", "unit", "UNIT");
            // The nine names are the factor and offset pairs for user volume flow per day, hour,
            // minute and second, plus SU_VolumeFlow_1. Adding or removing a name changes only
            // these string arguments, not the array length.
            attribs[8] = new RulesDependencies.DependencyAttribute(typeof(MID_FilteredVolumeFlow_1_GlobalDep), "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1");
            attribs[9] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "FilteredVolumeFlow", "374de2ec-ef12-cd9f-96b9-f8c8e4d381d8", "Filtered volume flow", "this is the Volume flow after the MID system Filter (adapive Filter)");
            attribs[10] = new EDDAttributes.UserLevelValidityAttribute(4);
            return attribs;
        }
        
        /// <summary>
        /// Builds eight attributes for a 16-bit enumerated value. The default 946 is given as a
        /// ushort, and the choices come from AmplifierGainMode_ENUM16. Validation uses
        /// EDDEnumValidationRule with no extra argument, unlike the float rules, which take
        /// 0.00001.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentGainMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8];
            attribs[0] = new DeviceReadableWritableAttribute(true, false);
            attribs[1] = new CommunicationConfigHARTAttribute(((short)(770)));
            attribs[2] = new Attributes.ConstantHelpLinkAttribute("");
            attribs[3] = new Attributes.ConstantU16DefaultAttribute(((ushort)(946)));
            attribs[4] = new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16));
            attribs[5] = new RulesDependencies.ConstraintAttribute(typeof(RulesEDD.EDDEnumValidationRule));
            attribs[6] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentGainMode", "efe0c7f7-cb03-a9ab-8cd8-e3776b587d7f", "Current gain mode", "Some MID devices have two gains to measure the electrode voltage (high and low). The gain can be choosen either to be fixed at high or low, or it can be choosen to be switched automatically by the amplifier itself, as needed. When choosen to switch automatically, the Current gain mode tells if the automatic has selected high or low at the present moment in time.");
            attribs[7] = new EDDAttributes.UserLevelValidityAttribute(3);
            return attribs;
        }
        
        /// <summary>
        /// Builds twelve attributes, the second-largest list after ECCRecoveryTime's thirteen. The
        /// parameter is marked both NotPersistent and NotPrintable and uses a seconds unit. Its
        /// constant default of 1 lies inside the constant range of 0 to 3e+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_AdjustGainLength_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[12];
            attribs[0] = new Attributes.NotPersistentAttribute();
            attribs[1] = new Attributes.NotPrintableAttribute();
            attribs[2] = new CommunicationConfigHARTAttribute(((short)(855)));
            attribs[3] = new Attributes.ConstantHelpLinkAttribute("");
            attribs[4] = new Attributes.ConstantFloatDefaultAttribute(((float)(1f)));
            attribs[5] = new DataAttributes.ConstantRangeAttribute(((float)(0f)), ((float)(3e+38f)));
            attribs[6] = new EDDAttributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attribs[7] = new Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "56718897-768b-4f31-4a87-6133608b091c", "s", "UNIT");
            attribs[8] = new RulesDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), ((float)(0.00001f)));
            // STD_LockingState_1 is the sole dependency name here. It also appears in six other
            // dependency lists in this class.
            attribs[9] = new RulesDependencies.DependencyAttribute(typeof(MID_AdjustGainLength_1_GlobalDep), "STD_LockingState_1");
            attribs[10] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Adj. Gain Length", "57f2f845-5e4a-33a2-f74a-630b1334a1ed", "Adj. Gain Length", "Parameter for Production to set or get the duration length of hardware gain adjust");
            attribs[11] = new EDDAttributes.UserLevelAttribute(4);
            return attribs;
        }
        
        /// <summary>
        /// Builds eight attributes for a string parameter with no label, format, unit or default.
        /// The length limit of 126 is stated twice, once in the regex and once in
        /// EDDStringSizeAttribute, so both need to change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_VolumeFlowAssignable_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8];
            attribs[0] = new Attributes.NotPrintableAttribute();
            attribs[1] = new CommunicationConfigHARTAttribute(((short)(778)));
            attribs[2] = new Attributes.ConstantHelpLinkAttribute("");
            // This regex allows 0 to 126 characters. An empty string matches, but a 127-character
            // string does not. In .NET the dot does not match a newline, so a line break inside
            // the text fails the match.
            attribs[3] = new Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
            attribs[4] = new RulesDependencies.ConstraintAttribute(typeof(Constraints.StringRegexValidationMatchRule));
            attribs[5] = new EDDAttributes.EDDStringSizeAttribute(126);
            attribs[6] = new RulesDependencies.DependencyAttribute(typeof(MID_VolumeFlowAssignable_1_GlobalDep), "STD_LockingState_1");
            attribs[7] = new EDDAttributes.UserLevelAttribute(4);
            return attribs;
        }
        
        /// <summary>
        /// This method matches MID_CurrentElectrode1Potential_1_Attrs slot for slot, with the same
        /// eight attribute kinds, volt unit, 6.4f format and user-level validity of 3. Only the
        /// HART short value, the identifier strings and the label texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentDifferencePotential_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8];
            attribs[0] = new DeviceReadableWritableAttribute(true, false);
            attribs[1] = new CommunicationConfigHARTAttribute(((short)(876)));
            attribs[2] = new Attributes.ConstantHelpLinkAttribute("");
            attribs[3] = new EDDAttributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attribs[4] = new Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f7bde9fb-efbc-b285-4482-696378896084", "V", "UNIT");
            attribs[5] = new RulesDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), ((float)(0.00001f)));
            attribs[6] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "b6c22652-605e-f703-e838-652d27616520", "Current difference potential", "This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time.");
            attribs[7] = new EDDAttributes.UserLevelValidityAttribute(3);
            return attribs;
        }
        
        /// <summary>
        /// Builds ten attributes in the same slot order as MID_CoatingPRef_1_Attrs. It differs in
        /// three ways: the default is 1, the range runs from 0 to 3e+38 instead of 0 to 1, and the
        /// dependency names STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainHighElectrode1_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[10];
            attribs[0] = new Attributes.NotPrintableAttribute();
            attribs[1] = new CommunicationConfigHARTAttribute(((short)(859)));
            attribs[2] = new Attributes.ConstantHelpLinkAttribute("");
            attribs[3] = new Attributes.ConstantFloatDefaultAttribute(((float)(1f)));
            attribs[4] = new DataAttributes.ConstantRangeAttribute(((float)(0f)), ((float)(3e+38f)));
            attribs[5] = new EDDAttributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attribs[6] = new RulesDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), ((float)(0.00001f)));
            attribs[7] = new RulesDependencies.DependencyAttribute(typeof(MID_GainHighElectrode1_1_GlobalDep), "STD_LockingState_1");
            // The label follows the same argument layout as every label here: a resource name, a
            // key, an identifier string, then two texts.
            attribs[8] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain high E1", "153e4d4c-0d73-330b-22d9-33e795d0a7ae", "Gain high E1", "no description available");
            attribs[9] = new EDDAttributes.UserLevelAttribute(4);
            return attribs;
        }
        
        /// <summary>
        /// This method repeats the layout of MID_VolumeFlowAssignable_1_Attrs exactly. It differs
        /// only in the HART short value and the dependency type, so the 126-character limit in both
        /// methods is kept at the same value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TemperatureAssignable_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8];
            attribs[0] = new Attributes.NotPrintableAttribute();
            attribs[1] = new CommunicationConfigHARTAttribute(((short)(882)));
            attribs[2] = new Attributes.ConstantHelpLinkAttribute("");
            attribs[3] = new Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
            attribs[4] = new RulesDependencies.ConstraintAttribute(typeof(Constraints.StringRegexValidationMatchRule));
            attribs[5] = new EDDAttributes.EDDStringSizeAttribute(126);
            attribs[6] = new RulesDependencies.DependencyAttribute(typeof(MID_TemperatureAssignable_1_GlobalDep), "STD_LockingState_1");
            attribs[7] = new EDDAttributes.UserLevelAttribute(4);
            return attribs;
        }
        
        /// <summary>
        /// Builds thirteen attributes, the largest list in the class. It is the only method here
        /// with a dataset affinity and a separate help attribute. UserLevelAttribute takes (1, 2),
        /// and the help link points to a page named after the parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCRecoveryTime_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[13];
            attribs[0] = new CommunicationConfigHARTAttribute(((short)(827)));
            attribs[1] = new EDDAttributes.NotVisibleAttribute();
            attribs[2] = new Attributes.ConstantHelpLinkAttribute("MID_ECCRecoveryTime_1_1.html");
            attribs[3] = new Attributes.ConstantFloatDefaultAttribute(((float)(60f)));
            // The range starts at 1 rather than 0, so values below one second fall outside it. The
            // default of 60 lies inside the range, and the 6.0f format shows whole seconds.
            attribs[4] = new DataAttributes.ConstantRangeAttribute(((float)(1f)), ((float)(3e+38f)));
            attribs[5] = new EDDAttributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            attribs[6] = new Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7e86849b-a37a-4a37-3b7e-37404df4fa0b", "s", "UNIT");
            attribs[7] = new RulesDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), ((float)(0.00001f)));
            // This is one of only two dependency lists here that pair STD_LockingState_1 with
            // another name, in this case STD_SWOptionActiveOverview_1.
            attribs[8] = new RulesDependencies.DependencyAttribute(typeof(MID_ECCRecoveryTime_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            // The first argument is the literal 3. The second, the static member
            // _String_UpDownloadDatasetParameter, is the only argument in this class that is
            // neither a literal nor a typeof expression.
            attribs[9] = new EDDAttributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attribs[10] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "ECCRecoveryTime", "c4dbebf6-0412-b9b0-9cd2-ec79392b2b50", "ECC recovery time", "recovery time after ECC Event (electrode cleaning circuitry)");
            // The help attribute takes the same five-argument layout as the label. Its key adds
            // _TT to the label key, and its last text repeats the label's description.
            attribs[11] = new Attributes.ConstantHelpAttribute("DeviceModelResources", "ECCRecoveryTime_TT", "e3dcea15-05ec-c38b-a4eb-9c9f738c3e5d", "Define recovery time after electrode cleaning. During this time the current output values will be held at last valid value", "recovery time after ECC Event (electrode cleaning circuitry)");
            attribs[12] = new EDDAttributes.UserLevelAttribute(1, 2);
            return attribs;
        }
    }
}
