/*
 * Builds, for a set of device parameters, the arrays of decorator attributes that describe each
 * one: EtherNet/IP read and write addressing, default, allowed range, display format, unit,
 * validation rule, dependencies, label and user level. Every method is private and static,
 * allocates a fresh array sized to exactly the number of attributes it assigns, fills every slot
 * in index order and returns it. No state is shared and no method calls another, so they can run
 * in any order. They reference rule, enum and dependency types only through typeof, plus the class
 * member _String_UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        
        /// <summary>
        /// Describes a float parameter with a constant default of 11000 inside a constant range of
        /// 0 to 3E+38F. Its unit attribute uses the resource key Ohm_Ohm with display text Ohm.
        /// Twelve attributes fill indices 0 through 11 of a twelve-slot array. Adding one without
        /// growing the array throws IndexOutOfRangeException at run time, and removing one without
        /// shrinking it leaves a null slot at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeTemperatureSensor_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_DemoModeTemperatureSensor_1_Attrs1 = new DataObjectDecoratorAttributeBase[12];
            MID_DemoModeTemperatureSensor_1_Attrs1[0] = new NotPrintableAttribute();
            // Read and write take identical CIPObjectId arguments, so both directions address the
            // same object. Only the first argument differs: 14 for reading and 16 for writing, as
            // in every method here.
            MID_DemoModeTemperatureSensor_1_Attrs1[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x78, 1, 93));
            MID_DemoModeTemperatureSensor_1_Attrs1[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x78, 1, 93));
            MID_DemoModeTemperatureSensor_1_Attrs1[3] = new ConstantHelpLinkAttribute("");
            MID_DemoModeTemperatureSensor_1_Attrs1[4] = new ConstantFloatDefaultAttribute(11000);
            // 3E+38F is just under float's largest value of about 3.4E+38, so this bound admits
            // practically any non-negative value.
            MID_DemoModeTemperatureSensor_1_Attrs1[5] = new ConstantRangeAttribute(0F, 3E+38F);
            MID_DemoModeTemperatureSensor_1_Attrs1[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            MID_DemoModeTemperatureSensor_1_Attrs1[7] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "d9ece6d0-efc8-a8a4-7668-a46868468068", "Ohm", "UNIT");
            // The rule is passed as a type rather than an instance, with 1E-05F as its extra
            // argument. Every float parameter in this file uses this same pairing.
            MID_DemoModeTemperatureSensor_1_Attrs1[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // The parameter name is a plain string, so the compiler cannot check it. Renaming
            // STD_LockingState_1 anywhere requires updating this literal and the identical ones in
            // the other methods.
            MID_DemoModeTemperatureSensor_1_Attrs1[9] = new DependencyAttribute(typeof(MID_DemoModeTemperatureSensor_1_GlobalDep), "STD_LockingState_1");
            MID_DemoModeTemperatureSensor_1_Attrs1[10] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeTemperatureSensor", "aacab3bf-9fc9-4693-84bb-9ebdc38c881a", "DemoModeTemperatureSensor", "Resistance value of the temperatur sensor (PT100, PT1000)  which is simulated in demo mode.");
            // Level 5 is the highest user level used here, and only the two demo mode entries use
            // it.
            MID_DemoModeTemperatureSensor_1_Attrs1[11] = new UserLevelAttribute(5);
            return MID_DemoModeTemperatureSensor_1_Attrs1;
        }
        
        /// <summary>
        /// Unlike the temperature sensor entry, this one opens with
        /// DeviceReadableWritableAttribute(true, false) and ends with UserLevelValidityAttribute
        /// instead of UserLevelAttribute. It declares no default, range, unit or dependency. Nine
        /// attributes fill indices 0 through 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingP_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_CoatingP_1_Attrs1 = new DataObjectDecoratorAttributeBase[9];
            MID_CoatingP_1_Attrs1[0] = new DeviceReadableWritableAttribute(true, false);
            MID_CoatingP_1_Attrs1[1] = new NotPrintableAttribute();
            MID_CoatingP_1_Attrs1[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x79, 1, 51));
            MID_CoatingP_1_Attrs1[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x79, 1, 51));
            MID_CoatingP_1_Attrs1[4] = new ConstantHelpLinkAttribute("");
            MID_CoatingP_1_Attrs1[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            MID_CoatingP_1_Attrs1[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            MID_CoatingP_1_Attrs1[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating P", "cfd5dfc6-ebbe-afa5-d1dc-f0df88c45268", "Coating P", "Testpoint for coating detection");
            MID_CoatingP_1_Attrs1[8] = new UserLevelValidityAttribute(4);
            return MID_CoatingP_1_Attrs1;
        }
        
        /// <summary>
        /// Default, range and unit use the Dynamic attribute variants instead of the Constant ones
        /// used by the other entries. The dependency names two parameters, SU_Conductivity_1 and
        /// STD_LockingState_1, rather than one. Twelve attributes fill indices 0 through 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeConductivity_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_DemoModeConductivity_1_Attrs1 = new DataObjectDecoratorAttributeBase[12];
            MID_DemoModeConductivity_1_Attrs1[0] = new NotPrintableAttribute();
            MID_DemoModeConductivity_1_Attrs1[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x79, 1, 68));
            MID_DemoModeConductivity_1_Attrs1[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x79, 1, 68));
            MID_DemoModeConductivity_1_Attrs1[3] = new ConstantHelpLinkAttribute("");
            // The integer literal 500 is passed as the float default, as 11000 and 1 are in the
            // constant variants elsewhere.
            MID_DemoModeConductivity_1_Attrs1[4] = new DynamicFloatDefaultAttribute(500);
            // The range is symmetric, -3E+38F to 3E+38F, so negative values fall inside it, unlike
            // the lower bound of 0 in the temperature sensor entry.
            MID_DemoModeConductivity_1_Attrs1[5] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
            MID_DemoModeConductivity_1_Attrs1[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            MID_DemoModeConductivity_1_Attrs1[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // The unit takes the generic key _unit and text unit instead of a specific key such as
            // Ohm_Ohm or Volt_V.
            MID_DemoModeConductivity_1_Attrs1[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "89bba5c6-a9a1-7373-8b5b-6d5980457b73", "unit", "UNIT");
            // DependencyAttribute is called here with two names after the type, with one in most
            // other entries, and with none in MID_CoatingPEmpty_1_Attrs.
            MID_DemoModeConductivity_1_Attrs1[9] = new DependencyAttribute(typeof(MID_DemoModeConductivity_1_GlobalDep), "SU_Conductivity_1", "STD_LockingState_1");
            MID_DemoModeConductivity_1_Attrs1[10] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeConductivity", "888e9bdd-fa3d-2916-2227-3d3c585e1818", "DemoModeConductivity", "Conductivity value which is simulated in demo mode.");
            MID_DemoModeConductivity_1_Attrs1[11] = new UserLevelAttribute(5);
            return MID_DemoModeConductivity_1_Attrs1;
        }
        
        /// <summary>
        /// The constant range is 0F to 1F, and the constant default of 0.12F lies inside it. Any
        /// new default must stay within 0 to 1 so the two attributes agree. Eleven attributes fill
        /// indices 0 through 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingPEmpty_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_CoatingPEmpty_1_Attrs1 = new DataObjectDecoratorAttributeBase[11];
            MID_CoatingPEmpty_1_Attrs1[0] = new NotPrintableAttribute();
            MID_CoatingPEmpty_1_Attrs1[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x79, 1, 71));
            MID_CoatingPEmpty_1_Attrs1[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x79, 1, 71));
            MID_CoatingPEmpty_1_Attrs1[3] = new ConstantHelpLinkAttribute("");
            MID_CoatingPEmpty_1_Attrs1[4] = new ConstantFloatDefaultAttribute(0.12F);
            MID_CoatingPEmpty_1_Attrs1[5] = new ConstantRangeAttribute(0F, 1F);
            MID_CoatingPEmpty_1_Attrs1[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            MID_CoatingPEmpty_1_Attrs1[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // Only the dependency type is given, with no parameter names, unlike every other
            // DependencyAttribute call here.
            MID_CoatingPEmpty_1_Attrs1[8] = new DependencyAttribute(typeof(MID_CoatingPEmpty_1_GlobalDep));
            MID_CoatingPEmpty_1_Attrs1[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingPEmpty", "3e1b1244-777b-319f-8acc-a8e2d1f2dadf", "CoatingPEmpty", "no description available");
            MID_CoatingPEmpty_1_Attrs1[10] = new UserLevelAttribute(4);
            return MID_CoatingPEmpty_1_Attrs1;
        }
        
        /// <summary>
        /// The only enumerated parameter here. It uses a U16 default attribute, takes its list of
        /// choices from PowerLineSyncMode_ENUM16 and is checked by EDDEnumValidationRule, which
        /// gets no extra argument. It is the only entry with DatasetAffinityAttribute, and like the
        /// two Current entries below it has no NotPrintableAttribute. Ten attributes fill indices 0
        /// through 9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_PowerLineSyncMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_PowerLineSyncMode_1_Attrs1 = new DataObjectDecoratorAttributeBase[10];
            MID_PowerLineSyncMode_1_Attrs1[0] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x78, 1, 216));
            MID_PowerLineSyncMode_1_Attrs1[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x78, 1, 216));
            MID_PowerLineSyncMode_1_Attrs1[2] = new ConstantHelpLinkAttribute("");
            // When changing 32809, check the new value against the members of
            // PowerLineSyncMode_ENUM16, because the same parameter is also constrained by
            // EDDEnumValidationRule.
            MID_PowerLineSyncMode_1_Attrs1[3] = new ConstantU16DefaultAttribute(32809);
            MID_PowerLineSyncMode_1_Attrs1[4] = new ConstantEDDEnumeratedListAttribute(typeof(PowerLineSyncMode_ENUM16));
            MID_PowerLineSyncMode_1_Attrs1[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            MID_PowerLineSyncMode_1_Attrs1[6] = new DependencyAttribute(typeof(MID_PowerLineSyncMode_1_GlobalDep), "STD_LockingState_1");
            // The number 3 and the class member _String_UpDownloadDatasetParameter are passed as
            // they stand. No other entry here sets a dataset affinity.
            MID_PowerLineSyncMode_1_Attrs1[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            MID_PowerLineSyncMode_1_Attrs1[8] = new ConstantLabelAttribute("DeviceModelResources", "PowerLineSyncMode", "dcecf2c2-1003-9a7b-cfe0-e5b1bdbcca4c", "AC mains synchronisation", "select if MID try to run synchrone to powerline or with fixed timing.");
            MID_PowerLineSyncMode_1_Attrs1[9] = new UserLevelAttribute(3);
            return MID_PowerLineSyncMode_1_Attrs1;
        }
        
        /// <summary>
        /// A float with a constant range covering nearly the whole float range and no default
        /// attribute. It is displayed in volts through the Volt_V resource key and depends on
        /// STD_LockingState_1. Eleven attributes fill indices 0 through 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_OffsetHighElectrode2_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_OffsetHighElectrode2_1_Attrs1 = new DataObjectDecoratorAttributeBase[11];
            MID_OffsetHighElectrode2_1_Attrs1[0] = new NotPrintableAttribute();
            MID_OffsetHighElectrode2_1_Attrs1[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x78, 1, 207));
            MID_OffsetHighElectrode2_1_Attrs1[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x78, 1, 207));
            MID_OffsetHighElectrode2_1_Attrs1[3] = new ConstantHelpLinkAttribute("");
            MID_OffsetHighElectrode2_1_Attrs1[4] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
            MID_OffsetHighElectrode2_1_Attrs1[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            MID_OffsetHighElectrode2_1_Attrs1[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "c48d8a77-8c79-314a-746d-97614b584838", "V", "UNIT");
            MID_OffsetHighElectrode2_1_Attrs1[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            MID_OffsetHighElectrode2_1_Attrs1[8] = new DependencyAttribute(typeof(MID_OffsetHighElectrode2_1_GlobalDep), "STD_LockingState_1");
            MID_OffsetHighElectrode2_1_Attrs1[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. high E2", "0327575b-5c26-c91a-2654-3ae923d7cca8", "Offs. high E2", "no description available");
            MID_OffsetHighElectrode2_1_Attrs1[10] = new UserLevelAttribute(4);
            return MID_OffsetHighElectrode2_1_Attrs1;
        }
        
        /// <summary>
        /// The only entry checked by U16MinMaxRule, which is passed without the 1E-05F argument the
        /// float rule gets. It is also one of two entries, with MID_GainLowElectrode1_1_Attrs,
        /// marked NotPersistentAttribute. It has no default, range, display format, unit or
        /// dependency. Nine attributes fill indices 0 through 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentFullCoil_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_CurrentFullCoil_1_Attrs1 = new DataObjectDecoratorAttributeBase[9];
            MID_CurrentFullCoil_1_Attrs1[0] = new NotPersistentAttribute();
            MID_CurrentFullCoil_1_Attrs1[1] = new DeviceReadableWritableAttribute(true, false);
            MID_CurrentFullCoil_1_Attrs1[2] = new NotPrintableAttribute();
            MID_CurrentFullCoil_1_Attrs1[3] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x78, 1, 209));
            MID_CurrentFullCoil_1_Attrs1[4] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x78, 1, 209));
            MID_CurrentFullCoil_1_Attrs1[5] = new ConstantHelpLinkAttribute("");
            MID_CurrentFullCoil_1_Attrs1[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            MID_CurrentFullCoil_1_Attrs1[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Curr. full coil", "04f16a66-721c-ca14-2f3c-20c9b0e9e3e7", "Curr. full coil", "no description available");
            MID_CurrentFullCoil_1_Attrs1[8] = new UserLevelValidityAttribute(4);
            return MID_CurrentFullCoil_1_Attrs1;
        }
        
        /// <summary>
        /// The only entry without a ConstantLabelAttribute, so this array supplies no label key or
        /// display text for the parameter. It also has no unit, default, range or dependency. Eight
        /// attributes fill indices 0 through 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoilLowRegulationError_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_CoilLowRegulationError_1_Attrs1 = new DataObjectDecoratorAttributeBase[8];
            MID_CoilLowRegulationError_1_Attrs1[0] = new DeviceReadableWritableAttribute(true, false);
            MID_CoilLowRegulationError_1_Attrs1[1] = new NotPrintableAttribute();
            MID_CoilLowRegulationError_1_Attrs1[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x79, 1, 75));
            MID_CoilLowRegulationError_1_Attrs1[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x79, 1, 75));
            MID_CoilLowRegulationError_1_Attrs1[4] = new ConstantHelpLinkAttribute("");
            MID_CoilLowRegulationError_1_Attrs1[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            MID_CoilLowRegulationError_1_Attrs1[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            MID_CoilLowRegulationError_1_Attrs1[7] = new UserLevelValidityAttribute(4);
            return MID_CoilLowRegulationError_1_Attrs1;
        }
        
        /// <summary>
        /// Carries DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(3).
        /// That level is lower than the 4 used by the other validity entries, except the measuring
        /// period entry that follows. Nine attributes fill indices 0 through 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode1Potential_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_CurrentElectrode1Potential_1_Attrs1 = new DataObjectDecoratorAttributeBase[9];
            MID_CurrentElectrode1Potential_1_Attrs1[0] = new DeviceReadableWritableAttribute(true, false);
            MID_CurrentElectrode1Potential_1_Attrs1[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x78, 1, 221));
            MID_CurrentElectrode1Potential_1_Attrs1[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x78, 1, 221));
            MID_CurrentElectrode1Potential_1_Attrs1[3] = new ConstantHelpLinkAttribute("");
            MID_CurrentElectrode1Potential_1_Attrs1[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // This uses the same Volt_V key and V text as MID_OffsetHighElectrode2_1_Attrs but a
            // different third argument. When reusing a unit, copy the whole argument list, not
            // just the key.
            MID_CurrentElectrode1Potential_1_Attrs1[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b3f3f3f4-c5e5-933a-6723-92778c5e7f79", "V", "UNIT");
            MID_CurrentElectrode1Potential_1_Attrs1[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            MID_CurrentElectrode1Potential_1_Attrs1[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "b68a8e67-5f30-09e5-1155-282664631c3b", "Current potential electrode 1", "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time.");
            MID_CurrentElectrode1Potential_1_Attrs1[8] = new UserLevelValidityAttribute(3);
            return MID_CurrentElectrode1Potential_1_Attrs1;
        }
        
        /// <summary>
        /// Has the same attribute order and user level 3 as MID_CurrentElectrode1Potential_1_Attrs.
        /// It differs only in its CIP address, its milliSecond_ms unit and its label. Nine
        /// attributes fill indices 0 through 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentMeasuringPeriod_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_CurrentMeasuringPeriod_1_Attrs1 = new DataObjectDecoratorAttributeBase[9];
            MID_CurrentMeasuringPeriod_1_Attrs1[0] = new DeviceReadableWritableAttribute(true, false);
            MID_CurrentMeasuringPeriod_1_Attrs1[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x78, 1, 218));
            MID_CurrentMeasuringPeriod_1_Attrs1[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x78, 1, 218));
            MID_CurrentMeasuringPeriod_1_Attrs1[3] = new ConstantHelpLinkAttribute("");
            MID_CurrentMeasuringPeriod_1_Attrs1[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            MID_CurrentMeasuringPeriod_1_Attrs1[5] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "83eaf019-9586-3744-6942-a77a81687564", "ms", "UNIT");
            MID_CurrentMeasuringPeriod_1_Attrs1[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            MID_CurrentMeasuringPeriod_1_Attrs1[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentMeasuringPeriod", "39064718-7b80-2019-28e9-add5ebe2ecd5", "Current measuring period", "The measuring period is the time for which the magnetic field in the sensor is kept at the same polarity (positive or negative). The value is preset depending of the pipe diameter. However, when the Promag 400 is powered with an AC voltage (e.g. 230V 50Hz AC from the mains power) it can synchronize *exactly* to the frequency of the mains. This means (automatically) stretching or shortening the measuring period to fit the momentary mains frequency. This synchronization can greatly reduce disturbances caused by electromagnetic interference in industrial environments. The value of the current measuring period  represents the automatically adjusted value at the present moment in time.");
            MID_CurrentMeasuringPeriod_1_Attrs1[8] = new UserLevelValidityAttribute(3);
            return MID_CurrentMeasuringPeriod_1_Attrs1;
        }
        
        /// <summary>
        /// A constant default of 1 lies inside a constant range of 0 to 3E+38F. This is the only
        /// entry that combines NotPersistentAttribute with a dependency on STD_LockingState_1,
        /// since MID_CurrentFullCoil_1_Attrs has no dependency. Twelve attributes fill indices 0
        /// through 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainLowElectrode1_1_Attrs() {
            DataObjectDecoratorAttributeBase[] MID_GainLowElectrode1_1_Attrs1 = new DataObjectDecoratorAttributeBase[12];
            MID_GainLowElectrode1_1_Attrs1[0] = new NotPersistentAttribute();
            MID_GainLowElectrode1_1_Attrs1[1] = new NotPrintableAttribute();
            MID_GainLowElectrode1_1_Attrs1[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x78, 1, 197));
            MID_GainLowElectrode1_1_Attrs1[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x78, 1, 197));
            MID_GainLowElectrode1_1_Attrs1[4] = new ConstantHelpLinkAttribute("");
            MID_GainLowElectrode1_1_Attrs1[5] = new ConstantFloatDefaultAttribute(1);
            MID_GainLowElectrode1_1_Attrs1[6] = new ConstantRangeAttribute(0F, 3E+38F);
            MID_GainLowElectrode1_1_Attrs1[7] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            MID_GainLowElectrode1_1_Attrs1[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            MID_GainLowElectrode1_1_Attrs1[9] = new DependencyAttribute(typeof(MID_GainLowElectrode1_1_GlobalDep), "STD_LockingState_1");
            MID_GainLowElectrode1_1_Attrs1[10] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain low E1", "46430d67-7373-d0d5-e5df-b1bbb2c08bcf", "Gain low E1", "no description available");
            MID_GainLowElectrode1_1_Attrs1[11] = new UserLevelAttribute(4);
            return MID_GainLowElectrode1_1_Attrs1;
        }
    }
}
