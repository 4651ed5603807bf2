/*
 * Declares part of a data object container for a device parameter set: a few public EDD data
 * object fields and private static factories, each building the array of decorator attributes that
 * describes one parameter. Every factory allocates a new fixed-length array, fills each slot by
 * index and returns it, so two calls give two separate arrays. The attributes link parameters to
 * each other by string name. DependencyAttribute and RefreshParametersAttribute both take name
 * lists, and several of those names are fields declared here. The compiler does not check names
 * passed as strings, so renaming a field means updating every list that mentions it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.Sled.Procedures.Attributes;
    using global::CoDIA.Extension.Frameworks.AssetManagement.RootAttributes.AssetManagementHostMappingSet;
    using global::CoDIA.Extension.Frameworks.AssetManagement.RootAttributes.AssetManagementHostMapping;
    using global::CoDIA.Extension.Frameworks.AssetManagement.RootAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        
        
        /// <summary>
        /// Enumerated data object that THM_ControllerDeltaTSetpoint_1 names as a string in its
        /// dependency list, so this field name and that string must stay identical.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_TemperatureDifference_1;
        
        
        /// <summary>
        /// Float data object named in the refresh list of THM_FluidComponentFraction2_1, together
        /// with the net and gross calorific value fields below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject THM_FluidReferenceDensity_1;
        
        /// <summary>
        /// Enumerated data object that THM_PipeShape_1 names in its dependency list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject THM_SensorType_1;
        
        /// <summary>
        /// Float data object named in the same refresh list as the reference density.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject THM_FluidCalorificValueGross_1;
        
        /// <summary>
        /// EDDU8DataObject that the used power coefficients 7 and 8 list as a dependency.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject THM_InsituNumberOfPointsUsed_1;
        
        /// <summary>
        /// Float data object that THM_PipeShape_1 names in its refresh list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject THM_PipeInsertionDepth_1;
        
        /// <summary>
        /// Float data object, the first name in the refresh list of THM_FluidComponentFraction2_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject THM_FluidCalorificValueNet_1;
        
        /// <summary>
        /// Builds the ten attributes of power coefficient 8 used in in-situ mode. Apart from its
        /// HART value, its resource identifiers and its label number, it matches
        /// THM_InsituPowerCoeffUsed7_1_Attrs, so keep the two in step when editing shared parts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituPowerCoeffUsed8_1_Attrs() {
            // The array length must equal the number of slots filled below. An extra assignment
            // throws IndexOutOfRangeException at run time, and an unfilled slot stays null in the
            // returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            // NotPersistentAttribute appears only in the three in-situ power coefficient factories
            // of this file.
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(0x337);
            attributes[2] = new NotVisibleAttribute();
            // Range runs from 0 to 990000000, read in the mW/K unit set two slots later.
            attributes[3] = new ConstantRangeAttribute(0F, 990000000F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K", "c1705f88-ab5f-7f6f-7042-77406c94786a", "mW/K", "UNIT");
            // The cast turns the double literal 1E-05 into a float; every float parameter in this
            // file passes this same value with FloatMinMaxRule.
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            // Depends on the in-situ point count, a field of this class, and on
            // STD_LockingState_1. Both are given as strings, so a misspelt name is not caught by
            // the compiler.
            attributes[7] = new DependencyAttribute(typeof(THM_InsituPowerCoeffUsed8_1_GlobalDep), new string[] {
                        "THM_InsituNumberOfPointsUsed_1",
                        "STD_LockingState_1"});
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX_8", "62b4e7c5-09eb-a2de-e4c6-b8f884e5d4ed", "Power coefficient 8", "Stores a power coefficient value in in-situ mode");
            // Uses the two-argument form, unlike the single-argument form used by the controller
            // setpoints.
            attributes[9] = new UserLevelAttribute(1, 5);
            return attributes;
        }

        /// <summary>
        /// Builds the delta T setpoint. THM_ControllerCurrentSetpoint_1_Attrs uses constant
        /// default, range and unit attributes, whereas this one uses the Dynamic variants and adds
        /// SU_TemperatureDifference_1 to its dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_ControllerDeltaTSetpoint_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(0x2AE);
            attributes[1] = new ConstantHelpLinkAttribute("");
            // The default of 10 lies inside the 0 to 9999 range on the next line; moving either
            // bound past it would leave the default outside its own range.
            attributes[2] = new DynamicFloatDefaultAttribute(10);
            attributes[3] = new DynamicRangeAttribute(0F, 9999F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            // The unit resource key is the generic _unit, with the text unit, rather than a fixed
            // unit as in the current setpoint.
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a763a6d7-eac2-9671-835a-4662788a999e", "unit", "UNIT");
            attributes[7] = new DependencyAttribute(typeof(THM_ControllerDeltaTSetpoint_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "SU_TemperatureDifference_1"});
            // Binds the parameter to the write operation of the dataset named by
            // _String_UpDownloadDatasetParameter. Every DatasetAffinityAttribute in this file
            // passes this same operation and name.
            attributes[8] = new DatasetAffinityAttribute(EDDDataSetOperation.Write, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "SetDeltaTemperature", "583a4a6b-d8d9-a0df-e6ce-e905dfe8ebbe", "Set Delta T", "Sets the temperature difference which controls the heating power delivered to the heater sesnsor element");
            attributes[10] = new UserLevelAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Builds the electronic temperature. It follows the pattern of the four factories here
        /// that carry DeviceReadableWritableAttribute(true, false): an extra true on the HART
        /// attribute, UserLevelValidityAttribute instead of UserLevelAttribute, and no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_TemperatureBoard_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(0x31B, true);
            attributes[2] = new DynamicFloatDefaultAttribute(0);
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attributes[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "976048a1-cb94-796c-372b-3544003f3d3b", "unit", "UNIT");
            // A single-entry dependency list with no locking-state entry, unlike the writable
            // setpoints.
            attributes[6] = new DependencyAttribute(typeof(THM_TemperatureBoard_1_GlobalDep), new string[] {
                        "SU_Temperature_1"});
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "14b7d8d2-0bf1-c192-e1ac-e80ccbf09c9b", "Electronic temperature", "PCB temperature");
            attributes[8] = new UserLevelValidityAttribute(2);
            return attributes;
        }

        /// <summary>
        /// Builds the heater peak current in mA with two decimals. It has no range, default or
        /// dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_CurrentPeakHeater_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigHARTAttribute(0x2B5, true);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7b665b96-aa76-723a-7468-5233ed151d34", "mA", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Htr.current peak", "91283d33-8512-3036-1a32-a510e497e203", "Htr.current peak", "Peak current applied to the heater sensor element");
            attributes[8] = new UserLevelValidityAttribute(5);
            return attributes;
        }

        /// <summary>
        /// Builds the constant-current setpoint. Its default of 20 sits inside the constant range 0
        /// to 9999, its unit is fixed to mA, and it depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_ControllerCurrentSetpoint_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(0x2AD);
            attributes[1] = new ConstantHelpLinkAttribute("");
            attributes[2] = new ConstantFloatDefaultAttribute(20);
            // Same 0 to 9999 bounds as the delta T setpoint, but given as a constant range rather
            // than a dynamic one.
            attributes[3] = new ConstantRangeAttribute(0F, 9999F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "08e0ad87-b378-606a-8b78-819478898d3d", "mA", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attributes[7] = new DependencyAttribute(typeof(THM_ControllerCurrentSetpoint_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[8] = new DatasetAffinityAttribute(EDDDataSetOperation.Write, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "SetCurrent", "b4e0cbf4-0dd1-cacb-e8e3-f3126a7d8e8b", "Set current", "Sets the constant current which controls the heating power delivered to the heater sesnsor element");
            attributes[10] = new UserLevelAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Power coefficient 6 differs from the used 7 and 8 pair in three ways: it has no
        /// NotVisibleAttribute, it depends on THM_InsituCoeffInputMode_1 instead of the point
        /// count, and it passes 1, 3 rather than 1, 5 to UserLevelAttribute. This leaves it nine
        /// slots instead of ten.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituPowerCoeff6_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(0x2EF);
            attributes[2] = new ConstantRangeAttribute(0F, 990000000F);
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K", "76705f88-ab40-6b3b-6b77-6f3e5827213b", "mW/K", "UNIT");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attributes[6] = new DependencyAttribute(typeof(THM_InsituPowerCoeff6_1_GlobalDep), new string[] {
                        "THM_InsituCoeffInputMode_1",
                        "STD_LockingState_1"});
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX_6", "22b4dbe8-03e9-86c9-b5d2-bf0392779e62", "Power coefficient 6", "Stores a power coefficient value in in-situ mode");
            attributes[8] = new UserLevelAttribute(1, 3);
            return attributes;
        }

        /// <summary>
        /// Builds the proportional coefficient in W/K, whose twelve slots are the most of any
        /// factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_ControllerCoefficientP_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(0x2AC);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The cast converts the double literal 0.05. Since 0.05 has no exact binary form, the
            // stored default is the nearest float value.
            attributes[3] = new ConstantFloatDefaultAttribute((float)0.05);
            attributes[4] = new ConstantRangeAttribute(0F, 9999F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Watt_per_Kelvin_W/K", "ed666088-ae67-766a-857c-628a3b74853b", "W/K", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attributes[8] = new DependencyAttribute(typeof(THM_ControllerCoefficientP_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[9] = new DatasetAffinityAttribute(EDDDataSetOperation.Write, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Prop. coeff.", "64545217-2c60-1541-2348-24eac5b2d8d1", "Prop. coeff.", "Determines the deviation of the setpoint of the proportional controller which realizes the delta T mode");
            attributes[11] = new UserLevelAttribute(4);
            return attributes;
        }

        /// <summary>
        /// Builds the mole fraction of gas mixture component 2, limited to the 0 to 100 percent
        /// range set two lines below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidComponentFraction2_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(0x2BC);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantRangeAttribute(0F, 100F);
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "986f6e68-b768-6d80-7569-54606a518a5c", "%", "UNIT");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attributes[6] = new DependencyAttribute(typeof(THM_FluidComponentFraction2_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            // Passes a leading 1000 that the pipe shape refresh list does not pass. The three
            // names that follow are the calorific values and reference density declared as fields
            // above.
            attributes[7] = new RefreshParametersAttribute(1000, new string[] {
                        "THM_FluidCalorificValueNet_1",
                        "THM_FluidReferenceDensity_1",
                        "THM_FluidCalorificValueGross_1"});
            attributes[8] = new DatasetAffinityAttribute(EDDDataSetOperation.Write, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MoleFractionX_2", "fbe0e0f6-bf05-a6c9-01d1-e5de8ece8888", "Mole % 2", "It is used for the gas mixture configuration and determines the fraction of the corresponding fluid component");
            attributes[10] = new UserLevelAttribute(1, 4);
            return attributes;
        }

        /// <summary>
        /// Same layout as the power coefficient 8 factory; only the HART value, resource
        /// identifiers and label number differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituPowerCoeffUsed7_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(0x336);
            attributes[2] = new NotVisibleAttribute();
            // Same 0 to 990000000 range as the other in-situ power coefficients.
            attributes[3] = new ConstantRangeAttribute(0F, 990000000F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K", "c1705f88-ab5f-7f6f-7041-77406c94786a", "mW/K", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attributes[7] = new DependencyAttribute(typeof(THM_InsituPowerCoeffUsed7_1_GlobalDep), new string[] {
                        "THM_InsituNumberOfPointsUsed_1",
                        "STD_LockingState_1"});
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX_7", "61b4e7c5-09eb-a2de-e4c6-b7f884e5d4ed", "Power coefficient 7", "Stores a power coefficient value in in-situ mode");
            attributes[9] = new UserLevelAttribute(1, 5);
            return attributes;
        }

        /// <summary>
        /// Builds the device-side power coefficient. Its eight slots are the fewest here, with no
        /// range, default or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_PowerCoefficient_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(0x2FF, true);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K", "966a5f90-b970-3e6d-755f-157903162232", "mW/K", "UNIT");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX", "0fd5d5eb-05fd-b2a5-eda3-8479697a5e8f", "Power coefficient ", "no description available");
            attributes[7] = new UserLevelValidityAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Builds the specific heat in J/kgK. It has the same nine-slot layout as the heater peak
        /// current factory; only the HART value, format, unit and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidSpecificHeat_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigHARTAttribute(0x2DA, true);
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Joule_per_kiloGramKelvin_J/kgK", "9c644287-a67b-693d-6b44-259a6a5e252f", "J/kgK", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SpecificHeat", "10d8b1ca-f9f5-5862-495e-5a826a6b8189", "Specific heat", "no description available");
            attributes[8] = new UserLevelValidityAttribute(5);
            return attributes;
        }

        /// <summary>
        /// Pipe shape is the one enumerated parameter here. It takes a ConstantU16DefaultAttribute,
        /// names its list through PipeShape_ENUM16, and uses EDDEnumValidationRule instead of
        /// FloatMinMaxRule, with no float constraint value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_PipeShape_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(0x2FB);
            attributes[1] = new NotVisibleAttribute();
            // Keep this default consistent with the entries of PipeShape_ENUM16 in the next slot,
            // since both describe the same value.
            attributes[2] = new ConstantU16DefaultAttribute(0x4CC);
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(PipeShape_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on THM_SensorType_1, a field of this class, and on the locking state.
            attributes[5] = new DependencyAttribute(typeof(THM_PipeShape_1_GlobalDep), new string[] {
                        "THM_SensorType_1",
                        "STD_LockingState_1"});
            // The single-argument refresh form, naming THM_PipeInsertionDepth_1, which is declared
            // as a field above.
            attributes[6] = new RefreshParametersAttribute(new string[] {
                        "THM_PipeInsertionDepth_1"});
            attributes[7] = new DatasetAffinityAttribute(EDDDataSetOperation.Write, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "PipeShape", "716b5686-a385-4168-746b-5b27f5131a19", "Pipe shape", "Indicates whether the insertion device is operated in a circular or rectangular pipe");
            // Apart from its label, this is the only parameter in this file with a
            // ConstantHelpAttribute, keyed PipeShape_TT.
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "PipeShape_TT", "92516392-aa64-6f68-784e-6a74550c1ef5", "Select the shape of the pipe", "Indicates whether the insertion device is operated in a circular or rectangular pipe");
            // Two-argument user level, like the mole fraction and in-situ coefficients.
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }
    }
}
