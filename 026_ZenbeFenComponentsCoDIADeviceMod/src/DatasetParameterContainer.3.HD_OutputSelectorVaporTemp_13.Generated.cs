/*
 * Declares five enumerated and string data objects of a device dataset container and builds the
 * attribute sets that describe eleven of its parameters. Each private static factory returns a new
 * array of decorator attributes on every call, covering device access, HART communication
 * settings, defaults, validation, units, labels, help and user levels. The parameters are tied to
 * each other only by the name strings given in their dependency, refresh and label attributes. For
 * example, the PV value names the PV unit and PV name parameters, and the PV unit names the PV
 * value as a parameter to refresh.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjectsInterfaces.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjectsInterfaces.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.HelperClasses;
using CoDIA.Extension.Frameworks.InternalServices;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Context;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x{
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		/// <summary>
		/// The string "HD_OutputSelectorVaporTemp_13" in the vapor temperature dependency list
		/// carries this field's exact name, so renaming the field needs that literal changed too;
		/// the compiler does not check it.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_13;
		
		/// <summary>
		/// This unit selector appears in the PV value's dependency list, and its own attributes
		/// name HD_ValuePV_14 to refresh. A unit change therefore reaches the PV value in both
		/// directions.
		/// </summary>
		public EDDEnumerated16DataObject HD_ValuePVunit_14;
		
		/// <summary>
		/// The PV value builds its label from this field through the path
		/// "$.Parameters.HD_ValuePVName_14". Renaming the field breaks that label path without any
		/// compile error.
		/// </summary>
		public EDDStringASCIIDataObject HD_ValuePVName_14;
		
		/// <summary>
		/// This field is named in the dependency list of the temperature value parameter. That
		/// value's unit and display format are declared dynamic, so they can follow this selector.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorTemperature_14;
		
		/// <summary>
		/// The zero adjust parameter lists this unit in its dependencies next to its dynamic unit
		/// attribute.
		/// </summary>
		public EDDEnumerated16DataObject HD_NMTZeroAdjustUnit_14;
		
		/// <summary>
		/// Vapor temperature
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_13_Attrs(){
			// A float value that is shown in the device but not visible. Its unit and edit format
			// are both dynamic and begin at "6.0f". The dependency names the decimal places
			// setting, the vapor output selector and the temperature unit, so any of the three can
			// change how this value is shown.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2874, (byte)12, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_ValueVaporTemp_13_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"3e36647b-ce8f-6818-3325-3833233d2c28", @"unit", @"UNIT"),
				new DependencyAttribute(typeof (HD_ValueVaporTemp_13_GlobalDep), new String[]{@"SU_DecimalPlacesTemperature_1", @"HD_OutputSelectorVaporTemp_13", @"SU_Temperature_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"VaporTempValue", @"d5dac8b2-e04a-5e59-796b-6b925977947e", @"Vapor temperature", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ValueVaporTemp_TT", @"cecab49a-d3d5-b46d-7461-6c856189829c", @"Shows the temperature vaule of the vapor phase measured by the connected HART device.", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		
		}


		/// <summary>
		/// HART device  PV mA
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_14_Attrs(){
			// Unlike the vapor temperature, this one fixes both its unit (mA) and its format
			// ("6.4f") as constants. Its only dependency is the device class.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2853, (byte)13, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_ValuePVmA_14_1.html"),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"mA_mA", @"6c6229f8-4122-0a0c-08e5-fb2cde0fecfc", @"mA", @"UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof (HD_ValuePVmA_14_GlobalDep), new String[]{@"HD_DeviceClass_14"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceX_PV_mA", @"4e6b3043-c080-6268-705a-466b615155ea", @"HART device  PV mA", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ValuePVmA_TT", @"6c4b4965-b687-5a62-7527-5b802606eff8", @"Shows the first HART variable (PV) in mA", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		
		}


		/// <summary>
		/// HART unit
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_14_Attrs(){
			// Changing the unit asks for HD_ValuePV_14 and HD_ValuePV_15 to be refreshed, so
			// values shown in the old unit get reread. The allowed values come from
			// UnitsIndex_ENUM16 and are checked by EDDEnumValidationRule, which also applies to
			// the default of 1997.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2855, (byte)13, true),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((ushort)1997),
				new DynamicEDDEnumeratedListAttribute(typeof (UnitsIndex_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof (HD_ValuePVunit_14_GlobalDep), new String[]{@"LocalUserLevel"}),
				new RefreshParametersAttribute(new String[]{@"HD_ValuePV_14", @"HD_ValuePV_15"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"HartUnit", @"793d203d-9278-7177-6d69-5f890a111e2e", @"HART unit", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		
		}


		/// <summary>
		/// Device name
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceName_14_Attrs(){
			// The regex accepts 0 to 16 characters drawn from printable ASCII (U+0020 to U+007E)
			// or U+00A1 to U+00FF. EDDStringSizeAttribute(16) sets the same limit. The all-space
			// default passes, because a space lies in the first range. A 17-character name, or any
			// control character, fails StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2867, (byte)13),
				new ConstantHelpLinkAttribute(@"HD_DeviceName_14_1.html"),
				new ConstantStringDefaultAttribute(@"                "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceName", @"4b404b22-af7b-6c70-7147-6c7a5b101a19", @"Device name", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"DeviceName_TT", @"41542c5e-a58f-7765-545c-61855d6072f5", @"Shows the name of the transmitter", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		
		}


		/// <summary>
		/// Output density
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_14_Attrs(){
			// This is the only parameter here with dataset affinity, which ties it to upload and
			// download of the dataset parameter set. It depends on the device class, the local
			// user level and the locking state. Like the other writable selectors in this file, it
			// uses UserLevelAttribute(1, 2) rather than a plain validity level.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((short)2865, (byte)13),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_OutputSelectorDensity_14_1.html"),
				new ConstantU16DefaultAttribute((ushort)1839),
				new DynamicEDDEnumeratedListAttribute(typeof (HartDeviceOutputValue_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof (HD_OutputSelectorDensity_14_GlobalDep), new String[]{@"HD_DeviceClass_14", @"LocalUserLevel", @"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OutputDensity", @"03ebd396-f3e3-f4e7-f0f8-f2432e6e6992", @"Output density", @"Selects which device value is output as  Density  to the system"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"OutputSelectorDenisty_TT", @"61560006-6216-e0de-06d8-9c9cc1c90121", @"Defines which HART variable is the density.", @"Selects which device value is output as  Density  to the system"),
				new UserLevelAttribute(1, 2),
			};
		
		}


		/// <summary>
		/// Zero adjust
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_14_Attrs(){
			// NotPersistentAttribute marks this value as not stored, unlike every other parameter
			// here. The dynamic range of ±3E+38 covers nearly every finite float, whose limit is
			// about ±3.4028235E+38. For example, 3.3E+38 falls outside the range while -1E+38
			// falls inside. The dependency on the locking state sits beside the unit that is
			// chosen by HD_NMTZeroAdjustUnit_14.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)2970, (byte)13, true),
				new ConstantHelpLinkAttribute(@"HD_NMTZeroAdjust_14_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3E+38f, 3E+38f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"415a665c-ae9a-3026-041a-305431241bf9", @"unit", @"UNIT"),
				new DependencyAttribute(typeof (HD_NMTZeroAdjust_14_GlobalDep), new String[]{@"HD_NMTZeroAdjustUnit_14", @"STD_LockingState_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTZeroAdjust", @"03f3bf0f-7e6e-3938-5155-7da045488399", @"Zero adjust", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTZeroAdjust_TT", @"f4c87881-ec5c-3f45-626d-876f36759ead", @"Adjusts the offset of the selected temperature element.", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		
		}


		/// <summary>
		/// Forget device
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_14_Attrs(){
			// The NoYes_ENUM16 list is fixed through ConstantEDDEnumeratedListAttribute instead of
			// the dynamic form the other enumerations use. The dependency type is given with no
			// parameter names, so it is not bound to other fields by name. The default of 32979 is
			// checked against that list by EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((short)3199, (byte)13, true),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((ushort)32979),
				new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof (HD_ForgetDevice_14_GlobalDep)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ForgetDevice", @"e46b1d12-a94d-7c7b-7160-8e475f8f8780", @"Forget device", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ForgetDevice_TT", @"cb7a7058-779f-8265-6d7e-2e897d79858f", @"With this function an offline device can be deleted from the device list.", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		
		}


		/// <summary>
		/// HART device  PV 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePV_14_Attrs(){
			// The label is taken at run time from the PV name parameter through a parameter path,
			// not from a resource. The unit is dynamic and is listed together with
			// HD_ValuePVunit_14 among the dependencies. The default starts at -99.9999f, which
			// prints fully under the "6.4f" format.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2849, (byte)13, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_ValuePV_14_1.html"),
				new DynamicFloatDefaultAttribute(-99.9999f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2d232526-8046-0eec-02c6-d91e131e253d", @"unit", @"UNIT"),
				new DependencyAttribute(typeof (HD_ValuePV_14_GlobalDep), new String[]{@"HD_DeviceType_14", @"HD_ValuePVName_1", @"HD_ValuePVunit_14"}),
				new DynamicLabelAttribute(@"$.Parameters.HD_ValuePVName_14"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ValuePV_TT", @"6e615d5e-9178-6960-5ce5-fb1ec1da1e1b", @"Shows the first HART variable (PV).", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		
		}


		/// <summary>
		/// Has no label or help attributes of its own; its text is used as the PV value's label
		/// instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_14_Attrs(){
			// The same character rule as the device name, but with a limit of 22 in both the regex
			// and EDDStringSizeAttribute. A longer default or a new size limit must change both
			// numbers together.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)1645, (byte)13),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"                      "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
				new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(22),
				new UserLevelValidityAttribute(1),
			};
		
		}


		/// <summary>
		/// Temperature
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_14_Attrs(){
			// This has the same structure as the vapor temperature: hidden, a dynamic "6.0f"
			// format and a dynamic unit. It depends on the decimal places setting,
			// HD_OutputSelectorTemperature_14 and the temperature unit.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)2872, (byte)13, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_ValueTemperature_14_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"7262363a-bf9b-6065-8426-2b511f44515b", @"unit", @"UNIT"),
				new DependencyAttribute(typeof (HD_ValueTemperature_14_GlobalDep), new String[]{@"SU_DecimalPlacesTemperature_1", @"HD_OutputSelectorTemperature_14", @"SU_Temperature_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Temperature", @"eff5d3b5-af76-3037-774f-5f9172788c8d", @"Temperature", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		
		}


		/// <summary>
		/// Total no. element
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_14_Attrs(){
			// The constant range 0 to 255 spans every byte value, so U8MinMaxRule accepts any
			// value of this type. For example, 0 and 255 both pass, and no byte can fall outside.
			// The dependencies name the device type, the configure-device parameter and the
			// locking state.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((short)2965, (byte)13),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_NMTTotalNoElement_14_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof (U8MinMaxRule)),
				new DependencyAttribute(typeof (HD_NMTTotalNoElement_14_GlobalDep), new String[]{@"HD_DeviceType_14", @"HD_NMTConfigureDevice_14", @"STD_LockingState_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTTotalElement", @"e7dd9eaf-1ef0-af8a-9f64-686d55459373", @"Total no. element", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTTotalNoElement_TT", @"deb0bcac-1ad2-9084-dfcc-b3d387857892", @"Shows the total amount of configurable temperature elements.", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		
		}

	}
}
