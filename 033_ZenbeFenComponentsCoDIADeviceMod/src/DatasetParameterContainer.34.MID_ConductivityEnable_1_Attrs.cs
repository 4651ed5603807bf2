/*
 * Builds, for a group of device parameters, the array of decorator attributes that describes each
 * one. The attributes carry a HART communication config number, a default, a range, a display
 * format, a validation rule type, a unit, dependency names, a dataset affinity, a localized label
 * and a user level. Each private static method takes no input, allocates an array sized to the
 * attributes it fills, assigns them by index and returns it. The methods share no state and need
 * no call order. Every call creates a new array and new attribute objects, so each caller gets its
 * own instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.BasicDataTypes.Framework;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.MEEPServices;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using System;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Fills all ten slots, indices 0 through 9, so the returned array has no null entry. The
        /// enumerated-list attribute receives the OffOn_ENUM16 type and the constraint receives
        /// EDDEnumValidationRule. The UInt16 default 33004 fits the type because it is below 65535.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityEnable_1_Attrs()
        {
            // The array length must equal the number of assignments that follow. One slot too many
            // leaves a trailing null in the result, and one too few makes the last assignment
            // throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute((short)884);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute(@"MID_ConductivityEnable_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute((UInt16)(33004));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Dependency names are plain strings, so the compiler does not check them against real
            // parameters. If a referenced parameter is renamed, this argument must be edited by
            // hand. Here two names follow the dependency type: MID_ConductivityAvailable_1 and
            // STD_LockingState_1.
            attrs[6] = new DependencyAttribute(typeof(MID_ConductivityEnable_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1");
            attrs[7] = new DatasetAffinityAttribute(1, @_String_UpDownloadDatasetParameter);
            // The label attribute receives five strings in a fixed order: a resource set name, a
            // resource key, an identifier string, a short text and a longer description. Every
            // method here passes DeviceModelResources as the first of them.
            attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"ConductivityMeasurement", @"2b5d4f6a-5f79-557c-bfce-f6c6b8d58cef", @"Conductivity measurement", @"turn the conductivity measurement on/off");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// This method uses ConstantFloatDefaultAttribute instead of an enum list. It takes no unit
        /// attribute but gets NotPrintableAttribute first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeNoiseLevel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute((short)920);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantFloatDefaultAttribute(0.001f);
            // The bounds -3e+38f and 3e+38f lie just inside float's limits of about ±3.4e38, so
            // the range covers nearly every finite float value.
            attrs[4] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            // Every FloatMinMaxRule constraint in this document passes the same extra argument,
            // 1e-05f. The integer rules U8MinMaxRule and U16MinMaxRule are passed without one.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[7] = new DependencyAttribute(typeof(MID_DemoModeNoiseLevel_1_GlobalDep), "STD_LockingState_1");
            // The description defines the scale as 0.01 = 1%, so by that scale the 0.001f default
            // above equals 0.1%.
            attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_DemoModeNoiseLevel", @"7dab4e56-3d7e-3ef9-e11f-69273a210e2a", @"DemoModeNoiseLevel", @"Factor for setting the relative noise level of the measuring values which are simulated in demo mode, No Unit -> 0.01 = 1%");
            attrs[9] = new UserLevelAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Uses the Dynamic variants of the default, range and unit attributes where most methods
        /// here use Constant ones. The array has eleven slots, indices 0 to 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FixedDensity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute((short)897);
            attrs[1] = new ConstantHelpLinkAttribute(@"MID_FixedDensity_1_1.html");
            // The default 1000f lies inside the range 0f to 3e+38f passed on the next line. A
            // negative default would fall outside it.
            attrs[2] = new DynamicFloatDefaultAttribute(1000f);
            attrs[3] = new DynamicRangeAttribute(0f, 3e+38f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[6] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"83897e5a-899b-4853-7e45-45021c312931", @"unit", @"UNIT");
            // SU_Density_1 is listed next to the locking-state name. This matches the
            // DynamicUnitAttribute above, which has no fixed unit of its own.
            attrs[7] = new DependencyAttribute(typeof(MID_FixedDensity_1_GlobalDep), "SU_Density_1", "STD_LockingState_1");
            // The dataset affinity here is 3, while the conductivity-enable and CIP filter depth
            // methods pass 1 and 3 respectively. All three pass the same string field as the
            // second argument.
            attrs[8] = new DatasetAffinityAttribute(3, @_String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"FixedDensity", @"b8daf3fe-f821-6c2d-0c63-664d78805f50", @"Fixed density", @"fixed density is used to calculate mass flow when no external input density is used");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Has no default, range or dependency attribute, so it needs only nine slots. Like
        /// MID_CurrentFullCoil_1 and MID_CoatingSigmaFluid_1, it combines
        /// DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute in place of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingThickness_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigHARTAttribute((short)1087);
            attrs[3] = new ConstantHelpLinkAttribute(@"");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[5] = new ConstantUnitAttribute(@"DeviceModelResources", @"milliMeter_mm", @"76648792-8d91-4f2f-4992-633e57846c16", @"mm", @"UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_CoatingThickness", @"4859356b-5f4c-33eb-0d4f-6e0b1d36a2ee", @"CoatingThickness", @"no description available");
            attrs[8] = new UserLevelValidityAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Follows the same enum pattern as the conductivity-enable method: a UInt16 default of
        /// 497, an enumerated-list type and EDDEnumValidationRule. It is the only method in this
        /// document that also adds a ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCPolarity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute((short)828);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute(@"MID_ECCPolarity_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute((UInt16)(497));
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ECCPolarity_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(MID_ECCPolarity_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"ECCPolarity", @"edd1f805-8fac-52fe-3a49-63262a555278", @"ECC Polarity", @"Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)");
            // The help attribute takes the same five-string shape as the label attribute, with its
            // own key and identifier. Its last text repeats the label's description word for word.
            attrs[8] = new ConstantHelpAttribute(@"DeviceModelResources", @"ECCPolarity_TT", @"d9e9f800-f3d9-1229-1b62-4931495f6686", @"Select the polarity of the electrode cleaning circuit", @"Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)");
            attrs[9] = new UserLevelAttribute(1, 4);
            return attrs;
        }
        
        /// <summary>
        /// Produces the smallest array here, eight slots. It is the only method with
        /// NotPersistentAttribute. It sets U16MinMaxRule without giving any default or range
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentFullCoil_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigHARTAttribute((short)869);
            attrs[4] = new ConstantHelpLinkAttribute(@"");
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Curr. full coil", @"660fea71-5e78-e8c6-144c-4ef0caadebe8", @"Curr. full coil", @"no description available");
            attrs[7] = new UserLevelValidityAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Uses a float default of 1f inside the symmetric range ±3e+38f. The unit is fixed through
        /// ConstantUnitAttribute with the m/s text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeVelocity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute((short)921);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantFloatDefaultAttribute(1f);
            attrs[4] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"Meter_per_Second_m/s", @"7375758e-9695-4433-4a98-6434637f128a", @"m/s", @"UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[8] = new DependencyAttribute(typeof(MID_DemoModeVelocity_1_GlobalDep), "STD_LockingState_1");
            // The resource key and short label text here differ from the method name, while the
            // description speaks of velocity. The strings are passed exactly as written.
            attrs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_DemoModeVolumeFlow", @"55512a5a-5866-25e6-1a5a-730ce53b0e40", @"DemoModeVolumeFlow", @"Velocity value which is simulated in demo mode.");
            attrs[10] = new UserLevelAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// The default 11000f sits inside the range 0f to 3e+38f, so negative values fall outside
        /// the bounds given. The unit is fixed as Ohm.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeTemperatureSensor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute((short)772);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantFloatDefaultAttribute(11000f);
            attrs[4] = new ConstantRangeAttribute(0f, 3e+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"e6e4e5ed-c8f5-95a4-a493-7a7569654885", @"Ohm", @"UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[8] = new DependencyAttribute(typeof(MID_DemoModeTemperatureSensor_1_GlobalDep), "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_DemoModeTemperatureSensor", @"98b5c3ba-b7a5-9642-93a1-cd6fbec08e8d", @"DemoModeTemperatureSensor", @"Resistance value of the temperatur sensor (PT100, PT1000)  which is simulated in demo mode.");
            attrs[10] = new UserLevelAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Has no default attribute, so only nine attributes plus the user level fill the ten
        /// slots. Its range of ±1.4e+21f is far narrower than the ±3e+38f used by the demo-mode
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TemperatureAdjust_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute((short)829);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantRangeAttribute(-1.4e+21f, 1.4e+21f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[5] = new ConstantUnitAttribute(@"DeviceModelResources", @"Kelvin_K", @"7084949b-8f67-4534-4b92-89623572461a", @"K", @"UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[7] = new DependencyAttribute(typeof(MID_TemperatureAdjust_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"TemperatureAdjustment", @"543b6571-00f9-a8a7-b7de-d4cac5b6d8d5", @"Temperature adjustment", @"Temperature offset used for adjustment of electronic temperature measurement");
            // UserLevelAttribute takes a single argument here. The conductivity-enable,
            // fixed-density and ECC methods pass two arguments.
            attrs[9] = new UserLevelAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// This parameter is byte-typed. The default, both bounds and the rule are all byte
        /// variants: ConstantU8DefaultAttribute, byte casts and U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDepth_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigHARTAttribute((short)761);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantU8DefaultAttribute((byte)(15));
            // The casts to byte select the byte overload of ConstantRangeAttribute. The default 15
            // above lies within the range 10 to 30, so changing the default outside that span
            // would contradict its own range.
            attrs[4] = new ConstantRangeAttribute((byte)(10), (byte)(30));
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Besides the locking state, this parameter names MID_SystemFilterMode_1 as a
            // dependency string.
            attrs[6] = new DependencyAttribute(typeof(MID_SystemFilterCIPDepth_1_GlobalDep), "STD_LockingState_1", "MID_SystemFilterMode_1");
            attrs[7] = new DatasetAffinityAttribute(3, @_String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"CIPFilterDepth", @"adacbed7-dfde-ce7d-98b9-d69ae5fae6d4", @"CIP filter depth", @"Filter depth for CIP mode (Cleaning In Process)");
            attrs[9] = new UserLevelAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Uses a dynamic default of 0f and a dynamic unit but no range attribute. Its dependency
        /// lists only SU_Conductivity_1, which makes it the only dependency in this document
        /// without STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingSigmaFluid_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigHARTAttribute((short)1086);
            attrs[3] = new ConstantHelpLinkAttribute(@"");
            attrs[4] = new DynamicFloatDefaultAttribute(0f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attrs[7] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"9c9185b5-bf8f-3b4f-2493-9f7a676a1f2f", @"unit", @"UNIT");
            attrs[8] = new DependencyAttribute(typeof(MID_CoatingSigmaFluid_1_GlobalDep), "SU_Conductivity_1");
            attrs[9] = new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_CoatingSigmaFluid", @"5b39505a-637b-09e9-f450-57f7371d320e", @"CoatingSigmaFluid", @"no description available");
            attrs[10] = new UserLevelValidityAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Holds a UInt16 value with a default of 44564. The casts on the default and the bounds
        /// pick the UInt16 overloads.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DesiredFullCoilLow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute((short)871);
            attrs[2] = new ConstantHelpLinkAttribute(@"");
            attrs[3] = new ConstantU16DefaultAttribute((UInt16)(44564));
            // The bounds 0 and 65535 span the whole UInt16 domain, so this range excludes no value
            // the type can hold. The 44564 default lies inside it.
            attrs[4] = new ConstantRangeAttribute((UInt16)(0), (UInt16)(65535));
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[6] = new DependencyAttribute(typeof(MID_DesiredFullCoilLow_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_Des. f. coil low", @"0e3f353c-0d78-d7be-1426-3f2a00471250", @"Des. f. coil low", @"adjust value for coil current");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }
    }
}
