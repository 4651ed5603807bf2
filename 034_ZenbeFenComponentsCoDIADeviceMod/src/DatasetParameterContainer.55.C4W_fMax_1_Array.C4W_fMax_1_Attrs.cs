/*
 * Describes a group of float device parameters, each wrapped in its own nested container class
 * inside the partial DatasetParameterContainer. Each container exposes one EDDFloatDataObject
 * field, except C4W_Krf_1_Array, which is partial and declares only its attribute method here.
 * Each field's constructor gets an AttributesProvider delegate bound to a private static method.
 * That method builds a fixed-length array of decorator attributes covering the parameter's Modbus
 * register, display format, unit, limits, constraint rule, dependency, label and user level. The
 * containers share no state with each other and differ only in the attribute values they set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using CoDIA.Extension.EDDDataTypes.Constants;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataDisplays.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Enumerations;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container for the fMax parameter. The field is an instance initializer, so each
        /// container instance gets its own data object, while the static attribute method is shared
        /// by all instances.
        /// </summary>
        public class C4W_fMax_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the twelve attributes for fMax. The array length must equal the number of
            /// assignments: writing attrs[12] would throw IndexOutOfRangeException, and a longer
            /// array would leave null slots at the end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_fMax_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
                // Every attribute list here except the frequency fluctuation one marks its
                // parameter with NotPrintableAttribute.
                attrs[0] = new NotPrintableAttribute();
                // Read and write use the same register address, 19692, so a value written to the
                // device is read back from the same place.
                attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(19692, Placeholder.Instance);
                attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(19692, Placeholder.Instance);
                attrs[3] = new ConstantHelpLinkAttribute("");
                // The default of 575 lies inside the range set next, which starts at 0 rather than
                // at a negative bound as most other parameters here do.
                attrs[4] = new ConstantFloatDefaultAttribute(575f);
                // 3.4E+38f is close to the largest finite float, about 3.4028235E+38, so the upper
                // bound does not limit practical values.
                attrs[5] = new ConstantRangeAttribute(0f, 3.4E+38f);
                // In printf style, "6.4f" means a minimum width of 6 with 4 decimals. The default
                // 575 prints as "575.0000", which is already wider than 6, so no padding is added.
                attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                // The arguments are a resource set, a resource key, an identifier, the fallback
                // text "Hz" and the category "UNIT".
                attrs[7] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "52519e28-3520-16f7-1802-fae8f61d24f0", "Hz", "UNIT");
                // Each float parameter in this file registers FloatMinMaxRule with the same 1E-05f
                // argument.
                attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                // The dependency class is given the path of STD_LockingState_1 as a source. The
                // ASensStartHigh, GuardTime, SettleTime and Krf dependencies pass no path.
                attrs[9] = new DependencyAttribute(typeof(C4W_fMax_1_GlobalDep), new string[] {
                            "$.Parameters.STD_LockingState_1"});
                // The fallback text contains a {0} composite-format placeholder, and
                // Placeholder.IndexedLabel is passed alongside it, so the label holds a slot
                // rather than a fixed name.
                attrs[10] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_fMax_Array", "e3184e63-395a-7348-47c9-d3b1bbe009ea", "fMax {0}", "Supervision threshold for sensor oscillation frequency.", Placeholder.IndexedLabel);
                // Level 4 is shared by most parameters here. The demo-mode current below uses 5,
                // and the frequency fluctuation value uses 2 through UserLevelValidityAttribute.
                attrs[11] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Supervision threshold for sensor oscillation frequency.
            /// </summary>
            public EDDFloatDataObject C4W_fMax_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_fMax_1_Attrs));
        }
        
        public class C4W_DemoModeExciterCurrent_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_DemoModeExciterCurrent_1_Attrs()
            {
                // Eleven attributes, one fewer than fMax, because no ConstantFloatDefaultAttribute
                // is set for this parameter.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
                attrs[0] = new NotPrintableAttribute();
                // Register 20232 serves both read and write. Each parameter in this file uses a
                // single address for both directions.
                attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(20232, Placeholder.Instance);
                attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(20232, Placeholder.Instance);
                attrs[3] = new ConstantHelpLinkAttribute("");
                // A symmetric range of plus and minus 3E+38f, slightly inside the float limit,
                // which most parameters in this file use.
                attrs[4] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
                attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "A_A", "b69fc8e1-9889-8a5d-8a45-4e73757980a3", "A", "UNIT");
                attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                attrs[8] = new DependencyAttribute(typeof(C4W_DemoModeExciterCurrent_1_GlobalDep), new string[] {
                            "$.Parameters.STD_LockingState_1"});
                attrs[9] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeExciterCurrent_Array", "e5e2f7fc-322f-51f9-cf04-fae930a8d7c8", "DemoModeExciterCurrent {0}", "Exciter current which is simulated in demo mode.", Placeholder.IndexedLabel);
                // Level 5 here, unlike the 4 used by its neighbours.
                attrs[10] = new UserLevelAttribute(5, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Exciter current which is simulated in demo mode.
            /// </summary>
            public EDDFloatDataObject C4W_DemoModeExciterCurrent_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_DemoModeExciterCurrent_1_Attrs));
        }
        
        public class C4W_ASensStartHigh_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_ASensStartHigh_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
                attrs[0] = new NotPrintableAttribute();
                attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(10443, Placeholder.Instance);
                attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(10443, Placeholder.Instance);
                attrs[3] = new ConstantHelpLinkAttribute("");
                // Default of 0.0002 V. With the "6.5f" format below it displays as "0.00020",
                // whereas "6.4f" would have shown "0.0002".
                attrs[4] = new ConstantFloatDefaultAttribute(0.0002f);
                attrs[5] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
                attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
                attrs[7] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "676a969c-7d89-7d60-7733-3545fa133813", "V", "UNIT");
                attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                // No path array is given here, unlike fMax and DemoModeExciterCurrent.
                attrs[9] = new DependencyAttribute(typeof(C4W_ASensStartHigh_1_GlobalDep));
                attrs[10] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ASensStartHigh_Array", "76c6c5ab-e38c-dca8-6a72-5d5a8f605862", "ASensStartHigh {0}", "Absolute high limit for sensor amplitude to release fsweep mode  [V]", Placeholder.IndexedLabel);
                attrs[11] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Absolute high limit for sensor amplitude to release fsweep mode [V]
            /// </summary>
            public EDDFloatDataObject C4W_ASensStartHigh_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_ASensStartHigh_1_Attrs));
        }
        
        public class C4W_km1p_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_km1p_1_Attrs()
            {
                // Ten attributes, because this parameter has neither a default nor a unit
                // attribute.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
                attrs[0] = new NotPrintableAttribute();
                attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(19682, Placeholder.Instance);
                attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(19682, Placeholder.Instance);
                attrs[3] = new ConstantHelpLinkAttribute("");
                // Uses plus and minus 3.4E+38f instead of the 3E+38f bound of most neighbours.
                attrs[4] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
                // Twelve decimals, so a value such as 0.5 displays as "0.500000000000".
                attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.12f");
                attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                attrs[7] = new DependencyAttribute(typeof(C4W_km1p_1_GlobalDep), new string[] {
                            "$.Parameters.STD_LockingState_1"});
                attrs[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_kmp_Array", "04273545-6a5a-6260-cdc9-d3b6dbb001ef", "kmp {0}", "Sensor constant for temperature compensation.", Placeholder.IndexedLabel);
                attrs[9] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Sensor constant for temperature compensation.
            /// </summary>
            public EDDFloatDataObject C4W_km1p_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_km1p_1_Attrs));
        }
        
        public class C4W_SpvExciterCurrent_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_SpvExciterCurrent_1_Attrs()
            {
                // Ten attributes, starting with DeviceReadableWritableAttribute(true, false). This
                // parameter sets no default, no range and no dependency.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new NotPrintableAttribute();
                attrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute(10511, Placeholder.Instance);
                attrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(10511, Placeholder.Instance);
                attrs[4] = new ConstantHelpLinkAttribute("");
                attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
                attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "A_A", "5c7d899a-7895-886a-7d70-5c6b3d497e23", "A", "UNIT");
                attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                attrs[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvExciterCurrent_Array", "240029c9-ddbb-bace-89aa-a29d928e78ae", "SpvExciterCurrent {0}", "no description available", Placeholder.IndexedLabel);
                // Only the two parameters that carry DeviceReadableWritableAttribute use
                // UserLevelValidityAttribute. The parameters with a dependency use
                // UserLevelAttribute instead.
                attrs[9] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Built the same way as the other fields: its attributes come from
            /// C4W_SpvExciterCurrent_1_Attrs through the delegate. Its label description is only
            /// "no description available".
            /// </summary>
            public EDDFloatDataObject C4W_SpvExciterCurrent_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_SpvExciterCurrent_1_Attrs));
        }
        
        public class C4W_GuardTime_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_GuardTime_1_Attrs()
            {
                // Twelve attributes of the same kinds and in the same order as fMax; only the
                // values differ.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
                attrs[0] = new NotPrintableAttribute();
                attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(10370, Placeholder.Instance);
                attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(10370, Placeholder.Instance);
                attrs[3] = new ConstantHelpLinkAttribute("");
                // Default of 2.5 s.
                attrs[4] = new ConstantFloatDefaultAttribute(2.5f);
                attrs[5] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
                // "6.2f" shows the default 2.5 as "  2.50", padded with two spaces to reach width
                // 6.
                attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
                attrs[7] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5c768987-667f-89f7-1802-db11f6172914", "s", "UNIT");
                attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                attrs[9] = new DependencyAttribute(typeof(C4W_GuardTime_1_GlobalDep));
                attrs[10] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_GuardTime_Array", "69a3d852-3246-4a38-3c20-181f503e4876", "GuardTime {0}", "frequency control guard interval (minimum fcon active time after freq. sweep release) [sec]", Placeholder.IndexedLabel);
                attrs[11] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// frequency control guard interval (minimum fcon active time after freq. sweep release) [sec]
            /// </summary>
            public EDDFloatDataObject C4W_GuardTime_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_GuardTime_1_Attrs));
        }
        
        public class C4W_SettleTime_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_SettleTime_1_Attrs()
            {
                // Same twelve attribute kinds as GuardTime, with a different register, default,
                // label and identifiers.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
                attrs[0] = new NotPrintableAttribute();
                attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(10473, Placeholder.Instance);
                attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(10473, Placeholder.Instance);
                attrs[3] = new ConstantHelpLinkAttribute("");
                // Default of 6 s, which prints as "  6.00" with the "6.2f" format.
                attrs[4] = new ConstantFloatDefaultAttribute(6f);
                attrs[5] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
                attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
                attrs[7] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4772918d-9451-756b-1802-e7010a193125", "s", "UNIT");
                attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                attrs[9] = new DependencyAttribute(typeof(C4W_SettleTime_1_GlobalDep));
                attrs[10] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SettleTime_Array", "7976cbca-d045-3b32-2849-2bfd3366775b", "SettleTime {0}", "Settling time for supervision mode activation (ctrl state 5) should be > supvision period", Placeholder.IndexedLabel);
                attrs[11] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Settling time for supervision mode activation (ctrl state 5) should be > supvision period
            /// </summary>
            public EDDFloatDataObject C4W_SettleTime_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_SettleTime_1_Attrs));
        }
        
        public class C4W_SpvFrequencyStdDev_1_Array : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] C4W_SpvFrequencyStdDev_1_Attrs()
            {
                // Eight attributes, the shortest list here, with no NotPrintableAttribute, unit,
                // default, range or dependency.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(2497, Placeholder.Instance);
                attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(2497, Placeholder.Instance);
                // The only attribute list here with a non-empty help link, a file name built from
                // the parameter name.
                attrs[3] = new ConstantHelpLinkAttribute("C4W_SpvFrequencyStdDev_1_1.html");
                attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
                attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                // Its resource key and fallback text "Frequency fluctuation {0}" do not follow the
                // UniversalFillerWithDimension pattern of its neighbours.
                attrs[6] = new DynamicLabelAttribute("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_Array", "72c9c9d4-c8d3-d57d-a9a1-7a7833452470", "Frequency fluctuation {0}", "no description available", Placeholder.IndexedLabel);
                // Level 2, the lowest user level given in this file.
                attrs[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Like its neighbour SpvExciterCurrent it carries no summary, and its label
            /// description is "no description available".
            /// </summary>
            public EDDFloatDataObject C4W_SpvFrequencyStdDev_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_SpvFrequencyStdDev_1_Attrs));
        }
        
        public partial class C4W_Krf_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the Krf attributes, the same set as km1p apart from the display format and
            /// the dependency arguments. The enclosing container is partial, so other declarations
            /// of it can add members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_Krf_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
                attrs[0] = new NotPrintableAttribute();
                attrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute(10358, Placeholder.Instance);
                attrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(10358, Placeholder.Instance);
                attrs[3] = new ConstantHelpLinkAttribute("");
                attrs[4] = new ConstantRangeAttribute(-3E+38f, 3E+38f);
                attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
                attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
                // Like GuardTime and SettleTime, no source path is passed to the dependency.
                attrs[7] = new DependencyAttribute(typeof(C4W_Krf_1_GlobalDep));
                attrs[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Krf_Array", "101e3b65-535d-8bdf-c4d9-a3bfe2d6d4d5", "Krf {0}", "Frequency control factor for proportionnal gain (freq. lock speed)", Placeholder.IndexedLabel);
                attrs[9] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attrs;
            }
        }
    }
}
