/*
 * Builds the decorator attribute sets for nine device parameters of this device model, one static
 * method per parameter, each returning a new DataObjectDecoratorAttributeBase array on every call.
 * Each array combines several kinds of metadata: HART communication settings, visibility and
 * persistence flags, defaults, ranges and display formats, a validation constraint, unit and label
 * text from the DeviceModelResources resource set, dependency types fed with other parameters'
 * names, and user-level settings. The methods take no arguments and keep no state of their own.
 * They read only class members named in their bodies, such as the enumerated lists and
 * _String_UpDownloadDatasetParameter.
 */
using System.Linq;
using CoDIA.Frameworks.DeviceApplicationModules.Builder.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MODBUS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MODBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATIONFieldbus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATIONFieldbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WIRELESSHART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WIRELESSHART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUSPA;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUSPA.Attributes;
using CoDIA.Extension.Frameworks.UI;
using CoDIA.Extension.Frameworks.UI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.OPCUA;
using CoDIA.Extension.Frameworks.DataObjects.OPCUA.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {
		/// <summary>
		/// Attributes for the temperature-element-open parameter: a hidden, non-persistent float
		/// whose display format is the dynamic variant, unlike the constant "6.4f" used by
		/// HD_NMTManualLevel_10.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_10_Attrs() {
			// The range -3E+38F to 3E+38F covers nearly the whole single-precision float range, so
			// in practice FloatMinMaxRule limits little here. HD_NMTTempElemOpen_10_GlobalDep
			// receives five parameter names, including the temperature unit and decimal-place
			// settings and the locking state.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2967, 9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_NMTTempElemOpen_10_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicRangeAttribute(-3E+38F, 3E+38F),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6c2c214d-b494-747b-0822-2f4c0d404137", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(HD_NMTTempElemOpen_10_GlobalDep), @"SU_DecimalPlacesTemperature_1", @"HD_DeviceType_10", @"HD_NMTConfigureDevice_10", @"STD_LockingState_1", @"SU_Temperature_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"NMTTempElemOpen", @"d5e1be9b-1aa5-894a-4548-6b833f7c8a6c", @"Temperature element open", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTTempElemOpen_TT", @"e2c7a5c8-cfac-b08d-a957-6e696a7c7180", @"Sets the displayed temperature if element is not connected (open).", @"no description available"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Attributes for the manual level value, a float shown with the constant format "6.4f" and
		/// restricted to user level 2 alone, where most parameters in this class use levels 1 and
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_10_Attrs() {
			// One of only two arrays in this class without NotPersistentAttribute, and both carry
			// DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter). Adding one
			// attribute without the other would break that pairing. The dependency list ties the
			// value to device class, device type, length unit and locking state.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2565, 9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_NMTManualLevel_10_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicRangeAttribute(-3E+38F, 3E+38F),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"3e2b5063-a68b-802c-2422-164434352828", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(HD_NMTManualLevel_10_GlobalDep), @"HD_DeviceClass_10", @"HD_DeviceType_10", @"SU_Length_1", @"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ManualValue", @"06d6583d-7b3f-4a38-5165-8d956265628b", @"Manual value", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTManualLevel_TT", @"d7d7ac96-c8c1-9431-5851-808e72549087", @"Shows the manual set level.", @"no description available"),
				new UserLevelAttribute(2)};
		}

		/// <summary>
		/// Attributes for the device type, a U16 value checked by U16MinMaxRule and shown in both
		/// edit and display form with the "#x" format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceType_10_Attrs() {
			// DeviceReadableWritableAttribute(true, false) appears here even though the HART
			// config has only two arguments. In this class, the presence of that attribute does
			// not follow from the HART config's third argument. Validity is set with
			// UserLevelValidityAttribute(1) rather than UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2842, 9),
				new ConstantHelpLinkAttribute(@"HD_DeviceType_10_1.html"),
				new ConstantEDDEditFormatAttribute(@"#x"),
				new ConstantEDDDisplayFormatAttribute(@"#x"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceType", @"4b3c4b22-af7b-6c70-714d-888373131a19", @"Device type", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"DeviceTypeHART_TT", @"9ca8805e-a58f-7765-5a74-6e9d494d704a", @"Shows the device type with which the measuring device is registered with the HART Communication Foundation", @"no description available"),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Attributes for the unit of the third HART variable, a U16 enumeration whose allowed
		/// entries come from unitsindex_enum16_list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_10_Attrs() {
			// The enumerated list is the dynamic variant and is validated by
			// EDDEnumValidationRule, with a constant default of (ushort)1997. The dependency type
			// receives only "LocalUserLevel". RefreshParametersAttribute names six parameters,
			// HD_ValueTV_10 through HD_ValueTV_15, with 5000 as its first argument. A change to
			// this list, or to the value parameters' names, must keep the two in step.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2857, 9, true),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute((ushort)1997),
				new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_ValueTVunit_10_GlobalDep), @"LocalUserLevel"),
				new RefreshParametersAttribute(5000, @"HD_ValueTV_10", @"HD_ValueTV_11", @"HD_ValueTV_12", @"HD_ValueTV_13", @"HD_ValueTV_14", @"HD_ValueTV_15"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"HartUnit", @"793d1c3d-9278-7177-6d69-67890a111e2e", @"HART unit", @"no description available"),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Attributes for selecting which device value is output as pressure: a hidden U16
		/// enumeration over hartdeviceoutputvalue_enum16_list with constant default (ushort)1839.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_10_Attrs() {
			// This is the second array that omits NotPersistentAttribute and carries the dataset
			// affinity. HD_ValuePressure_10_Attrs lists HD_OutputSelectorPressure_10 among its
			// dependencies, so renaming this parameter affects that method too. Label and help
			// both use the longer description text as their last argument.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2864, 9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_OutputSelectorPressure_10_1.html"),
				new ConstantU16DefaultAttribute((ushort)1839),
				new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HD_OutputSelectorPressure_10_GlobalDep), @"HD_DeviceClass_10", @"LocalUserLevel", @"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OutputPressure", @"04efcea3-31c5-f8e3-fbf0-f8e3903f796c", @"Output pressure", @"Selects which device value is output as 'Pressure' to the system"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"OutputSelectorPressure_TT", @"644d2045-5263-46e1-ede3-cbc77dddd622", @"Defines which HART variable is the pressure.", @"Selects which device value is output as 'Pressure' to the system"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Attributes for the measured density: a hidden, non-persistent float with default 0F and
		/// the dynamic "6.0f" format, and no range attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_10_Attrs() {
			// HD_ValueDensity_10_GlobalDep receives the density decimal places, the density unit
			// and HD_OutputSelectorDensity_10. That mirrors how the pressure value depends on its
			// own selector.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2871, 9, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_ValueDensity_10_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6c78736f-d446-021c-3129-3353170fecf8", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(HD_ValueDensity_10_GlobalDep), @"SU_DecimalPlacesDensity_1", @"SU_Density_1", @"HD_OutputSelectorDensity_10"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Density", @"936b1d0e-a95b-6471-8b64-629d03161e2e", @"Density", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ValueDensity_TT", @"cb7a6c58-9783-7681-6d1e-749b7779a7b7", @"Shows the density value measured by the connected HART device", @"no description available"),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Attributes for the communication status, a U16 enumeration with constant default
		/// (ushort)1846. It has neither a dependency attribute nor NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_10_Attrs() {
			// The only enumerated list in this class built with
			// ConstantEDDEnumeratedListAttribute; the other two use the dynamic variant. Its
			// entries come from hartdevicestatus_enum16_list and are checked by
			// EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2868, 9, true),
				new ConstantHelpLinkAttribute(@"HD_DeviceStatus_10_1.html"),
				new ConstantU16DefaultAttribute((ushort)1846),
				new ConstantEDDEnumeratedListAttribute(hartdevicestatus_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"CommunicationStatus", @"fcd97082-0bbc-e7ed-796e-7d7b6c659d98", @"Communication status", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"DeviceStatus_TT", @"cb7a6c58-738b-8a69-6960-50a7538fa9ab", @"Shows the operating status of the transmitter.", @"no description available"),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Attributes for the access code: a hidden, non-persistent U16 held to 0 through 65535 by
		/// ConstantRangeAttribute, which is the full ushort range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_10_Attrs() {
			// Because the range equals the full ushort span, U16MinMaxRule rejects no ushort
			// value. The dependency type receives the configure-device flag and the locking state,
			// the same pair that HD_NMTTempElemOpen_10 lists.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2961, 9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_NMTAccessCode_10_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(HD_NMTAccessCode_10_GlobalDep), @"HD_NMTConfigureDevice_10", @"STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"AccessCode", @"7e714b0f-7a6e-2c4e-475e-80974b855c8e", @"Access code", @"NMT Access Code"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"NMTAccessCode_TT", @"d6b9787d-ec5c-3f2c-475c-7297775d7198", @"Shows the access code to configure the NMT device. Code is read from NMT device at start up.", @"NMT Access Code"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Attributes for the third HART variable's value: a float with default -99.9999F and
		/// constant format "6.4f", whose label is not a fixed resource string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTV_10_Attrs() {
			// DynamicLabelAttribute takes the path "$.Parameters.HD_ValueTVName_10", so the label
			// follows another parameter's value. The dependency type receives six names, among
			// them HD_ValueTVunit_10, whose own attributes name this parameter in their refresh
			// list.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2851, 9, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_ValueTV_10_1.html"),
				new DynamicFloatDefaultAttribute(-99.9999F),
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2d232526-8046-12ec-02c6-d91e131e253d", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(HD_ValueTV_10_GlobalDep), @"HD_DeviceClass_10", @"HD_DeviceType_10", @"HD_NMTSoftwareVersion_10", @"HD_OperatingMode_10", @"HD_ValueTVName_1", @"HD_ValueTVunit_10"),
				new DynamicLabelAttribute(@"$.Parameters.HD_ValueTVName_10"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ValueTV_TT", @"6e615d5e-9578-6960-5ce9-001ec1d61e1b", @"Shows the third HART variable (TV).", @"no description available"),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Attributes for the measured pressure, set up like HD_ValueDensity_10: hidden,
		/// non-persistent, float default 0F and the dynamic "6.0f" format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_10_Attrs() {
			// HD_ValuePressure_10_GlobalDep receives the pressure decimal places,
			// HD_OutputSelectorPressure_10 and the pressure unit. This ties the displayed value to
			// the selector defined earlier in this class.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2870, 9, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HD_ValuePressure_10_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"3d627a74-c99a-0e29-2829-3d5430151bf9", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(HD_ValuePressure_10_GlobalDep), @"SU_DecimalPlacesPressure_1", @"HD_OutputSelectorPressure_10", @"SU_Pressure_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Pressure", @"8c714b0f-7a76-4f75-7d6e-6da66c7b282f", @"Pressure", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ValuePressure_TT", @"e4b9787d-f478-6b78-7d4b-6c96698da7ac", @"Shows the pressure value measured by the connected HART device.", @"no description available"),
				new UserLevelValidityAttribute(1)};
		}
	}
}
