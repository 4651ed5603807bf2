/*
 * Describes a set of device parameters declaratively: one public enumerated data object field,
 * plus private static factories that each return an array of decorator attributes for one named
 * parameter. A typical array combines a HART communication setting, a help link, a default or
 * display format, a value list, a validation constraint, a dependency class with the names it
 * lists, a label and a user-level setting. The factories share no state, read no fields and need
 * no call order; each call builds a new array. The string arrays inside the attributes refer to
 * parameters only by name, so renaming one means updating every literal that spells it.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
using ZenbeFen.Components.CoDIA.DeviceApplication.Implementation;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DeviceApplicationModelResources = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Resources;
using CoDIA.Extension.Interfaces.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public  partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Declared without an initializer, so it holds null until some code assigns it; its name
		/// matches the first entry in the RefreshParametersAttribute list inside
		/// AIO_SimulationMode_2_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject AIO_SimulationMode_2;

		/// <summary>
		/// Uses the same default, 33138, and the same NoYes_ENUM16 list as
		/// AIO_EnterSimValue_2_Attrs. Unlike every other factory here, it builds its
		/// DependencyAttribute from the dependency type alone, with no array of parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_StartCalibrationSequence_2_Attrs()
		{
			// The array literal runs on every call, so each caller gets its own array and fresh
			// attribute objects. Changes to one returned array do not show up in another.
			return new DataObjectDecoratorAttributeBase[]{
	new CommunicationConfigHARTAttribute(2752,(byte)1),
	new ConstantHelpLinkAttribute("AIO_StartCalibrationSequence_2_1.html"),
	new ConstantU16DefaultAttribute(33138),
	new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new DependencyAttribute(typeof(AIO_StartCalibrationSequence_2_GlobalDep)),
	new ConstantLabelAttribute("DeviceModelResources","StartCalibrationSequence","5a14331f-9168-f535-47e6-e1e2bae8e6bd","Start calibration sequence","no description available"),
	new UserLevelAttribute(1,5)
	};
		}

		/// <summary>
		/// The only dependency name given is STD_LockingState_1. Its UserLevelAttribute is (1,2),
		/// while the start-sequence factory above uses (1,5).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_EnterSimValue_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
	new CommunicationConfigHARTAttribute(2761,(byte)1),
	new ConstantHelpLinkAttribute("AIO_EnterSimValue_2_1.html"),
	new ConstantU16DefaultAttribute(33138),
	new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new DependencyAttribute(typeof(AIO_EnterSimValue_2_GlobalDep),new string[]{"STD_LockingState_1"}),
	new ConstantLabelAttribute("DeviceModelResources","EnterCalSimulateValue","f3f6b6a3-e0e4-7ed4-f7d5-ef555f7c5e84","Enter calibration simulation value","no description available"),
	new UserLevelAttribute(1,2)
	};
		}

		/// <summary>
		/// One of three factories that use DynamicEDDEnumeratedListAttribute rather than the
		/// constant form; the other two are AIO_InputExtCalibration_2_Attrs and
		/// AIO_CurrentMode_2_Attrs. It is also one of three that add a DatasetAffinityAttribute.
		/// Its dependency names are LocalUserLevel, AIO_OperatingMode_2 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_Calibration_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
	new CommunicationConfigHARTAttribute(2725,(byte)1),
	new NotVisibleAttribute(),
	new ConstantHelpLinkAttribute("AIO_Calibration_2_1.html"),
	new ConstantU16DefaultAttribute(1565),
	new DynamicEDDEnumeratedListAttribute(typeof(AIOCalType_ENUM16)),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new DependencyAttribute(typeof(AIO_Calibration_2_GlobalDep),new string[]{"LocalUserLevel","AIO_OperatingMode_2","STD_LockingState_1"}),
	new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources","Calibration","886b1742-7d81-4d61-7171-69a55f868c29","Calibration","Indicates the current selected calibration being used by the AO interface circuit. Note the value 0 (un-calibrated) can only be selected by the system when it detects a calibration problem."),
	new ConstantHelpAttribute("DeviceModelResources","Calibration_TT","c0204c2c-ab70-6865-7e59-8c89747e8d87","Select calibration state of the analog input or output.","Indicates the current selected calibration being used by the AO interface circuit. Note the value 0 (un-calibrated) can only be selected by the system when it detects a calibration problem."),
	new UserLevelAttribute(1,2)
	};
		}

		/// <summary>
		/// This is the first of four factories here that start with
		/// DeviceReadableWritableAttribute(true,false) and pass true as a third
		/// CommunicationConfigHARTAttribute argument. All four use UserLevelValidityAttribute,
		/// while the rest use UserLevelAttribute; this one passes 3. Its default, 1563, equals
		/// AIO_ActiveCalibration_2's, but the list types differ: AIOCalType_ENUM16 here,
		/// AIOActiveCalType_ENUM16 there.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_InputExtCalibration_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
	new DeviceReadableWritableAttribute(true,false),
	new CommunicationConfigHARTAttribute(2895,(byte)1,true),
	new NotVisibleAttribute(),
	new ConstantHelpLinkAttribute(""),
	new ConstantU16DefaultAttribute(1563),
	new DynamicEDDEnumeratedListAttribute(typeof(AIOCalType_ENUM16)),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new DependencyAttribute(typeof(AIO_InputExtCalibration_2_GlobalDep),new string[]{"LocalUserLevel","AIO_OperatingMode_2"}),
	new ConstantLabelAttribute("DeviceModelResources","InputExtCalibration","fababfc9-def5-bcdd-e3dc-add7bff4d690","Input external calibration","Directly showing Input Internal calTypeFeedback value - 0 uncalibrated, 1 User Calibrated, 2 Factory Calibrated, 3 Invalid Calibration"),
	new UserLevelValidityAttribute(3)
	};
		}

		/// <summary>
		/// A float parameter with no enumeration list or default. It uses the "6.4f" display format
		/// and FloatMinMaxRule, and is the only factory here that adds NotPrintableAttribute. Its
		/// sole dependency name is AIO_OperatingMode_2. Its validity level of 5 is the highest of
		/// the four readable-only factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_CalibrationPoint1Y_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
	new DeviceReadableWritableAttribute(true,false),
	new NotPrintableAttribute(),
	new CommunicationConfigHARTAttribute(2740,(byte)1,true),
	new NotVisibleAttribute(),
	new ConstantHelpLinkAttribute(""),
	new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
	new DependencyAttribute(typeof(AIO_CalibrationPoint1Y_2_GlobalDep),new string[]{"AIO_OperatingMode_2"}),
	new ConstantLabelAttribute("DeviceModelResources","CalibrationPoint1Y","fabdc8b5-1803-62c0-d79f-dba5b083878b","Calibration point 1 PWM","Indicates the PWM value used for the 1st calibration point that is active in the IOM-A"),
	new UserLevelValidityAttribute(5)
	};
		}

		/// <summary>
		/// Like AIO_CalibrationPoint1Y_2_Attrs, this is a float with FloatMinMaxRule, but it uses
		/// the "6.2f" format and a constant percent unit. Its dependency names include
		/// AIO_CurrentMode_2, the parameter built by the factory below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_ValuePercentage_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
	new DeviceReadableWritableAttribute(true,false),
	new CommunicationConfigHARTAttribute(2733,(byte)1,true),
	new NotVisibleAttribute(),
	new ConstantHelpLinkAttribute("AIO_ValuePercentage_2_1.html"),
	new ConstantEDDEditDisplayFormatAttribute("6.2f"),
	new ConstantUnitAttribute("DeviceModelResources","Percent_%","814f544e-a949-5e28-18fa-f52410132137","%","UNIT"),
	new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
	new DependencyAttribute(typeof(AIO_ValuePercentage_2_GlobalDep),new string[]{"AIO_CurrentMode_2","AIO_OperatingMode_2"}),
	new ConstantLabelAttribute("DeviceModelResources","InputValuePercent","fde596af-12e2-8bc5-cc79-7b846e6b798b","Input value %","The current output value in a percentage of the 4mA to 20mA range."),
	new ConstantHelpAttribute("DeviceModelResources","ValuePercentage_TT","e6bdc8af-11ae-bdad-cd67-6b89536f9696","Shows the output value as a percentage of the complete 4...20mA range.","The current output value in a percentage of the 4mA to 20mA range."),
	new UserLevelValidityAttribute(1)
	};
		}

		/// <summary>
		/// An enumerated parameter using DisabledEnabled_ENUM16. It also carries a
		/// DatasetAffinityAttribute. Among the factories here, it has the longest dependency name
		/// list: operating mode, locking state and STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_UsedForSIL_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
	new CommunicationConfigHARTAttribute(2747,(byte)1),
	new NotVisibleAttribute(),
	new ConstantHelpLinkAttribute("AIO_UsedForSIL_2_1.html"),
	new ConstantU16DefaultAttribute(32852),
	new ConstantEDDEnumeratedListAttribute(typeof(DisabledEnabled_ENUM16)),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new DependencyAttribute(typeof(AIO_UsedForSIL_2_GlobalDep),new string[]{"AIO_OperatingMode_2","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
	new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources","UsedForSIL","793e4438-ad85-5750-776c-3f7753f5fd06","Used for SIL/WHG","Parameter used to identify a block is in SIL mode"),
	new ConstantHelpAttribute("DeviceModelResources","UsedForSIL_TT","3f4d425c-af7a-576b-792f-5e7d43445f24","Determines whether the discrete I/O module is in SIL/WHG mode.","Parameter used to identify a block is in SIL mode"),
	new UserLevelAttribute(1,2)
	};
		}

		/// <summary>
		/// This is the third factory with a dynamic enumeration list and a
		/// DatasetAffinityAttribute. Its label key, CurrentSpan, differs from both the member name
		/// and the help key CurrentMode_TT, so a search by one name will not find the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_CurrentMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
	new CommunicationConfigHARTAttribute(2937,(byte)1),
	new NotVisibleAttribute(),
	new ConstantHelpLinkAttribute("AIO_CurrentMode_2_1.html"),
	new ConstantU16DefaultAttribute(32780),
	new DynamicEDDEnumeratedListAttribute(typeof(AIOCurrentOperatingMode_ENUM16)),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new DependencyAttribute(typeof(AIO_CurrentMode_2_GlobalDep),new string[]{"AIO_OperatingMode_2","STD_LockingState_1"}),
	new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
	new ConstantLabelAttribute("DeviceModelResources","CurrentSpan","7f6b1742-7d95-537e-7a76-7f807951921e","Current span","Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
	new ConstantHelpAttribute("DeviceModelResources","CurrentMode_TT","c0204c2c-bf76-856e-836f-61a2427b827e","Defines the current range for the measured value transmission.","Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
	new UserLevelAttribute(1,2)
	};
		}

		/// <summary>
		/// This is the only factory here that adds RefreshParametersAttribute. Its list names this
		/// parameter itself and AIO_SimulationValue_2. The value list is the constant OffOn_ENUM16
		/// with default 33004, checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_SimulationMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
	new CommunicationConfigHARTAttribute(2940,(byte)1),
	new NotVisibleAttribute(),
	new ConstantHelpLinkAttribute("AIO_SimulationMode_2_1.html"),
	new ConstantU16DefaultAttribute(33004),
	new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new DependencyAttribute(typeof(AIO_SimulationMode_2_GlobalDep),new string[]{"AIO_OperatingMode_2","STD_LockingState_1"}),
	new RefreshParametersAttribute(300,new string[]{"AIO_SimulationMode_2","AIO_SimulationValue_2"}),
	new ConstantLabelAttribute("DeviceModelResources","SimulationCurrentOutputX_2","08bebeba-0cb7-bec7-c8ed-fbfcdff4e5f6","Current output 2 simulation","(Off) if simulation is off, (On) if simulation is active."),
	new ConstantHelpAttribute("DeviceModelResources","SimulationModeAIO_TT","c9c1b6ad-bdbc-a9cc-d9cb-73946e7f9c80","Switches the simulation of the current on or off.","(Off) if simulation is off, (On) if simulation is active."),
	new UserLevelAttribute(1,2)
	};
		}

		/// <summary>
		/// This is the only factory here that sets DynamicFloatDefaultAttribute,
		/// DynamicRangeAttribute and DynamicUnitAttribute, so its default, range and unit come from
		/// dynamic rather than constant attributes. Its dependency names are SU_Current_1 and
		/// STD_LockingState_1; this is the only factory here that lists SU_Current_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_CalibrationValue2_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
	new CommunicationConfigHARTAttribute(2751,(byte)1),
	new ConstantHelpLinkAttribute("AIO_CalibrationValue2_2_1.html"),
	new DynamicFloatDefaultAttribute(20.0f),
	new DynamicRangeAttribute(0.002f,0.025f),
	new ConstantEDDEditDisplayFormatAttribute("6.4f"),
	new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
	new DynamicUnitAttribute("DeviceModelResources","_unit","72226438-b398-7e61-8b1f-354d1431485e","unit","UNIT"),
	new DependencyAttribute(typeof(AIO_CalibrationValue2_2_GlobalDep),new string[]{"SU_Current_1","STD_LockingState_1"}),
	new ConstantLabelAttribute("DeviceModelResources","CalibrationValue2mA","e9d6afbe-1edb-74c3-b6c3-7d00a380809b","High current value","Second measured current value during user calibration"),
	new UserLevelAttribute(1,2)
	};
		}

		/// <summary>
		/// This is the last of the four readable-only factories. Its HART number, 441, is far below
		/// the 2725 to 2940 used by all the others here. It uses a constant AIOActiveCalType_ENUM16
		/// list, and its only dependency name is AIO_OperatingMode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_ActiveCalibration_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
	new DeviceReadableWritableAttribute(true,false),
	new CommunicationConfigHARTAttribute(441,(byte)1,true),
	new NotVisibleAttribute(),
	new ConstantHelpLinkAttribute("AIO_ActiveCalibration_2_1.html"),
	new ConstantU16DefaultAttribute(1563),
	new ConstantEDDEnumeratedListAttribute(typeof(AIOActiveCalType_ENUM16)),
	new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	new DependencyAttribute(typeof(AIO_ActiveCalibration_2_GlobalDep),new string[]{"AIO_OperatingMode_2"}),
	new ConstantLabelAttribute("DeviceModelResources","ActiveCalibration","bfdfb2c0-0602-aecd-b2cd-cb874c6d9788","Active calibration","no description available"),
	new ConstantHelpAttribute("DeviceModelResources","ActiveCalibration_TT","e0bbcab4-2cd1-d4a6-dabb-cdcaaf898d6a","Shows calibration state of the analog input.","no description available"),
	new UserLevelValidityAttribute(1)
	};
		}
	}
}
