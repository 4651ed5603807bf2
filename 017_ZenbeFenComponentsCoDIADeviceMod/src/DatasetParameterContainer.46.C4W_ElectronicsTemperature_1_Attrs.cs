/*
 * Builds the attribute sets that describe thirteen device parameters of the partial
 * DatasetParameterContainer, one private static factory method per parameter. Each method returns
 * a new array on every call, so no attribute instance is shared between callers or calls. Nine
 * arrays describe float values checked by FloatMinMaxRule with a 1E-05f argument, and four
 * describe strings of up to 126 characters checked by StringRegexValidationMatchRule. Every array
 * carries a PROFIBUS slot entry, a help link, a label, a constraint and a user level. All but one
 * also name a GlobalDep type through DependencyAttribute, sometimes with the names of other
 * parameters it reads.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{



		/// <summary>
		/// This is one of two arrays here that combine DeviceReadableWritableAttribute(true,
		/// false), DynamicFloatDefaultAttribute, DynamicUnitAttribute and
		/// UserLevelValidityAttribute. The other is C4W_RawCorrVolumeFlow_1_Attrs. It sets no
		/// ConstantRangeAttribute. Its dependency lists "SU_Temperature_1" instead of the locking
		/// state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ElectronicsTemperature_1_Attrs()
		{
			// The slot attribute takes a third argument of true only here. The other arrays pass
			// two arguments.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(58, 85, true),
				new ConstantHelpLinkAttribute("C4W_ElectronicsTemperature_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "e3d6ef08-e8cf-fd7d-8874-966e8c997875", "unit", "UNIT"),
				new DependencyAttribute(typeof(C4W_ElectronicsTemperature_1_GlobalDep), new string[]
				{
					"SU_Temperature_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "4c74547b-4c48-1c24-f250-4dfe0edac5c3", "Electronic temperature", "no description available"),
				new UserLevelValidityAttribute(2)
			};
		}

		/// <summary>
		/// The range ±3.4E+38f spans nearly the full float range. The "6.6f" format shows six
		/// decimals, so 0.5 displays as 0.500000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_k1_1_Attrs()
		{
			// The GlobalDep receives "STD_LockingState_1" as its named input. k1, Epsilon,
			// MaxAsymmetry, CalibrationFactor and aTest list the same name.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58, 34),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(C4W_k1_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_k1", "b2fbcaed-c7a8-805f-4e6e-9125333e5a75", "k1", "Sensor constant for sound velocity correction."),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Describes a string parameter with no default. The regex "^.{0,126}$" and
		/// EDDStringSizeAttribute(126) agree on a 126-character limit. A 127-character string fails
		/// the match. A string containing a newline also fails, because "." does not match '\n'
		/// under default .NET regex options.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_KinematicViscosityAssignable_1_Attrs()
		{
			// DependencyAttribute is given only the GlobalDep type, with no list of other
			// parameter names.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(59, 165),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringValidationRegexAttribute("^.{0,126}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(126),
				new DependencyAttribute(typeof(C4W_KinematicViscosityAssignable_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_KinematicViscosityAssignable", "1136464d-211e-20ac-e017-c65b4d936fae", "KinematicViscosityAssignable", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// This is the only string parameter here with a default. The default is a formula over
		/// RawResistance1. For RawResistance1 = 100 it gives 29.2031 + 23.2477 + 0.1138125 =
		/// 52.5646125. The default is about 62 characters long, so it passes its own 126-character
		/// regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_CarrierTemperatureFormula_1_Attrs()
		{
			// The default comes before the validation regex in the array. The default is therefore
			// a fixed string, not a dynamic one like the float defaults above.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(59, 150),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("29.2031+0.232477*RawResistance1+1.138125E-5*RawResistance1^2"),
				new ConstantStringValidationRegexAttribute("^.{0,126}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(126),
				new DependencyAttribute(typeof(C4W_CarrierTemperatureFormula_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CarrierTemperatureFormula", "214b2b3e-8dca-a98e-7c84-b7415d8ebe94", "CarrierTemperatureFormula", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// This parameter differs from the others here. It has no NotPrintableAttribute and no
		/// DependencyAttribute. It adds a DatasetAffinityAttribute built from 3 and the class
		/// member _String_UpDownloadDatasetParameter, and a ConstantHelpAttribute with tooltip
		/// text. Its range is ±3E+38f, slightly narrower than the ±3.4E+38f used by k1, Epsilon and
		/// CalibrationFactor.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA2_1_Attrs()
		{
			// UserLevelAttribute gets two arguments here, (1, 2), unlike the single-argument form
			// in most arrays.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(60, 149),
				new ConstantHelpLinkAttribute("C4W_ConcentrationCoefficientA2_1_1.html"),
				new ConstantRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ConcentrationCoefficientAX_2", "b9e2d0e4-7db8-c62d-fd08-2ef6b33d2e0e", "A2", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ConcentrationCoefficient_TT", "c0e0dcc3-b2a9-2d08-00fe-35a12f3d0242", "Enter the coefficient", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// This array follows the same shape as k1: full float range, six-decimal format,
		/// locking-state dependency and user level 4. Only the slot index, the label resource and
		/// the GlobalDep type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Epsilon_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58, 21),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(C4W_Epsilon_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Epsilon", "e617d605-e2e3-db8c-a796-fca0a6c9d2c4", "Epsilon", "Compensation constant for Reynolds Number correction."),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// The default of 25 lies inside the 0–200 range, and the unit is a constant percent
		/// resource. A value of 250 falls outside ConstantRangeAttribute(0f, 200f).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MaxAsymmetry_1_Attrs()
		{
			// ConstantUnitAttribute fixes the unit. The electronics temperature and raw volume
			// flow arrays use DynamicUnitAttribute instead.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58, 47),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(25f),
				new ConstantRangeAttribute(0f, 200f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8d789aa8-747f-8964-6a68-61e54925defe", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(C4W_MaxAsymmetry_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxAsymmetry", "5867418e-6145-5609-3954-04886ab693ba", "MaxAsymmetry", "Supervision threshold for sensor asymmetry."),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Uses the ±3E+38f range, as A2 does, and an eight-decimal format, so 0.5 displays as
		/// 0.50000000. Its DependencyAttribute names no other parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Y1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(60, 126),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.8f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(C4W_Y1_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Y1", "b2fbcaed-b5a8-805f-4e6e-9125333e5a63", "Y1", "Sensor constant for calculation of the shearrate"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// Pairs with the electronics temperature array. It has a dynamic zero default, a dynamic
		/// unit, and a dependency on "SU_CorrVolumeFlow_1". It differs by adding
		/// NotPrintableAttribute and using a validity user level of 4 instead of 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RawCorrVolumeFlow_1_Attrs()
		{
			// DeviceReadableWritableAttribute(true, false) is listed first here, ahead of
			// NotPrintableAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(60, 93),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "f002b6bb-9c9f-a956-845e-88413b43767e", "unit", "UNIT"),
				new DependencyAttribute(typeof(C4W_RawCorrVolumeFlow_1_GlobalDep), new string[]
				{
					"SU_CorrVolumeFlow_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawCorrVolumeFlow", "81be98bd-495c-272d-3a57-4305bf433a39", "RawCorrVolumeFlow", "no description available"),
				new UserLevelValidityAttribute(4)
			};
		}

		/// <summary>
		/// This array matches the KinematicViscosityAssignable and KinViscosityTempCompAssignable
		/// arrays apart from slot index, label resource and GlobalDep type. All three use the same
		/// 126-character regex and size limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DynViscosityTempCompAssignable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(60, 171),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringValidationRegexAttribute("^.{0,126}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(126),
				new DependencyAttribute(typeof(C4W_DynViscosityTempCompAssignable_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DynViscosityTempCompAssignable", "da6a3317-fd39-3afd-08ef-39ccbef47254", "DynViscosityTempCompAssignable", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// The default of 1 sits within the ±3.4E+38f range. The "6.5f" format shows it as 1.00000.
		/// This parameter is printable and has its own help page. It takes a two-argument user
		/// level of (1, 4).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_CalibrationFactor_1_Attrs()
		{
			// Slot arguments 58 and 10 place this parameter next to aTest, which uses 58 and 9.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(58, 10),
				new ConstantHelpLinkAttribute("C4W_CalibrationFactor_1_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(C4W_CalibrationFactor_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "39495f47-dad6-f4b4-cacb-d88e99daa6b4", "Calibration factor", "calibration factor."),
				new UserLevelAttribute(1, 4)
			};
		}

		/// <summary>
		/// This string parameter uses slot (60, 172), directly after the dynamic viscosity one at
		/// (60, 171). Its validation setup is the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_KinViscosityTempCompAssignable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(60, 172),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringValidationRegexAttribute("^.{0,126}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(126),
				new DependencyAttribute(typeof(C4W_KinViscosityTempCompAssignable_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_KinViscosityTempCompAssignable", "d15a3317-fd39-3afd-08ef-39ccbef4725b", "KinViscosityTempCompAssignable", "no description available"),
				new UserLevelAttribute(4)
			};
		}

		/// <summary>
		/// The range has a lower bound of 0, so negative amplitudes fall outside
		/// ConstantRangeAttribute. The default of 0.03 is inside the range and displays as 0.0300
		/// under "6.4f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_aTest_1_Attrs()
		{
			// The label's description text says this is the test signal amplitude. The dependency
			// again lists only "STD_LockingState_1".
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58, 9),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.03f),
				new ConstantRangeAttribute(0f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(C4W_aTest_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_aTest", "af060710-cbac-d59f-abca-089d396b526b", "aTest", "Amplitude of Test Signal."),
				new UserLevelAttribute(4)
			};
		}
	}
}
