/*
 * Describes a set of device parameters in a form the data-object framework can read, without
 * holding any values. The class has three public data-object fields, plus private static factories
 * that each build and return a new attribute array for one parameter. The array gives the
 * parameter's HART id where present, visibility, help link, default, range, display format,
 * validation rule, unit, label and user level. Dependencies are linked only by string names inside
 * DependencyAttribute, such as STD_LockingState_1. Some of those names match fields declared here,
 * so the strings and field names must be kept in step by hand.
 */
using System;
using System.Diagnostics;
using System.Drawing;

using CoDiaApplicationModuleLib = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using EDDDataType = CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
using EDDInterfaces = CoDIA.Extension.Interfaces;

using CoDiaInterfaces = CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	#region Dataset DatasetParameter
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObjects
		/// <summary>
		/// Its name appears verbatim as a dependency of Local_BuildUpOutSignalInvert_1_Attrs;
		/// renaming the field does not change that string.
		/// </summary>
		public EDDU32DataObject PulseFrequencyState_ActInstance;
		/// <summary>
		/// Named as a dependency by LE_PrimBinInToDo2_1_Attrs, and described by
		/// LE_PrimBinInSel2_1_Attrs further down.
		/// </summary>
		public EDDEnumerated16DataObject LE_PrimBinInSel2_1;
		/// <summary>
		/// Its name is the only dependency of the FarValueDep attribute in
		/// Local_BuildUpOutSignalInvert_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject PFS_OutSignalInvert_1;
		#endregion

		#region Local DataObject BasicTypes


		/// <summary>
		/// Float parameter with no CommunicationConfigHARTAttribute and no label. Its default of 0
		/// lies inside the range of -200000 to 200000. It depends on three named parameters through
		/// its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockLevCorrOffs_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp =
			{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false), // IgnoreExtensionMode
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-200000f, 200000f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "73627c2e-4e50-3029-121c-0932fce01b3e", "unit", "UNIT"),
				new DependencyAttribute(typeof(SILLockLevCorrOffs_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"),
				new UserLevelAttribute(1, 2),
			}; return temp;
		}

		/// <summary>
		/// Enumerated parameter whose allowed values come from EqualNotEqual_ENUM16 and are checked
		/// by EDDEnumValidationRule. It lists the same three dependency names as the
		/// SILLockLevCorrOffs entry above, but through a different GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusLevCorrOffs_1_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp =
			{
				// HART info: LocalVar="true" Type="Enumerated" Size="16" DefaultValue="0 (Equal)" Offset="3029"
				new DeviceReadableWritableAttribute(true, false), // IgnoreExtensionMode
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SILStatusLevCorrOffs_1_Local_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "STD_LockingState_1"),
				new UserLevelAttribute(1, 2),
			}; return temp;
		}

		/// <summary>
		/// Bound to HART id 472, which matches the info comment, and hidden by NotVisibleAttribute.
		/// The range runs from float.MinValue to float.MaxValue, so it adds no bound beyond the
		/// float type itself. It has the longest dependency list in this file, with eight names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_OnErrVal_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp =
			{
				// HART info: UUID="472" LocalVar="false" Type="Float" Size="4" DefaultValue="0"
				new CommunicationConfigHARTAttribute((short)472),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_OnErrVal_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "251c31fc-7d53-14f7-0ff4-d31e131e253d", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_OnErrVal_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "LE_ErrorMode_1", "SU_LevelWithConversion_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1"),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "51_ValueEchoLost", "473d4e33-ab7c-8141-5a6b-618f4d71598d", "Value echo lost (51)", "Fixed value of the output at erroneous conditions of the primary level"),
				new UserLevelAttribute(1, 2),
			}; return temp;
		}

		/// <summary>
		/// This is the only HART-bound entry here without NotVisibleAttribute. Its only dependency
		/// is STD_LockingState_1. It uses dataset affinity 3, which it shares with
		/// LE_PrimBinInToDo2_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInSel2_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp =
			{
				// HART info: UUID="429" LocalVar="false" Type="Enum8 (Enum16 in ftComm.6.2)" Size="2" DefaultValue="1 (DI3)"
				new CommunicationConfigHARTAttribute((short)429),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32989),
				new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_PrimBinInSel2_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PrimaryLimiterSelector", "f2a3c061-0fcd-e7cc-f1a8-f0a62a7a7588", "Level external input 2", "primary limiter input selector"),
				new UserLevelAttribute(1, 2),
			}; return temp;
		}

		/// <summary>
		/// Depends on LE_PrimBinInSel2_1 as well as the locking state, so it is linked to the
		/// selector above both by that name and by the shared affinity 3. Unlike its neighbours, it
		/// passes a single argument to UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo2_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp =
			{
				// HART info: UUID="461" LocalVar="false" Type="Enum8 (Enum16 in ftComm.6.2)" Size="1" DefaultValue="57 (Level / Limiter)"
				new CommunicationConfigHARTAttribute((short)461),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(LE_PrimBinInToDo2_1_GlobalDep), "LE_PrimBinInSel2_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LevelAtActiveBinaryInputX_2", "f1f1867e-e4de-bdd7-0086-e6dec7c6c4fc", "Function Input 2 Level", "Binary Input 2 for primary level control"),
				new UserLevelAttribute(2),
			}; return temp;
		}

		/// <summary>
		/// Its default of 2 lies inside the range 0 to 32808.395. This is the only entry in the
		/// file that adds a ConstantHelpAttribute tooltip next to its label. Its dependencies
		/// include SU_Length_1 along with the shared SU and locking names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LE_Diameter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp =
			{
				// HART info: UUID="489" LocalVar="false" Type="Float" Size="4" DefaultValue="2.0"
				new CommunicationConfigHARTAttribute((short)489),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("LE_Diameter_1_1.html"),
				new DynamicFloatDefaultAttribute(2f),
				new DynamicRangeAttribute(0f, 32808.395f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "25112c19-7846-32fb-15f4-d31e131e253d", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_Diameter_1_GlobalDep), "LE_CstLinType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "6_Diameter", "486b3346-ab72-6c6c-756d-17240702e519", "Diameter (6)", "Diameter of the cylindrical vessel or the spherical tank in length units"),
				new ConstantHelpAttribute("DeviceModelResources", "Diameter_TT", "6e5a555c-a38f-7163-5c5e-0831efd71e09", "Diameter of the cylindrical or spherical tank", "Diameter of the cylindrical vessel or the spherical tank in length units"),
				new UserLevelAttribute(1, 2),
			}; return temp;
		}

		/// <summary>
		/// The info comment gives a HART UUID, but the array carries no
		/// CommunicationConfigHARTAttribute. It holds two DependencyAttribute entries instead. The
		/// GlobalDep one names PulseFrequencyState_ActInstance and STD_LockingState_1, and a
		/// separate FarValueDep type names PFS_OutSignalInvert_1. Both named parameters are fields
		/// of this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_BuildUpOutSignalInvert_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp =
			{
				// HART info: UUID="828" LocalVar="false" Type="Enum8 (Enum16 in ftComm.6.2)" Size="1" DefaultValue="0 (Closed)" Help="Determines whether the output signal must be inverted."
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("Local_BuildUpOutSignalInvert_1_1.html"),
				new ConstantU16DefaultAttribute(32828),
				new ConstantEDDEnumeratedListAttribute(typeof(OpenedClosed_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Local_BuildUpOutSignalInvert_1_GlobalDep), "PulseFrequencyState_ActInstance", "STD_LockingState_1"),
				new DependencyAttribute(typeof(Local_BuildUpOutSignalInvert_1_FarValueDep), "PFS_OutSignalInvert_1"),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpOutSignalInvert", "530c2650-8767-35d2-7dee-f6e3d4d3f29b", "Switch behavior in case of det. build up", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
				new UserLevelAttribute(1, 2),
			}; return temp;
		}

		/// <summary>
		/// The regex accepts between 0 and 96 characters from U+0020–U+007E and U+00A1–U+00FF, and
		/// the space inside the class is already covered by the first range. Traced examples:
		/// "FMR6x" matches, an empty string matches, a tab (U+0009) fails, "é" (U+00E9) passes and
		/// "€" (U+20AC) fails. EDDStringSizeAttribute also uses 96, so the length cap sits in two
		/// places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_Inspector_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp =
			{
				// HART info: Help="Inspector." Size="32" DefaultValue="FMR6x" Type="Ascii"
				new ConstantHelpLinkAttribute("Local_Inspector_1_1.html"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,96}$"), // Reference to actual DataType restriction for 'Ascii' (type from EDD)
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(96), // Reference to actual DataType restriction for 'Ascii' (type from EDD)
				new DependencyAttribute(typeof(Local_Inspector_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "Inspector", "846b2066-9790-7d66-5167-8a9e6c062929", "Inspector", "no description available"),
				new UserLevelAttribute(2, 1),
			}; return temp;
		}

		/// <summary>
		/// Uses only a U16MinMaxRule constraint, with no default, range or unit attribute. User
		/// access is set through UserLevelValidityAttribute rather than UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_OperationHoursSinceReset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp =
			{
                // HART info: UUID="319" LocalVar="true" Type="U16" Size="2" DefaultValue="0"
                new DeviceReadableWritableAttribute(true, false), // IgnoreExtensionMode
                new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeSinceReset", "33ee2c2f-964d-3534-3a47-dbeaaff3f003", "Operating time since restart", "no description available"),
				new UserLevelValidityAttribute(1), // Inact="0x0" Invalid="0x0"
            }; return temp;
		}

		/// <summary>
		/// Every value attribute here is a Constant variant. The default of 1.69 lies inside the
		/// range of ±3.4e+38, which is just under the float limits. The display format "6.2f" shows
		/// two decimals, where the LE entries use "6.0f". The DependencyAttribute lists a type but
		/// no parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_MeasSupplyVoltage1V8IntMinValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp =
			{
				// HART info: Help="Measured supply voltage 1.8 V." DefaultValue="1.69" Type="Float"
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1.69f),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "eca5e2d3-36f3-c37a-98a3-4e5b8194799e", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DependencyAttribute(typeof(Local_MeasSupplyVoltage1V8IntMinValue_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredSupplyVoltageX_1,8V", "ac891b85-ed7c-3d36-dcfa-1444f3617442", "Measured supply voltage 1,8V", "no description available"),
				new UserLevelAttribute(1), // Inact="0x0" Invalid="0x0"
            }; return temp;
		}

		/// <summary>
		/// Built the same way as the 1.8 V entry, differing only in its default of 2.58, its label
		/// and its resource ids, so the two should be changed together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_MeasSupplyVoltage2V5IntMaxValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp =
			{
				// HART info: Help="Measured supply voltage 2.5 V." DefaultValue="2.58" Type="Float"
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(2.58f),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f6a5e2d3-36f3-c37a-99a3-4b5b81947996", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DependencyAttribute(typeof(Local_MeasSupplyVoltage2V5IntMaxValue_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredSupplyVoltageX_2,5V", "a4941b82-ed7c-3d36-dcfb-1441f3617442", "Measured supply voltage 2,5V", "no description available"),
				new UserLevelAttribute(1), // Inact="0x0" Invalid="0x0"
            }; return temp;
		}

		/// <summary>
		/// Unlike the voltage entries, the default, range and unit here are Dynamic attributes, and
		/// the dependency names SU_Temperature_1. The display format stays constant at "6.1f". The
		/// default of 85 lies inside the range, whose lower bound is 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_TemperatureMax_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp =
			{
				// HART info: Help="Maximum temperature, which occurred." DefaultValue="85.0" Type="Float"
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(85f),
				new DynamicRangeAttribute(0f, 4.2949673e+09f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "36607d73-c49a-3018-372b-35440b113428", "unit", "UNIT"),
				new DependencyAttribute(typeof(Local_TemperatureMax_1_GlobalDep), "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature", "fbf3c6b9-af9a-6927-564f-759c6a7a888f", "Temperature", "no description available"),
				new UserLevelAttribute(1), // Inact="0x0" Invalid="0x0"
            }; return temp;
		}

		/// <summary>
		/// Uses the same 96-character regex and string size as Local_Inspector_1. It differs by
		/// having no DependencyAttribute and by passing only one argument to UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_Location_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp =
			{
				// HART info: Help="Measurement location" Size="32" DefaultValue="Standard" Type="Ascii"
				new ConstantHelpLinkAttribute("Local_Location_1_1.html"),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,96}$"), // Reference to actual DataType restriction for 'Ascii' (type from EDD)
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(96), // Reference to actual DataType restriction for 'Ascii' (type from EDD)
				new ConstantLabelAttribute("DeviceModelResources", "Location", "713d4e53-bd85-6b6a-5874-7420090c2428", "Location", "no description available"),
				new UserLevelAttribute(1), // Inact="0x0" Invalid="0x0"
            }; return temp;
		}
		#endregion
	}
	#endregion
}
