/*
 * Describes a set of device parameters through attribute arrays. Each private static method builds
 * and returns a new array of decorator attributes for one parameter. The attributes cover its
 * default, range, display format, unit, validation rule, dependency class, label resource and user
 * level. Each call creates a fresh array, so one caller's changes never reach another caller's
 * copy. The one field, PulseFrequencyState_ActInstance, is named by its string name as a
 * dependency input in the foam-wizard switch-output attributes, which ties the two together.
 * Because this is a partial class, these members join the rest of DatasetParameterContainer.
 */
using System.Resources;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Its name appears as a literal in the input list of Local_FoamWizardConfigurePFS_1_Attrs.
        /// If you rename this field, update that string in the same change, or the dependency stops
        /// naming a real member.
        /// </summary>
        public EDDU32DataObject PulseFrequencyState_ActInstance;





        /// <summary>
        /// The default of 1.99 V lies well inside the configured range. That range is about
        /// ±3.4e38, which is close to the full single-precision float span. Its label resource key,
        /// "MeasuredSupplyVoltageX_1,8V", is also used by Local_MeasuredSupplyVoltage1V8_1_Attrs,
        /// but each entry has its own GUID. The DependencyAttribute here gives only the dependency
        /// type and no named inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_MeasSupplyVoltage1V8IntMaxValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.99f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "c8e2ceca-29b7-c0ce-ebc4-c4a8bac56d42", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(Local_MeasSupplyVoltage1V8IntMaxValue_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredSupplyVoltageX_1,8V", "3bafc976-d6a5-f880-a34d-3e64fe1d332b", "Measured supply voltage 1,8V", "no description available"),
                new UserLevelAttribute(1),
            };

            return attrs;
        }

		/// <summary>
		/// Built like the supply-voltage limit, with a float default, the wide range, a "6.2f"
		/// format, a FloatMinMaxRule constraint and a single dependency. It has no
		/// ConstantUnitAttribute, so no unit is attached to the default of 2150.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_AverageValueZFAmplntMaxValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(2150f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(Local_AverageValueZFAmplntMaxValue_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "AverageValueZFAmplitude", "56843efb-736c-1d27-04ab-194359697c63", "Average value ZF amplitude", "no description available"),
                new UserLevelAttribute(1),
            };

            return attrs;
        }

		/// <summary>
		/// Differs from most entries here in three ways. It carries a
		/// DeviceReadableWritableAttribute(true, false). It uses UserLevelValidityAttribute instead
		/// of UserLevelAttribute. It has no DependencyAttribute. The 16-bit default is checked
		/// against YesNoWithPictures_ENUM16 by EDDEnumValidationRule. Local_RecordMapping_1_Attrs
		/// uses the same literal default with a different enum type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_BuildUpDetectionActive_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute("Local_BuildUpDetectionActive_1_1.html"),
                new ConstantU16DefaultAttribute(0x80D3),
                new ConstantEDDEnumeratedListAttribute(typeof(YesNoWithPictures_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpWizardDetectionActive", "8e101ec8-7d3a-0b43-4e30-3e44036e8353", "Build up detection active?", "no description available"),
                new UserLevelValidityAttribute(1),
            };

            return attrs;
        }

		/// <summary>
		/// This is the only entry here marked NotVisible. Its options come from a dynamic
		/// bit-enumerated list over Yes_BIT_ENUM8, with a default of 0x00, and
		/// EDDBitEnumValidationRule checks them. The dependency names two inputs, LocalUserLevel
		/// and PulseFrequencyState_ActInstance. Both strings must keep matching the member names
		/// they refer to.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_FoamWizardConfigurePFS_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("Local_FoamWizardConfigurePFS_1_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(Local_FoamWizardConfigurePFS_1_GlobalDep), new string[] { "LocalUserLevel", "PulseFrequencyState_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "FoamWizardConfigurePFS", "e81c4ae9-7d3e-f138-30f6-3106e10ceca6", "Foam detection on switch output?", "no description available"),
                new UserLevelAttribute(1),
			};

			return attrs;
		}

		/// <summary>
		/// Has the same shape as Local_FoamDetectionWizardDefaultVal_1_Attrs: a 0x00 bit-enum
		/// default, a dependency on LocalUserLevel only, and the same English label text. The
		/// resource keys differ, "BuildUpWizardDefaultValues" here and "FoamWizardDefaultValues"
		/// there. Keep the two in step if one changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_BuildUpDetectionWizardDefaultVal_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new ConstantHelpLinkAttribute("Local_BuildUpDetectionWizardDefaultVal_1_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(Local_BuildUpDetectionWizardDefaultVal_1_GlobalDep), new string[] { "LocalUserLevel" }),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpWizardDefaultValues", "9d809f52-c6d0-74a0-da14-4e63022d6b17", "Start wizard with default values?", "no description available"),
                new UserLevelAttribute(1),
            };

            return attrs;
        }

		/// <summary>
		/// Carries two DependencyAttributes, so two dependency types are attached to one parameter.
		/// The global dependency names STD_LockingState_1. The far-value dependency names
		/// Local_TankEmpty_1 and Local_DistanceCorrect_1. The 16-bit default is validated against
		/// PleaseSelectNoYes_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_RecordMapping_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new ConstantHelpLinkAttribute("Local_RecordMapping_1_1.html"),
                new ConstantU16DefaultAttribute(0x80D3),
                new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Local_RecordMapping_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DependencyAttribute(typeof(Local_RecordMapping_1_FarValueDep), new string[] { "Local_TankEmpty_1", "Local_DistanceCorrect_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "RecordMapping", "c0b9a4b0-25fe-9fde-d252-3c8369828884", "Record mapping?", "no description available"),
                new UserLevelAttribute(1),
            };

            return attrs;
        }

		/// <summary>
		/// Counterpart of the build-up default-values entry. Only the help link, the dependency
		/// type and the label resource key and GUID differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_FoamDetectionWizardDefaultVal_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new ConstantHelpLinkAttribute("Local_FoamDetectionWizardDefaultVal_1_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new DependencyAttribute(typeof(Local_FoamDetectionWizardDefaultVal_1_GlobalDep), new string[] { "LocalUserLevel" }),
                new ConstantLabelAttribute("DeviceModelResources", "FoamWizardDefaultValues", "528bcd2a-866b-d038-450b-1b6a275f4a31", "Start wizard with default values?", "no description available"),
                new UserLevelAttribute(1),
            };

            return attrs;
        }

		/// <summary>
		/// This is the only negative default here, -10 dB. Its format is "6.0f", so no decimal
		/// places, where the other float entries use "6.2f". It keeps the same wide range and
		/// FloatMinMaxRule constraint as the other float parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_AnalogPathTestAmplitMinValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(-10f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "b5bcc8d2-0cd4-bac8-a79e-cfb89f82a262", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(Local_AnalogPathTestAmplitMinValue_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationClock", "02252a1a-8362-0510-4308-0f53db05f5ec", "Clock verification", "no description available"),
                new UserLevelAttribute(1),
            };

            return attrs;
		}

		/// <summary>
		/// Has the fewest attributes of the float entries: no default, range, unit or dependency.
		/// Its format is "6.4f", the most decimal places in this file. Like the other
		/// device-read/write entries, it pairs DeviceReadableWritableAttribute(true, false) with
		/// UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_DummyExpression_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "2Values", "b6a2f7c3-2a83-4075-6d62-79833a8c6169", "2 values", "no description available"),
                new UserLevelValidityAttribute(1),
            };

			return attrs;
		}

		/// <summary>
		/// Matches the average-amplitude entry except that it sets no
		/// ConstantFloatDefaultAttribute. Any default has to come from somewhere other than this
		/// array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_MaxValueZFAmplitude_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(Local_MaxValueZFAmplitude_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "MaxValueZFAmplitude", "d7314219-7cba-6fdb-e9c4-cedec8ea10c7", "Max value ZF amplitude", "no description available"),
                new UserLevelAttribute(1),
			};

			return attrs;
		}

		/// <summary>
		/// Local_QuarzSynchronisationTest_1_Attrs has the same structure. Both use default 0x0593
		/// checked against PassedFailedUnknown_ENUM16, device read/write flags, and no dependency.
		/// Only the help link and the label resource differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_CheckSumRAMIOModule_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute("Local_CheckSumRAMIOModule_1_1.html"),
                new ConstantU16DefaultAttribute(0x0593),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CheckSumRAM", "78a3c2c3-fbc2-859e-c8ad-ccc9ca8c8c68", "Check sum RAM", "no description available"),
                new UserLevelValidityAttribute(1),
            };

			return attrs;
		}

		/// <summary>
		/// Shares the default literal and enum type with the RAM checksum entry. A change to either
		/// enum or default should be checked against both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_QuarzSynchronisationTest_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute("Local_QuarzSynchronisationTest_1_1.html"),
                new ConstantU16DefaultAttribute(0x0593),
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "QuarzSynchronisation", "131c663f-702b-0037-512d-5f00dd1001e9", "Quartz synchronisation", "no description available"),
                new UserLevelValidityAttribute(1),
            };

			return attrs;
		}

		/// <summary>
		/// Uses the same label key as Local_MeasSupplyVoltage1V8IntMaxValue_1_Attrs, with volts as
		/// the unit and the same wide range. It has no default attribute, while the limit entry
		/// defaults to 1.99.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_MeasuredSupplyVoltage1V8_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "88b9adaf-ddda-b662-7b54-6d7e9e7a9c80", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(Local_MeasuredSupplyVoltage1V8_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredSupplyVoltageX_1,8V", "645b36f6-701b-0c2c-4a2f-3c6e49561a00", "Measured supply voltage 1,8V", "no description available"),
				new UserLevelAttribute(1),
			};

			return attrs;
		}

		/// <summary>
		/// A float parameter with a format and a single dependency type, but no unit and no
		/// default. Only its range and FloatMinMaxRule constrain the value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SweepTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(Local_SweepTime_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", "SweepTime", "b145735b-a97d-fd61-576a-708988839078", "Sweep time", "no description available"),
                new UserLevelAttribute(1),
            };

			return attrs;
		}

		/// <summary>
		/// Pairs a global dependency that names STD_LockingState_1 with a far-value dependency that
		/// names no inputs. Local_RecordMapping_1_Attrs instead names its far-value inputs. The
		/// 16-bit default 0x06B4 is checked against TypeOfMedium_ENUM16_WithLegend.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_TypeOfMedium_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x06B4),
                new ConstantEDDEnumeratedListAttribute(typeof(TypeOfMedium_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(Local_TypeOfMedium_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DependencyAttribute(typeof(Local_TypeOfMedium_1_FarValueDep)),
                new ConstantLabelAttribute("DeviceModelResources", "TypeOfMedium", "91a4bcb7-12fc-af6f-6324-6a7892a1975a", "Which medium is present?", "no description available"),
                new UserLevelAttribute(1),
            };

			return attrs;
		}
    }
}
