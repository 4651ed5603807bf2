/*
 * Builds the attribute sets that describe a group of device parameters: HART communication
 * settings, defaults, value ranges, display formats, units, validation rules, dependencies, labels
 * and user levels. Each private static method serves one parameter and returns a freshly allocated
 * array on every call, so callers never share attribute instances. The methods share no state; the
 * only outside value any of them reads is the static _String_UpDownloadDatasetParameter member of
 * the container. Parameters are linked to each other only through name strings in the dependency
 * and refresh attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    using D = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using DO = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using V = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {









        /// <summary>
        /// Describes an enumerated parameter whose value is a 16-bit unsigned default checked
        /// against the FluidModel_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidModel_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A smaller length
            // throws IndexOutOfRangeException when the array is filled, and a larger one leaves
            // null entries in the returned array; the same rule holds in every method here.
            var result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new D::NotPrintableAttribute();
            result[1] = new CommunicationConfigHARTAttribute(867);
            result[2] = new D::ConstantHelpLinkAttribute("");
            // The cast makes the literal's type ushort, matching the 16-bit default attribute.
            result[3] = new D::ConstantU16DefaultAttribute((ushort)579);
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(FluidModel_ENUM16));
            // EDDEnumValidationRule is registered as the constraint and works together with the
            // enumerated list in the previous slot.
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The arguments are a resource set name, a resource key, a GUID, a fallback label and
            // a description text.
            result[6] = new D::ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Fluid model", "05afc4b8-0efe-c3cc-aadf-d7dcafdc8692", "Fluid model", "no description available");
            result[7] = new UserLevelAttribute(4);

            return result;
        }

        /// <summary>
        /// Describes a measured value. It uses the combination of
        /// DeviceReadableWritableAttribute(true, false), a HART config with a true flag, and
        /// UserLevelValidityAttribute, which it shares with the heat transfer coefficient,
        /// reference low resistance ADC value and process resistance parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_ADCValueTemperatureCPU_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new D::NotPrintableAttribute();
            result[2] = new CommunicationConfigHARTAttribute(677, true);
            result[3] = new D::ConstantHelpLinkAttribute("");
            // This is a C-style format string, so the value is shown with one digit after the
            // decimal point.
            result[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            // The float argument is handed to FloatMinMaxRule together with the rule type, and
            // every float parameter in this file passes the same 0.00001F.
            result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            result[6] = new D::ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "8e574169-0704-c2b6-ae83-b9edd99edac5", "Electronic temperature", "Analog to Cigital Converter value of the Central Processing Unit temperature");
            result[7] = new UserLevelValidityAttribute(5);

            return result;
        }

        /// <summary>
        /// Describes a 20-character text parameter with regex validation and a dependency on the
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_SensorCalibrationDate_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new CommunicationConfigHARTAttribute(773);
            // The default is exactly 20 spaces, so it already meets the 20-character limit set by
            // the next three attributes.
            result[1] = new D::ConstantStringDefaultAttribute("                    ");
            // The pattern accepts strings of 0 to 20 characters. For example, 20 characters match
            // and 21 do not. Because '.' does not match a newline, any text containing one is
            // rejected.
            result[2] = new D::ConstantStringValidationRegexAttribute("^.{0,20}$");
            // StringRegexValidationMatchRule is the constraint that applies the pattern in the
            // previous slot.
            result[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            result[4] = new EDDStringSizeAttribute(20);
            // The dependency class receives the parameter names listed here, so renaming
            // STD_LockingState_1 elsewhere requires changing this string too.
            result[5] = new DependencyAttribute(typeof(THM_SensorCalibrationDate_1_GlobalDep), new[] { "STD_LockingState_1" });
            result[6] = new D::ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "74e7c904-fd04-c8af-e0c1-d8056eb7cdf1", "Calibration date/time ", "no description available");
            result[7] = new UserLevelAttribute(1, 4);

            return result;
        }

        /// <summary>
        /// Describes a hidden percentage that uses the same layout as
        /// THM_FluidComponentFraction4_1_Attrs. Only the HART number, the label key and text, and
        /// the GUIDs differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidComponentFraction5_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new CommunicationConfigHARTAttribute(703);
            result[1] = new NotVisibleAttribute();
            // The 0 to 100 range matches the percent unit in the fifth slot.
            result[2] = new DO::Attributes.ConstantRangeAttribute(0F, 100F);
            result[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[4] = new D::ConstantUnitAttribute("DeviceModelResources", "Percent_%", "986f6e68-b768-6d80-7569-54636a518a5c", "%", "UNIT");
            result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            result[6] = new DependencyAttribute(typeof(THM_FluidComponentFraction5_1_GlobalDep), new[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
            // The integer and the three names are passed to RefreshParametersAttribute, so a
            // change here concerns the net and gross calorific values and the reference density.
            result[7] = new RefreshParametersAttribute(1000, new[] { "THM_FluidCalorificValueNet_1", "THM_FluidReferenceDensity_1", "THM_FluidCalorificValueGross_1" });
            // The integer 3 and the container's static string _String_UpDownloadDatasetParameter
            // are the same pair used by every dataset affinity in this file.
            result[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[9] = new D::ConstantLabelAttribute("DeviceModelResources", "MoleFractionX_5", "fbe0e0f6-bf05-a6c9-01d1-e5de91ce8b88", "Mole % 5", "It is used for the gas mixture configuration and determines the fraction of the corresponding fluid component");
            result[10] = new UserLevelAttribute(1, 4);

            return result;
        }

        /// <summary>
        /// Describes a measured coefficient with a four-decimal display and the W/m²K unit, using
        /// the same read-side attribute pattern as the ADC values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidHeatTransferCoefficient_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[9];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new D::NotPrintableAttribute();
            result[2] = new CommunicationConfigHARTAttribute(720, true);
            result[3] = new D::ConstantHelpLinkAttribute("");
            result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[5] = new D::ConstantUnitAttribute("DeviceModelResources", "Watt_per_squareMeterKelvin_W/m²K", "09ce9ee7-02a8-ba9b-bc60-518d628d75a9", "W/m²K", "UNIT");
            result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            result[7] = new D::ConstantLabelAttribute("DeviceModelResources", "HeatTransferCoefficient", "93254327-5f34-250b-651e-4e43d1daf8d8", "Heat transfer coefficient", "no description available");
            result[8] = new UserLevelValidityAttribute(5);

            return result;
        }

        /// <summary>
        /// Describes a measured ADC value with a one-decimal display and no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_ADCValueResistanceRefLow_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new D::NotPrintableAttribute();
            result[2] = new CommunicationConfigHARTAttribute(676, true);
            result[3] = new D::ConstantHelpLinkAttribute("");
            result[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // The resource key ReferenceLowResistance also appears in
            // THM_ResistanceReferenceLow_1_Attrs, but here it carries a different GUID and
            // description.
            result[6] = new D::ConstantLabelAttribute("DeviceModelResources", "ReferenceLowResistance", "7c3b5359-6864-0dae-9bb6-b6e6f0d1cbc3", "Reference low resistance", "Analog to Cigital Converter value of the low reference resistance");
            result[7] = new UserLevelValidityAttribute(5);

            return result;
        }

        /// <summary>
        /// Unlike the other float parameters in this file, this one uses the Dynamic variants for
        /// its default, range and unit. It also depends on SU_TemperatureDifference_1 as well as
        /// the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_TemperatureDeltaMin_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new D::NotPrintableAttribute();
            result[1] = new CommunicationConfigHARTAttribute(797);
            result[2] = new D::ConstantHelpLinkAttribute("");
            // The default of 3.0 lies inside the range of -99.9 to 999.9 set in the next slot.
            result[3] = new D::DynamicFloatDefaultAttribute(3.0F);
            result[4] = new DO::Attributes.DynamicRangeAttribute(-99.9F, 999.9F);
            result[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // The unit comes from a resource key named _unit rather than from a fixed unit symbol.
            result[7] = new D::DynamicUnitAttribute("DeviceModelResources", "_unit", "b46e80b0-b557-6f6d-8574-89440235485d", "unit", "UNIT");
            result[8] = new DependencyAttribute(typeof(THM_TemperatureDeltaMin_1_GlobalDep), new[] { "STD_LockingState_1", "SU_TemperatureDifference_1" });
            result[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[10] = new UserLevelAttribute(4);

            return result;
        }

        /// <summary>
        /// Describes one of the power coefficients and is marked not persistent. Its dependency
        /// includes THM_InsituCoeffInputMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituPowerCoeff8_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[9];
            result[0] = new D::NotPersistentAttribute();
            result[1] = new CommunicationConfigHARTAttribute(753);
            // The upper bound is 990000000F, the same bound used by
            // THM_InsituPowerCoeffUsed9_1_Attrs.
            result[2] = new DO::Attributes.ConstantRangeAttribute(0F, 990000000F);
            result[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[4] = new D::ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K", "76705f88-ab42-6b3b-6b77-6f3e5827213b", "mW/K", "UNIT");
            result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            result[6] = new DependencyAttribute(typeof(THM_InsituPowerCoeff8_1_GlobalDep), new[] { "THM_InsituCoeffInputMode_1", "STD_LockingState_1" });
            result[7] = new D::ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX_8", "22b4dbe8-03e9-88c9-b5d2-bf0394779e62", "Power coefficient 8", "Stores a power coefficient value in in-situ mode");
            result[8] = new UserLevelAttribute(1, 3);

            return result;
        }

        /// <summary>
        /// Describes a hidden scaling parameter with a default of 1F, a range of 0 to 9999 and a
        /// dependency on THM_InsituEnabled_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InstallationFactor_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigHARTAttribute(827);
            result[1] = new NotVisibleAttribute();
            // According to the label text, this value is multiplied with mass flow, and a default
            // of 1 leaves the product equal to the mass flow.
            result[2] = new D::ConstantFloatDefaultAttribute(1F);
            result[3] = new DO::Attributes.ConstantRangeAttribute(0F, 9999F);
            result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            result[6] = new DependencyAttribute(typeof(THM_InstallationFactor_1_GlobalDep), new[] { "THM_InsituEnabled_1", "STD_LockingState_1" });
            result[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[8] = new D::ConstantLabelAttribute("DeviceModelResources", "InstallationFactor", "1ce6adf2-0004-c4bd-d69e-d7e3e1779d84", "Installation factor", "Is multiplied with mass flow to correct non-optimal installations");
            result[9] = new UserLevelAttribute(1, 2);

            return result;
        }

        /// <summary>
        /// Mirrors THM_FluidComponentFraction5_1_Attrs, so any change to one fraction's validation,
        /// refresh list or dependency usually has to be repeated in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_FluidComponentFraction4_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new CommunicationConfigHARTAttribute(702);
            result[1] = new NotVisibleAttribute();
            result[2] = new DO::Attributes.ConstantRangeAttribute(0F, 100F);
            result[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[4] = new D::ConstantUnitAttribute("DeviceModelResources", "Percent_%", "986f6e68-b768-6d80-7569-54626a518a5c", "%", "UNIT");
            result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            result[6] = new DependencyAttribute(typeof(THM_FluidComponentFraction4_1_GlobalDep), new[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
            result[7] = new RefreshParametersAttribute(1000, new[] { "THM_FluidCalorificValueNet_1", "THM_FluidReferenceDensity_1", "THM_FluidCalorificValueGross_1" });
            result[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[9] = new D::ConstantLabelAttribute("DeviceModelResources", "MoleFractionX_4", "fbe0e0f6-bf05-a6c9-01d1-e5de90ce8a88", "Mole % 4", "It is used for the gas mixture configuration and determines the fraction of the corresponding fluid component");
            result[10] = new UserLevelAttribute(1, 4);

            return result;
        }

        /// <summary>
        /// Describes a hidden, non-persistent coefficient. It depends on
        /// THM_InsituNumberOfPointsUsed_1 instead of the input mode that coefficient 8 depends on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_InsituPowerCoeffUsed9_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new D::NotPersistentAttribute();
            result[1] = new CommunicationConfigHARTAttribute(835);
            result[2] = new NotVisibleAttribute();
            result[3] = new DO::Attributes.ConstantRangeAttribute(0F, 990000000F);
            result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[5] = new D::ConstantUnitAttribute("DeviceModelResources", "milliWatt_per_Kelvin_mW/K", "c1705f88-ab5f-7f6f-7043-77406c94786a", "mW/K", "UNIT");
            result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // The name order differs from coefficient 8's list; whether order matters depends on
            // how DependencyAttribute uses the list.
            result[7] = new DependencyAttribute(typeof(THM_InsituPowerCoeffUsed9_1_GlobalDep), new[] { "THM_InsituNumberOfPointsUsed_1", "STD_LockingState_1" });
            result[8] = new D::ConstantLabelAttribute("DeviceModelResources", "PowerCoefficientX_9", "63b4e7c5-09eb-a2de-e4c6-b9f884e5d4ed", "Power coefficient 9", "Stores a power coefficient value in in-situ mode");
            result[9] = new UserLevelAttribute(1, 5);

            return result;
        }

        /// <summary>
        /// Describes a configurable resistance with a default of 91 ohm, which lies within the
        /// range of 0 to 9999 in the next slot, and a three-decimal display.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_ResistanceReferenceLow_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new D::NotPrintableAttribute();
            result[1] = new CommunicationConfigHARTAttribute(771);
            result[2] = new D::ConstantHelpLinkAttribute("");
            result[3] = new D::ConstantFloatDefaultAttribute(91F);
            result[4] = new DO::Attributes.ConstantRangeAttribute(0F, 9999F);
            result[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            result[6] = new D::ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "06675f94-aa81-666f-5878-8e7f3d727083", "Ohm", "UNIT");
            result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            result[8] = new DependencyAttribute(typeof(THM_ResistanceReferenceLow_1_GlobalDep), new[] { "STD_LockingState_1" });
            result[9] = new D::ConstantLabelAttribute("DeviceModelResources", "ReferenceLowResistance", "6c394058-70f3-c1c4-c7ba-fcfcbab5e0e4", "Reference low resistance", "Onboard reference resistance (used for sensor resistance measurement)");
            result[10] = new UserLevelAttribute(4);

            return result;
        }

        /// <summary>
        /// Describes a measured resistance using the read-side attribute pattern. Its validity user
        /// level is 3, whereas the ADC values and the heat transfer coefficient use 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] THM_ResistanceProcess_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new CommunicationConfigHARTAttribute(768, true);
            result[2] = new D::ConstantHelpLinkAttribute("");
            result[3] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            result[4] = new D::ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "a5705d87-b886-623b-6b58-7f8d0c132119", "Ohm", "UNIT");
            result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            result[6] = new D::ConstantLabelAttribute("DeviceModelResources", "PT100ResistanceReference", "5957def3-0df4-d1be-acb0-cbed8cb3addf", "PT100 resistance (reference)", "Resistance value of ambient sensor");
            // The single argument is a user level. The other measured values in this file pass 5.
            result[7] = new UserLevelValidityAttribute(3);

            return result;
        }
    }
}
