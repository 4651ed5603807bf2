/*
 * Builds the decorator attribute array for each of several device parameters of the partial
 * DatasetParameterContainer class, and declares two enumerated data object fields. Each private
 * static builder allocates an array of exactly the size it fills, sets each slot from index zero
 * upward and returns it. The attributes come from a common set: PROFIBUS slot, help link, default,
 * range, display format, unit, constraint rule, dependency, dataset affinity, label and user
 * level. The builders share no state, and each call creates new attribute objects. Two dependency
 * lists name the fields declared here, linking them to the CIP filter depth and external density
 * parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Enumerated 16-bit data object whose name appears in the dependency list built by
        /// MID_SystemFilterCIPDepth_1_Attrs, so the CIP filter depth parameter is tied to this one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_SystemFilterMode_1;
        
        /// <summary>
        /// Enumerated 16-bit data object whose name appears in the dependency list built by
        /// MID_InputDensity_1_Attrs, next to SU_Density_1 and STD_LockingState_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_DensityMode_1;
        
        
        
        
        
        /// <summary>
        /// Returns a new eleven-slot array for the fixed density parameter. Its default, range and
        /// unit use the Dynamic attribute variants, where most other builders here use Constant
        /// ones, and its dependency list names SU_Density_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FixedDensity_1_Attrs() {
            // The array length must match the highest index written plus one. Here indexes 0 to 10
            // fill 11 slots; adding an attribute without raising the length would throw
            // IndexOutOfRangeException, and raising it without filling the slot would leave a null
            // entry.
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[11];
            // The two byte arguments (59, 33) are passed unchanged to the PROFIBUS slot attribute.
            // The other builders here pass 58 or 59 as the first byte.
            res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(59)), ((byte)(33)));
            res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_FixedDensity_1_1.html");
            // The default of 1000 lies inside the 0 to 3E+38 range set on the next line, so a
            // freshly defaulted value passes that range.
            res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000F);
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 3E+38F);
            res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule receives 1E-05F as an extra constructor argument. Every float
            // builder here passes the same value to this rule.
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9ac5bab8-7b7f-4420-5781-73537f261602", "unit", "UNIT");
            // Dependency class plus the names of the data objects it is registered against. The
            // names are plain strings, so renaming one of those objects will not be caught by the
            // compiler.
            res[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_FixedDensity_1_GlobalDep), new string[] {
                        "SU_Density_1",
                        "STD_LockingState_1"});
            // Dataset affinity takes the number 3 and the shared
            // _String_UpDownloadDatasetParameter field. The CIP filter depth and ECC duration
            // builders pass the same two arguments.
            res[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label attribute receives a resource set name, a resource key, an identifier
            // string, a short text and a longer description. The long description is split into
            // two literals joined with +, which the compiler merges into one string.
            res[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FixedDensity", "f615f0d7-b0d0-b9c4-c607-972d0d44374d", "Fixed density", "fixed density is used to calculate mass flow when no external input density is" +
                    " used");
            // User level here takes two arguments (1, 2). The velocity, temperature sensor,
            // adjustment and CIP depth builders pass only one.
            res[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return res;
        }
        
        /// <summary>
        /// Returns a new nine-slot array for the coating thickness parameter. It has no default or
        /// range attribute, uses a fixed millimetre unit, has no dependency attribute, and is
        /// marked device readable but not writable through DeviceReadableWritableAttribute(true,
        /// false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingThickness_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
            // The same (true, false) pair appears in the full coil current and coating sigma
            // builders.
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(59)), ((byte)(70)));
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "d519fd9d-6e5a-4d58-5b77-7a2f4a73343e", "mm", "UNIT");
            res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            res[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingThickness", "9bca3476-404f-fa31-2d32-5eeb0e303f0b", "CoatingThickness", "no description available");
            // UserLevelValidityAttribute is used here, where most builders use UserLevelAttribute;
            // the same choice is made in the full coil current and coating sigma builders.
            res[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return res;
        }
        
        /// <summary>
        /// Returns a new ten-slot array for the ECC polarity selector. It is marked not visible,
        /// takes its choices from ECCPolarity_ENUM16, and depends on STD_LockingState_1 and
        /// STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCPolarity_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[10];
            res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(150)));
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ECCPolarity_1_1.html");
            // The default is given as a raw ushort; no range attribute is set, so accepted values
            // come from the enumerated list and its validation rule on the next two lines.
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(497)));
            res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ECCPolarity_ENUM16));
            // EDDEnumValidationRule is given without an extra argument, unlike the float rules in
            // this file.
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The same two dependency names appear in MID_ECCDuration_1_Attrs.
            res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCPolarity_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            res[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ECCPolarity", "a8e9e300-e5c7-beca-5d92-7dfe3b2a3426", "ECC Polarity", "Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)");
            res[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ECCPolarity_TT", "c7f3f70e-d1df-bec5-c1bf-3d291c431a31", "Select the polarity of the electrode cleaning circuit", "Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)");
            res[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return res;
        }
        
        /// <summary>
        /// Returns a new eight-slot array for the full coil current parameter. It is marked not
        /// persistent, readable but not writable on the device, and not printable. It has no
        /// default, range or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentFullCoil_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
            res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(200)));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U16MinMaxRule is set without a range attribute in this array, so this array sets no
            // bounds for the rule.
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Curr. full coil", "49427d70-5e05-b037-2c5e-14c6152d1ff0", "Curr. full coil", "no description available");
            res[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return res;
        }
        
        /// <summary>
        /// Returns a new eleven-slot array for the demo mode velocity parameter: a float in metres
        /// per second with a constant default of 1 and a range of -3E+38 to 3E+38, depending only
        /// on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeVelocity_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[11];
            res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(59)), ((byte)(58)));
            res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
            // This is the only range in this file with a negative lower bound other than the
            // temperature adjustment, so negative velocities are accepted.
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "e114a312-6b6b-3b54-647b-6f334b793534", "m/s", "UNIT");
            res[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            res[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DemoModeVelocity_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The resource key and short text say volume flow while the description speaks of a
            // velocity value; the key string is kept as written because it is looked up in
            // DeviceModelResources.
            res[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeVolumeFlow", "64cf9fc7-4d47-ef20-264c-50e61b3b440c", "DemoModeVolumeFlow", "Velocity value which is simulated in demo mode.");
            res[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return res;
        }
        
        /// <summary>
        /// Returns a new eleven-slot array for the simulated temperature sensor resistance in ohms.
        /// The constant default of 11000 lies inside the 0 to 3E+38 range, and the only dependency
        /// is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeTemperatureSensor_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[11];
            res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(84)));
            res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(11000F);
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3E+38F);
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "e7f9d90d-deda-abb3-96db-c0a4a5744b75", "Ohm", "UNIT");
            res[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            res[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DemoModeTemperatureSensor_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            res[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeTemperatureSensor", "3d552015-90ab-8980-858b-c14294829e6f", "DemoModeTemperatureSensor", "Resistance value of the temperatur sensor (PT100, PT1000)  which is simulated" +
                    " in demo mode.");
            res[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return res;
        }
        
        /// <summary>
        /// Returns a new ten-slot array for the temperature adjustment in kelvin. It has no default
        /// attribute, only a constant range of -1.4E+21 to 1.4E+21, and depends only on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TemperatureAdjust_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[10];
            res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(155)));
            res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The range is symmetric around zero, so both positive and negative offsets are
            // accepted.
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21F, 1.4E+21F);
            res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "b307d7a1-687a-5a61-5d4d-70344c735a62", "K", "UNIT");
            res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            res[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_TemperatureAdjust_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            res[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureAdjustment", "444b6a5d-4c31-2b37-cddf-d3a7b8bfa5ca", "Temperature adjustment", "Temperature offset used for adjustment of electronic temperature measurement");
            res[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return res;
        }
        
        /// <summary>
        /// Returns a new ten-slot array for the CIP filter depth, a byte value that is not visible
        /// and depends on STD_LockingState_1 and MID_SystemFilterMode_1, the field declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDepth_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[10];
            res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(67)));
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 15 lies within the 10 to 30 range on the next line; changing either
            // line alone could leave the default out of range.
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(15)));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(10)), ((byte)(30)));
            // U8MinMaxRule matches the byte type of the default and the range.
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Listing MID_SystemFilterMode_1 ties this parameter to the enumerated field declared
            // in this class.
            res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_SystemFilterCIPDepth_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "MID_SystemFilterMode_1"});
            res[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            res[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CIPFilterDepth", "648f785c-a5a2-849d-adc4-f97d999aa79a", "CIP filter depth", "Filter depth for CIP mode (Cleaning In Process)");
            res[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return res;
        }
        
        /// <summary>
        /// Returns a new eleven-slot array for the coating sigma fluid parameter. It is readable
        /// but not writable on the device, has a dynamic default of 0 and a dynamic unit, and its
        /// only dependency is SU_Conductivity_1, not the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingSigmaFluid_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[11];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(59)), ((byte)(69)));
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // No range attribute accompanies this default, unlike the fixed and input density
            // builders that pair DynamicFloatDefault with DynamicRange.
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            res[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "e5feb0b6-9487-4b7b-8d75-664f2574707a", "unit", "UNIT");
            res[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CoatingSigmaFluid_1_GlobalDep), new string[] {
                        "SU_Conductivity_1"});
            res[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingSigmaFluid", "b5b1c395-532f-1620-3161-34e9f53128f7", "CoatingSigmaFluid", "no description available");
            res[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return res;
        }
        
        /// <summary>
        /// Returns a new nine-slot array for the desired full coil low value, a ushort with a
        /// constant default of 44564 and depending only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DesiredFullCoilLow_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
            res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(205)));
            res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(44564)));
            // The range 0 to 65535 covers every ushort value, so the U16MinMaxRule on the next
            // line cannot reject any value that fits the type.
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DesiredFullCoilLow_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            res[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. f. coil low", "7edba3d7-0635-fa02-da5e-03be1507102a", "Des. f. coil low", "adjust value for coil current");
            res[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return res;
        }
        
        /// <summary>
        /// Returns a new twelve-slot array for the external input density. It is not persistent and
        /// not visible, and it uses dynamic default, range and unit attributes like the fixed
        /// density builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_InputDensity_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[12];
            res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(59)), ((byte)(27)));
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_InputDensity_1_1.html");
            // The dynamic default of 0 sits at the lower edge of the 0 to 3E+38 range on the next
            // line, so it is still accepted.
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 3E+38F);
            res[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            res[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The identifier string differs from the one in the fixed density unit attribute,
            // although both use the same resource key _unit.
            res[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9ac5bab8-7b7f-4420-5781-765877362602", "unit", "UNIT");
            // Three names: SU_Density_1 and STD_LockingState_1 as in the fixed density builder,
            // plus MID_DensityMode_1, the field declared in this class.
            res[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_InputDensity_1_GlobalDep), new string[] {
                        "SU_Density_1",
                        "MID_DensityMode_1",
                        "STD_LockingState_1"});
            res[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalDensity", "f70d0f12-acce-8ac0-c001-01a18644365f", "External density", "no description available");
            res[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            return res;
        }
        
        /// <summary>
        /// Returns a new thirteen-slot array, the largest in this file, for the ECC duration in
        /// seconds. It is not visible, joins the same dataset affinity as the fixed density and CIP
        /// depth parameters, and shares its dependency names with the ECC polarity builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ECCDuration_1_Attrs() {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[13];
            res[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(58)), ((byte)(148)));
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            res[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ECCDuration_1_1.html");
            // The default of 2 lies inside the constant range 0.01 to 30 on the next line.
            res[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2F);
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.01F, 30F);
            // The format "6.2f" differs from the "6.4f" used by every other float here; read as a
            // printf-style format it shows two digits after the decimal point instead of four.
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            res[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "587b9ca1-687a-4e5e-666b-3d294a00d6e0", "s", "UNIT");
            res[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            res[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCDuration_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            res[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            res[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ECCDuration", "9cefdd06-edc7-bbbf-5887-7dfe3b2a3426", "ECC duration", "duration of a single ECC-Event (Electrode Cleaning Circuitry)");
            // The help text attribute gives a tooltip key and text; only this builder and the ECC
            // polarity builder add one.
            res[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ECCDuration_TT", "cdedfd16-d1dc-b3c0-b6bf-3d291c431a25", "Enter the duration of electrode cleaning in seconds", "duration of a single ECC-Event (Electrode Cleaning Circuitry)");
            // Same two-argument user level as the fixed density parameter.
            res[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return res;
        }
    }
}
