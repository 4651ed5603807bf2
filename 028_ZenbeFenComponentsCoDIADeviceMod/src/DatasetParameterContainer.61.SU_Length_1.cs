/*
 * Declares two 16-bit enumerated data-object fields of a partial container, plus private static
 * factories that each return a newly allocated array of decorator attributes for one parameter.
 * Each factory fills its array slot by slot, so the array length equals the number of attributes
 * and no slot is left null. The attributes carry HART communication settings, visibility,
 * defaults, ranges, display formats, validation rules, units, labels, help texts and user levels.
 * Dependencies on other parameters are given as name strings, and two of those strings match the
 * fields declared here. The factories share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase {






        /// <summary>
        /// VTX_InletLength_1_Attrs lists this field's name as a string in its dependency list.
        /// Renaming the field without also changing that string breaks the link silently, because
        /// the compiler does not check the text.
        /// </summary>
        public EDDEnumerated16DataObject SU_Length_1;







        /// <summary>
        /// VTX_FixSteamQuality_1_Attrs lists this field's name as a string among its dependencies,
        /// so that string must change whenever this field is renamed.
        /// </summary>
        public EDDEnumerated16DataObject VTX_SteamQualitySelector_1;




        /// <summary>
        /// This factory, like those for InletLength, RelativeHumidity, FixSteamQuality and
        /// MolPercent, has a DatasetAffinityAttribute, a ConstantHelpAttribute and
        /// UserLevelAttribute(1, 2), and no DeviceReadableWritableAttribute. Its default of 1.01325
        /// lies inside the range 0 to 246.73082. The default, the range and the unit all use the
        /// dynamic attribute kinds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_AmbientPressure_1_Attrs() {
            // The length 13 matches indices 0 to 12 below. Adding an attribute without enlarging
            // the array throws IndexOutOfRangeException. Enlarging the array without filling the
            // new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[13];
            tempArray[0] = new CommunicationConfigHARTAttribute(533);
            tempArray[1] = new NotVisibleAttribute();
            tempArray[2] = new ConstantHelpLinkAttribute("VTX_AmbientPressure_1_1.html");
            tempArray[3] = new DynamicFloatDefaultAttribute(1.01325f);
            tempArray[4] = new DynamicRangeAttribute(0f, 246.73082f);
            tempArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // All nine non-enumerated factories here use this same rule with the same 1E-05
            // argument. Changing it in one place makes that parameter differ from the rest.
            tempArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            tempArray[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2a3b4a5-9790-3e4f-697a-8f802b132828", "unit", "UNIT");
            // Each name is plain text that must match another parameter exactly; a misspelling is
            // not caught at compile time. SU_Pressure_1 appears next to the user pressure factor
            // and offset, and this unit attribute is the dynamic kind.
            tempArray[8] = new DependencyAttribute(typeof(VTX_AmbientPressure_1_GlobalDep), new string[] {
                        "VTX_ExternalInputSelector_1",
                        "SU_Pressure_1",
                        "STD_LockingState_1",
                        "SU_UserPressureFactor_1",
                        "SU_UserPressureOffset_1"});
            tempArray[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tempArray[10] = new ConstantLabelAttribute("DeviceModelResources", "AtmosphericPressure", "eceed207-ed24-08b1-a8d2-e483d6bbe5da", "Atmospheric pressure", "Pressure in case of relative pressure");
            tempArray[11] = new ConstantHelpAttribute("DeviceModelResources", "AtmosphericPressure_TT", "4b18f001-140e-fa99-c1c6-a6ddaff2cddf", "Enter atmospheric pressure value to be used for pressure correction", "Pressure in case of relative pressure");
            tempArray[12] = new UserLevelAttribute(1, 2);
            return tempArray;
        }

        /// <summary>
        /// This factory belongs to a group with Density, EmergencyModeValidity, ExternalPressureMax
        /// and ZFactor. Each of them passes (true, false) to DeviceReadableWritableAttribute and
        /// uses UserLevelValidityAttribute instead of UserLevelAttribute. None of them has a
        /// dataset affinity or a ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_TemperatureRefPT2_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[10];
            tempArray[0] = new DeviceReadableWritableAttribute(true, false);
            tempArray[1] = new CommunicationConfigHARTAttribute(323);
            tempArray[2] = new ConstantHelpLinkAttribute("");
            tempArray[3] = new DynamicFloatDefaultAttribute(0f);
            tempArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            tempArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // In every factory here that has a DynamicUnitAttribute, an SU_ parameter appears in
            // the dependency list; here it is SU_Temperature_1. Factories with a
            // ConstantUnitAttribute list no SU_ parameter.
            tempArray[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9482a4b9-a285-5247-3072-9b7e618b2b35", "unit", "UNIT");
            tempArray[7] = new DependencyAttribute(typeof(VTX_TemperatureRefPT2_1_GlobalDep), new string[] {
                        "SU_Temperature_1"});
            tempArray[8] = new ConstantLabelAttribute("DeviceModelResources", "TemperatureReferenceX_2", "55395c5f-6737-f1b3-beb0-c689c1a6d7c1", "Temperature reference 2", "no description available");
            // The level passed varies within this group. It is 3 here, 1 for Density,
            // ExternalPressureMax and ZFactor, and 5 for EmergencyModeValidity.
            tempArray[9] = new UserLevelValidityAttribute(3);
            return tempArray;
        }

        /// <summary>
        /// Unlike TemperatureRefPT2, this parameter is hidden by NotVisibleAttribute. Its
        /// dependencies pair SU_Density_1 with a user density factor and offset, in the same way
        /// VTX_AmbientPressure_1_Attrs pairs SU_Pressure_1 with a pressure factor and offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_Density_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[11];
            tempArray[0] = new DeviceReadableWritableAttribute(true, false);
            tempArray[1] = new CommunicationConfigHARTAttribute(263);
            tempArray[2] = new NotVisibleAttribute();
            tempArray[3] = new ConstantHelpLinkAttribute("VTX_Density_1_1.html");
            tempArray[4] = new DynamicFloatDefaultAttribute(0f);
            tempArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            tempArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            tempArray[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "847e88a7-5251-3008-2036-4a121002c602", "unit", "UNIT");
            tempArray[8] = new DependencyAttribute(typeof(VTX_Density_1_GlobalDep), new string[] {
                        "SU_Density_1",
                        "SU_UserDensityFactor_1",
                        "SU_UserDensityOffset_1",
                        "STD_SWOptionActiveOverview_1"});
            tempArray[9] = new ConstantLabelAttribute("DeviceModelResources", "Density", "8380715d-8282-9047-5964-945bfb11090c", "Density", "measured density");
            tempArray[10] = new UserLevelValidityAttribute(1);
            return tempArray;
        }

        /// <summary>
        /// This parameter has no NotVisibleAttribute. Its default of 0 sits at the lower end of its
        /// dynamic range, 0 to 65.6168. Its dependency list contains SU_Length_1, the field
        /// declared at the top of this part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_InletLength_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[12];
            tempArray[0] = new CommunicationConfigHARTAttribute(325);
            tempArray[1] = new ConstantHelpLinkAttribute("VTX_InletLength_1_1.html");
            tempArray[2] = new DynamicFloatDefaultAttribute(0f);
            tempArray[3] = new DynamicRangeAttribute(0f, 65.6168f);
            tempArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            tempArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            tempArray[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "776f5092-a79f-7e65-1e28-550a1c311d17", "unit", "UNIT");
            // Only two names are listed here. SU_Length_1 pairs with the dynamic unit, and
            // STD_LockingState_1 appears in every factory that carries a dataset affinity.
            tempArray[7] = new DependencyAttribute(typeof(VTX_InletLength_1_GlobalDep), new string[] {
                        "SU_Length_1",
                        "STD_LockingState_1"});
            tempArray[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tempArray[9] = new ConstantLabelAttribute("DeviceModelResources", "InletRun", "c96c8093-97a6-8a0a-4544-8e536a834d8c", "Inlet run", "no description available");
            tempArray[10] = new ConstantHelpAttribute("DeviceModelResources", "InletRun_TT", "d3c5d1aa-9690-5336-3370-7671775a7f5d", "Define length of the straight inlet run", "no description available");
            tempArray[11] = new UserLevelAttribute(1, 2);
            return tempArray;
        }

        /// <summary>
        /// Both the range and the unit are the constant kinds, 0 to 100 in %, so no SU_ parameter
        /// appears among the dependencies. Unlike the pressure, density and length parameters, this
        /// factory sets no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_RelativeHumidity_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[12];
            tempArray[0] = new CommunicationConfigHARTAttribute(302);
            tempArray[1] = new NotVisibleAttribute();
            tempArray[2] = new ConstantHelpLinkAttribute("VTX_RelativeHumidity_1_1.html");
            tempArray[3] = new ConstantRangeAttribute(0f, 100f);
            tempArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            tempArray[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "857567a8-9f9a-8640-5e7b-723462290a0c", "%", "UNIT");
            tempArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            tempArray[7] = new DependencyAttribute(typeof(VTX_RelativeHumidity_1_GlobalDep), new string[] {
                        "VTX_FluidSelectorGas_1",
                        "VTX_MediumSelector_1",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            tempArray[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tempArray[9] = new ConstantLabelAttribute("DeviceModelResources", "RelativeHumidity", "e4deebdd-0f11-dcb2-bcd8-fdb8a1e7497c", "Relative humidity", "relative humidity");
            tempArray[10] = new ConstantHelpAttribute("DeviceModelResources", "RelativeHumidity_Air_TT", "593c1c76-01e2-fbad-c7df-dba8dbb5b0e1", "Enter humidity content of air in %", "relative humidity");
            tempArray[11] = new UserLevelAttribute(1, 2);
            return tempArray;
        }

        /// <summary>
        /// The constant default of 100 equals the upper end of the constant range, 0 to 100.
        /// Besides the steam fluid and medium selectors, this parameter depends on
        /// VTX_SteamQualitySelector_1, the second field declared in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_FixSteamQuality_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[13];
            tempArray[0] = new CommunicationConfigHARTAttribute(457);
            tempArray[1] = new NotVisibleAttribute();
            tempArray[2] = new ConstantHelpLinkAttribute("VTX_FixSteamQuality_1_1.html");
            tempArray[3] = new ConstantFloatDefaultAttribute(100f);
            tempArray[4] = new ConstantRangeAttribute(0f, 100f);
            // In printf notation, "6.7f" asks for seven decimals. The default of 100 would
            // therefore print as 100.0000000, which is wider than the minimum width of 6.
            tempArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            tempArray[6] = new ConstantUnitAttribute("DeviceModelResources", "PercentSteamQuality_%", "707d70a8-939d-8b4b-6361-386634f50a08", "%", "UNIT");
            tempArray[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            tempArray[8] = new DependencyAttribute(typeof(VTX_FixSteamQuality_1_GlobalDep), new string[] {
                        "VTX_FluidSelectorSteam_1",
                        "VTX_MediumSelector_1",
                        "STD_LockingState_1",
                        "VTX_SteamQualitySelector_1",
                        "STD_SWOptionActiveOverview_1"});
            tempArray[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tempArray[10] = new ConstantLabelAttribute("DeviceModelResources", "SteamQualityValue", "d5d5d0f2-f90c-01b6-d3ca-e081d4d35d7c", "Steam quality value", "no description available");
            tempArray[11] = new ConstantHelpAttribute("DeviceModelResources", "SteamQualityValue_TT", "ddc1dc0d-fb07-00c4-b9c2-a4dbc7c9c3bd", "Enter fixed value for steam quality", "no description available");
            tempArray[12] = new UserLevelAttribute(1, 2);
            return tempArray;
        }

        /// <summary>
        /// This factory has the same twelve attributes, in the same order, as
        /// VTX_RelativeHumidity_1_Attrs, but shows three decimals instead of one. Its dependency
        /// list is that factory's list plus VTX_DensityCalcSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_MolPercentnC10H22_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[12];
            tempArray[0] = new CommunicationConfigHARTAttribute(447);
            tempArray[1] = new NotVisibleAttribute();
            tempArray[2] = new ConstantHelpLinkAttribute("VTX_MolPercentnC10H22_1_1.html");
            tempArray[3] = new ConstantRangeAttribute(0f, 100f);
            tempArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            tempArray[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "72758da7-a074-5307-3234-406c34522015", "%", "UNIT");
            tempArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            tempArray[7] = new DependencyAttribute(typeof(VTX_MolPercentnC10H22_1_GlobalDep), new string[] {
                        "VTX_DensityCalcSelector_1",
                        "VTX_FluidSelectorGas_1",
                        "VTX_MediumSelector_1",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            tempArray[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tempArray[9] = new ConstantLabelAttribute("DeviceModelResources", "MolPercentX_nC10H22", "2309c700-0a10-d378-8a9b-b18ba871759d", "Mol% n-C10H22", "no description available");
            tempArray[10] = new ConstantHelpAttribute("DeviceModelResources", "MolPercentX_TT", "deb8e91d-00d9-c17b-8a93-94c034524884", "Enter amount of substance for the gas mixture", "no description available");
            tempArray[11] = new UserLevelAttribute(1, 2);
            return tempArray;
        }

        /// <summary>
        /// This is the only enumerated parameter among these factories. Its values come from
        /// OffOn_ENUM16 and are checked by EDDEnumValidationRule rather than FloatMinMaxRule. It is
        /// also the only one marked NotPersistent and NotPrintable, and it has no label, unit or
        /// dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_EmergencyModeValidity_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[9];
            tempArray[0] = new NotPersistentAttribute();
            tempArray[1] = new DeviceReadableWritableAttribute(true, false);
            tempArray[2] = new NotPrintableAttribute();
            tempArray[3] = new CommunicationConfigHARTAttribute(260);
            tempArray[4] = new ConstantHelpLinkAttribute("");
            // The literal 33004 fits within ushort's range of 0 to 65535, so the cast does not
            // change its value.
            tempArray[5] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            tempArray[6] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            tempArray[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            tempArray[8] = new UserLevelValidityAttribute(5);
            return tempArray;
        }

        /// <summary>
        /// The dependencies match those of VTX_AmbientPressure_1_Attrs, except that
        /// STD_SWOptionActiveOverview_1 takes the place of STD_LockingState_1. This parameter has a
        /// dynamic default and a dynamic unit but no range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_ExternalPressureMax_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[11];
            tempArray[0] = new DeviceReadableWritableAttribute(true, false);
            tempArray[1] = new CommunicationConfigHARTAttribute(275);
            tempArray[2] = new NotVisibleAttribute();
            tempArray[3] = new ConstantHelpLinkAttribute("VTX_ExternalPressureMax_1_1.html");
            tempArray[4] = new DynamicFloatDefaultAttribute(0f);
            tempArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            tempArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            tempArray[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "94a3b2c8-c4b6-7e5c-7e67-646b6d7d4f89", "unit", "UNIT");
            tempArray[8] = new DependencyAttribute(typeof(VTX_ExternalPressureMax_1_GlobalDep), new string[] {
                        "VTX_ExternalInputSelector_1",
                        "SU_Pressure_1",
                        "SU_UserPressureFactor_1",
                        "SU_UserPressureOffset_1",
                        "STD_SWOptionActiveOverview_1"});
            tempArray[9] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "dcb5dff4-fe11-14b9-b1ce-f1a5d5e75a46", "Maximum value", "All-time maximum value of external pressure value.");
            tempArray[10] = new UserLevelValidityAttribute(1);
            return tempArray;
        }

        /// <summary>
        /// This factory has neither a range nor a unit attribute, so the only value check named
        /// here is the FloatMinMaxRule constraint. Its default of 0.1 is the constant kind. Its
        /// dependency list is also the shortest among the float factories apart from
        /// TemperatureRefPT2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] VTX_ZFactor_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[10];
            tempArray[0] = new DeviceReadableWritableAttribute(true, false);
            // This is the only HART communication attribute in these factories that takes a second
            // argument, true; the others pass only a number.
            tempArray[1] = new CommunicationConfigHARTAttribute(269, true);
            tempArray[2] = new NotVisibleAttribute();
            tempArray[3] = new ConstantHelpLinkAttribute("VTX_ZFactor_1_1.html");
            tempArray[4] = new ConstantFloatDefaultAttribute(0.1f);
            tempArray[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            tempArray[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            tempArray[7] = new DependencyAttribute(typeof(VTX_ZFactor_1_GlobalDep), new string[] {
                        "VTX_MediumSelector_1",
                        "STD_SWOptionActiveOverview_1"});
            tempArray[8] = new ConstantLabelAttribute("DeviceModelResources", "CompressibilityFactor", "eae2e5d6-c8e2-fdba-c5df-856b506d5b80", "Compressibility factor ", "no description available");
            tempArray[9] = new UserLevelValidityAttribute(1);
            return tempArray;
        }
    }
}
