using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region global usings


	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Common.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	#endregion

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Data objects
		/// <summary>
		/// Read by the density value's dependency, so a change of this selector can change how
		/// density is shown.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorDensity_8;
		public EDDEnumerated16DataObject HD_DeviceClass_8;
		public EDDEnumerated16DataObject HD_NMTConfigureDevice_8;
		/// <summary>
		/// HD_ValueTV_8 to HD_ValueTV_15 are the eight values re-read together when the HART unit
		/// changes.
		/// </summary>
		public EDDFloatDataObject HD_ValueTV_8;
		public EDDFloatDataObject HD_ValueTV_9;
		public EDDFloatDataObject HD_ValueTV_10;
		public EDDFloatDataObject HD_ValueTV_11;
		public EDDFloatDataObject HD_ValueTV_12;
		public EDDFloatDataObject HD_ValueTV_13;

		#endregion

		#region HD_NMTWaterLevelUpdate_8_GlobalDep

		/// <summary>
		/// Attribute set for the water-level update switch. It is hidden but still takes part in
		/// the up/download dataset, so its value travels with a saved configuration even though the
		/// user never sees it in a page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_8_Attrs()
		{
			// The default is a constant that must be one of the entries of
			// disabledenabled_enum16_list, or EDDEnumValidationRule rejects it.
			return new DataObjectDecoratorAttributeBase[] {
			
			// .CommunicationConfigHARTAttribute
			new CommunicationConfigHARTAttribute((System.Int16)(298),(System.Byte)7),

			// .NotVisibleAttribute
			new NotVisibleAttribute(),

			// .ConstantHelpLinkAttribute
			new ConstantHelpLinkAttribute(/*IDL:    * Quick start wizard *:DOC*/"HD_NMTWaterLevelUpdate_8_1.html"/*:DOC*/),

			// default value from constant: 0x8054
			new ConstantU16DefaultAttribute((System.UInt16) 32852),

			// .ConstantEDDEnumeratedListAttribute
			new ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list),

			// .ConstraintAttribute
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),

			// Dependencies
			new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_8_GlobalDep), new string []{"HD_DeviceType_8","HD_NMTSoftwareVersion_8","STD_LockingState_1"}),

			// .DatasetAffinityAttribute
			new DatasetAffinityAttribute((System.Int32)(1), _String_UpDownloadDatasetParameter),

			// .ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "e4cfa2c2-14e2-abb5-cf94-e97977537ba4", "Update water level", /*IDL:    * Quick start wizard *:DOC*/"no description available"/*:DOC*/),

			// .UserLevelAttribute
			new UserLevelAttribute((System.Int32)(1),(System.Int32)(2)),
			};
		}
		#endregion

		#region HD_DeviceDescription_8_Attrs -

		/// <summary>
		/// Read-only descriptor: readable from the device but not writable, and not persisted with
		/// the project.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_8_Attrs()
		{
			// The regex and EDDStringSizeAttribute both allow 16 characters and must be changed
			// together. The eight-dash default fits within that limit.
			return new DataObjectDecoratorAttributeBase[] {
			
			// .NotPersistentAttribute
			new NotPersistentAttribute(),

			// .DeviceReadableWritableAttribute
			new DeviceReadableWritableAttribute((System.Boolean)(true),(System.Boolean)(false)),

			// .CommunicationConfigHARTAttribute
			new CommunicationConfigHARTAttribute((System.Int16)(2846),(System.Byte)7),

			// .ConstantHelpLinkAttribute
			new ConstantHelpLinkAttribute(/*IDL:    * Quick start wizard *:DOC*/"HD_DeviceDescription_8_1.html"/*:DOC*/),

			// .ConstantStringDefaultAttribute
			new ConstantStringDefaultAttribute(/*IDL:    * Quick start wizard *:DOC*/"--------"/*:DOC*/),

			// .ConstantStringValidationRegexAttribute
			new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),

			// .ConstraintAttribute
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

			// .EDDStringSizeAttribute
			new EDDStringSizeAttribute(16),

			// .ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "Device_Description", "c7e1d3aa-2cdc-d2b9-d4ac-e27963797d8b", "Device description ", /*IDL:    * Quick start wizard *:DOC*/"no description available"/*:DOC*/),

			// .ConstantHelpAttribute
			new ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "f0ccc3d1-0ef9-b5ce-b8bf-b8e1676f7593", /*IDL:    * Quick start wizard *:DOC*/"Shows a user defined HART descriptor of the connected device"/*:DOC*/, /*IDL:    * Quick start wizard *:DOC*/"no description available"/*:DOC*/),

			// .UserLevelValidityAttribute
			new UserLevelValidityAttribute((System.Int32)(1)),
			};
		}
		#endregion

		#region HD_ValueQVName_8_Attrs

		/// <summary>
		/// Unlike its neighbours this value has no label or help text, and its help link is empty.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_8_Attrs()
		{
			// The limit is 22 characters in both the regex and EDDStringSizeAttribute, and the
			// all-space default must stay within it. An empty string also matches, because the
			// pattern allows zero characters.
			return new DataObjectDecoratorAttributeBase[] {
			
			// .NotPersistentAttribute
			new NotPersistentAttribute(),

			// .DeviceReadableWritableAttribute
			new DeviceReadableWritableAttribute((System.Boolean)(true),(System.Boolean)(false)),

			// .CommunicationConfigHARTAttribute
			new CommunicationConfigHARTAttribute((System.Int16)(2912),(System.Byte)7),

			// .ConstantHelpLinkAttribute
			new ConstantHelpLinkAttribute(/*IDL:    * Quick start wizard *:DOC*/""/*:DOC*/),

			// .ConstantStringDefaultAttribute
			new ConstantStringDefaultAttribute(/*IDL:    * Quick start wizard *:DOC*/"                      "/*:DOC*/),

			// .ConstantStringValidationRegexAttribute
			new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),

			// .ConstraintAttribute
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

			// .EDDStringSizeAttribute
			new EDDStringSizeAttribute(22),

			// .UserLevelValidityAttribute
			new UserLevelValidityAttribute((System.Int32)(1)),
			};
		}
		#endregion

		#region HD_DeviceDate_8_Attrs -

		/// <summary>
		/// Same read-only, non-persistent pattern as the descriptor, with a 10-character limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_8_Attrs()
		{
			// Keep the regex bound of 10 equal to EDDStringSizeAttribute(10).
			return new DataObjectDecoratorAttributeBase[] {
			
			// .NotPersistentAttribute
			new NotPersistentAttribute(),

			// .DeviceReadableWritableAttribute
			new DeviceReadableWritableAttribute((System.Boolean)(true),(System.Boolean)(false)),

			// .CommunicationConfigHARTAttribute
			new CommunicationConfigHARTAttribute((System.Int16)(2847),(System.Byte)7),

			// .ConstantHelpLinkAttribute
			new ConstantHelpLinkAttribute(/*IDL:    * Quick start wizard *:DOC*/"HD_DeviceDate_8_1.html"/*:DOC*/),

			// .ConstantStringDefaultAttribute
			new ConstantStringDefaultAttribute(/*IDL:    * Quick start wizard *:DOC*/"--------"/*:DOC*/),

			// .ConstantStringValidationRegexAttribute
			new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,10}$"),

			// .ConstraintAttribute
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

			// .EDDStringSizeAttribute
			new EDDStringSizeAttribute(10),

			// .ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "Device_Date", "526b3043-c06e-6672-6b3d-70775b171a19", "Device date ", /*IDL:    * Quick start wizard *:DOC*/"no description available"/*:DOC*/),

			// .ConstantHelpAttribute
			new ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "6c394d6f-9889-7944-676f-537f59601efc", /*IDL:    * Quick start wizard *:DOC*/"Shows the date of the connected HART device. (e.g.: the last configuration change)"/*:DOC*/, /*IDL:    * Quick start wizard *:DOC*/"no description available"/*:DOC*/),

			// .UserLevelValidityAttribute
			new UserLevelValidityAttribute((System.Int32)(1)),
			};
		}
		#endregion

		#region HD_NMTTempElemOpen_8_GlobalDep

		/// <summary>
		/// This value is not persistent, yet it still carries user levels and dependencies. It is
		/// hidden and not part of the dataset, so it is only ever read from or written to the
		/// device directly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_8_Attrs()
		{
			// The range of plus or minus 3e+38 is just inside the float limit, so it works as an
			// "any finite value" bound. FloatMinMaxRule receives 1.000000147E-05F as an extra
			// argument. Unit and decimal places come from the temperature settings listed in the
			// dependency.
			return new DataObjectDecoratorAttributeBase[] {
			
			// .NotPersistentAttribute
			new NotPersistentAttribute(),

			// .CommunicationConfigHARTAttribute
			new CommunicationConfigHARTAttribute((System.Int16)(2967),(System.Byte)7),

			// .NotVisibleAttribute
			new NotVisibleAttribute(),

			// .ConstantHelpLinkAttribute
			new ConstantHelpLinkAttribute(/*IDL:    * Quick start wizard *:DOC*/"HD_NMTTempElemOpen_8_1.html"/*:DOC*/),

			// default value from dynamic-attribute: _default
			new DynamicFloatDefaultAttribute((1.0F * (float)0)),

			// .DynamicRangeAttribute
			new DynamicRangeAttribute((System.Single)(-3e+38f),(System.Single)(3e+38f)),

			// .DynamicEDDEditDisplayFormatAttribute
			new DynamicEDDEditDisplayFormatAttribute(/*IDL:    * Quick start wizard *:DOC*/"6.0f"/*:DOC*/),

			// .ConstraintAttribute
			new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(1.000000147E-05F)),

			// default value from dynamic-attribute: _unit
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c335063-ad8f-7f27-0822-2f4c0d402137", /*IDL:    *:DOC*/"unit"/*:DOC*/, /*IDL:   * c: F2 F3 F1 F1 F4 F1 F5 F6 F7 85 D6 E9 E0 DA FB *:DOC*/"UNIT"/*:DOC*/),

			// Dependencies
			new DependencyAttribute(typeof(HD_NMTTempElemOpen_8_GlobalDep), new string []{"SU_DecimalPlacesTemperature_1","HD_DeviceType_8","HD_NMTConfigureDevice_8","STD_LockingState_1","SU_Temperature_1"}),

			// .ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "cee9a0bc-0fb5-4a39-444f-6b94477f5f93", "Temperature element open", /*IDL:    * Quick start wizard *:DOC*/"no description available"/*:DOC*/),

			// .ConstantHelpAttribute
			new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "eaa9c6bd-dfcc-948c-5c57-7f716d519879", /*IDL:    * Quick start wizard *:DOC*/"Sets the displayed temperature if element is not connected (open)."/*:DOC*/, /*IDL:    * Quick start wizard *:DOC*/"no description available"/*:DOC*/),

			// .UserLevelAttribute
			new UserLevelAttribute((System.Int32)(1),(System.Int32)(2)),
			};
		}
		#endregion

		#region HD_NMTManualLevel_8_GlobalDep

		/// <summary>
		/// Manual level is persisted and included in the dataset, and UserLevelAttribute is given
		/// only level 2 here, where the other writable settings get both 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_8_Attrs()
		{
			// The display format is constant ("6.4f"), unlike the dynamic "6.0f" formats used for
			// temperature and density. The unit follows SU_Length_1 through the dependency.
			return new DataObjectDecoratorAttributeBase[] {
			
			// .CommunicationConfigHARTAttribute
			new CommunicationConfigHARTAttribute((System.Int16)(2565),(System.Byte)7),

			// .NotVisibleAttribute
			new NotVisibleAttribute(),

			// .ConstantHelpLinkAttribute
			new ConstantHelpLinkAttribute(/*IDL:    * Quick start wizard *:DOC*/"HD_NMTManualLevel_8_1.html"/*:DOC*/),

			// default value from dynamic-attribute: _default
			new DynamicFloatDefaultAttribute((1.0F * (float)0)),

			// .DynamicRangeAttribute
			new DynamicRangeAttribute((System.Single)(-3e+38f),(System.Single)(3e+38f)),

			// .ConstantEDDEditDisplayFormatAttribute
			new ConstantEDDEditDisplayFormatAttribute(/*IDL:    * Quick start wizard *:DOC*/"6.4f"/*:DOC*/),

			// .ConstraintAttribute
			new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(1.000000147E-05F)),

			// default value from dynamic-attribute: _unit
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "455a665c-a196-2c2c-2422-164434152828", /*IDL:    *:DOC*/"unit"/*:DOC*/, /*IDL:   * c: F2 F3 F1 F1 F4 F1 F5 F6 F7 85 D6 E9 E0 DA FB *:DOC*/"UNIT"/*:DOC*/),

			// Dependencies
			new DependencyAttribute(typeof(HD_NMTManualLevel_8_GlobalDep), new string []{"HD_DeviceClass_8","HD_DeviceType_8","SU_Length_1","STD_LockingState_1"}),

			// .DatasetAffinityAttribute
			new DatasetAffinityAttribute((System.Int32)(1), _String_UpDownloadDatasetParameter),

			// .ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "ManualValue", "f571583d-826e-384c-5e6c-79a04c706d94", "Manual value", /*IDL:    * Quick start wizard *:DOC*/"no description available"/*:DOC*/),

			// .ConstantHelpAttribute
			new ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "e8c6b390-ecb0-3f38-5165-8d955e5f70a0", /*IDL:    * Quick start wizard *:DOC*/"Shows the manual set level."/*:DOC*/, /*IDL:    * Quick start wizard *:DOC*/"no description available"/*:DOC*/),

			// .UserLevelAttribute
			new UserLevelAttribute((System.Int32)(2)),
			};
		}
		#endregion

		#region HD_DeviceType_8_Attrs -

		/// <summary>
		/// Device type is shown and edited in hex ("#x"). The water-level and temperature rules
		/// depend on it, so it is read from the device and never written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceType_8_Attrs()
		{
			// U16MinMaxRule is given no explicit bounds here.
			return new DataObjectDecoratorAttributeBase[] {
			
			// .NotPersistentAttribute
			new NotPersistentAttribute(),

			// .DeviceReadableWritableAttribute
			new DeviceReadableWritableAttribute((System.Boolean)(true),(System.Boolean)(false)),

			// .CommunicationConfigHARTAttribute
			new CommunicationConfigHARTAttribute((System.Int16)(2842),(System.Byte)7),

			// .ConstantHelpLinkAttribute
			new ConstantHelpLinkAttribute(/*IDL:    * Quick start wizard *:DOC*/"HD_DeviceType_8_1.html"/*:DOC*/),

			// .ConstantEDDEditFormatAttribute
			new ConstantEDDEditFormatAttribute(/*IDL:    * Quick start wizard *:DOC*/"#x"/*:DOC*/),

			// .ConstantEDDDisplayFormatAttribute
			new ConstantEDDDisplayFormatAttribute(/*IDL:    * Quick start wizard *:DOC*/"#x"/*:DOC*/),

			// .ConstraintAttribute
			new ConstraintAttribute(typeof(U16MinMaxRule)),

			// .ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "526b3043-c06e-6672-6072-7f780e131a19", "Device type", /*IDL:    * Quick start wizard *:DOC*/"no description available"/*:DOC*/),

			// .ConstantHelpAttribute
			new ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "c08d4d6f-9889-7954-7f6b-6380425e725c", /*IDL:    * Quick start wizard *:DOC*/"Shows the device type with which the measuring device is registered with the HART Communication Foundation"/*:DOC*/, /*IDL:    * Quick start wizard *:DOC*/"no description available"/*:DOC*/),

			// .UserLevelValidityAttribute
			new UserLevelValidityAttribute((System.Int32)(1)),
			};
		}
		#endregion

		#region HD_ValueTVunit_8_GlobalDep

		/// <summary>
		/// The third argument of CommunicationConfigHARTAttribute is set to true. Among the entries
		/// shown, only this unit, the density value and the device status use it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_8_Attrs()
		{
			// When this unit changes, the eight HD_ValueTV values are refreshed with 5000 as the
			// interval argument, because their numbers depend on the unit. The default must be a
			// member of unitsindex_enum16_list.
			return new DataObjectDecoratorAttributeBase[] {
			
			// .NotPersistentAttribute
			new NotPersistentAttribute(),

			// .DeviceReadableWritableAttribute
			new DeviceReadableWritableAttribute((System.Boolean)(true),(System.Boolean)(false)),

			// .CommunicationConfigHARTAttribute
			new CommunicationConfigHARTAttribute((System.Int16)(2857),(System.Byte)7, true),

			// .ConstantHelpLinkAttribute
			new ConstantHelpLinkAttribute(/*IDL:    * Quick start wizard *:DOC*/""/*:DOC*/),

			// default value from constant: 0x7CD
			new ConstantU16DefaultAttribute((System.UInt16) 1997),

			// .DynamicEDDEnumeratedListAttribute
			new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),

			// .ConstraintAttribute
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),

			// Dependencies
			new DependencyAttribute(typeof(HD_ValueTVunit_8_GlobalDep), new string []{"LocalUserLevel"}),

			// .RefreshParametersAttribute
			new RefreshParametersAttribute((System.Int32)(5000),new System.String[] {"HD_ValueTV_8","HD_ValueTV_9","HD_ValueTV_10","HD_ValueTV_11","HD_ValueTV_12","HD_ValueTV_13","HD_ValueTV_14","HD_ValueTV_15"}),

			// .ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79444b26-ab89-7358-8664-72150a111e2e", "HART unit", /*IDL:    * Quick start wizard *:DOC*/"no description available"/*:DOC*/),

			// .UserLevelValidityAttribute
			new UserLevelValidityAttribute((System.Int32)(1)),
			};
		}
		#endregion

		#region HD_OutputSelectorPressure_8_GlobalDep

		/// <summary>
		/// Hidden selector that belongs to the dataset. It depends on LocalUserLevel as well as on
		/// device class and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_8_Attrs()
		{
			// The default must be one of the entries of hartdeviceoutputvalue_enum16_list for
			// EDDEnumValidationRule to pass.
			return new DataObjectDecoratorAttributeBase[] {
			
			// .CommunicationConfigHARTAttribute
			new CommunicationConfigHARTAttribute((System.Int16)(2864),(System.Byte)7),

			// .NotVisibleAttribute
			new NotVisibleAttribute(),

			// .ConstantHelpLinkAttribute
			new ConstantHelpLinkAttribute(/*IDL:    * Quick start wizard *:DOC*/"HD_OutputSelectorPressure_8_1.html"/*:DOC*/),

			// default value from constant: 0x72F
			new ConstantU16DefaultAttribute((System.UInt16) 1839),

			// .DynamicEDDEnumeratedListAttribute
			new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),

			// .ConstraintAttribute
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),

			// Dependencies
			new DependencyAttribute(typeof(HD_OutputSelectorPressure_8_GlobalDep), new string []{"HD_DeviceClass_8","LocalUserLevel","STD_LockingState_1"}),

			// .DatasetAffinityAttribute
			new DatasetAffinityAttribute((System.Int32)(1), _String_UpDownloadDatasetParameter),

			// .ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "03ebd3a2-0de7-ebf1-fbf2-f5d6326e6992", "Output pressure", /*IDL:    * Quick start wizard *:DOC*/"Selects which device value is output as 'Pressure' to the system"/*:DOC*/),

			// .ConstantHelpAttribute
			new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "624f121e-596a-eadf-fede-ceaccec00b21", /*IDL:    * Quick start wizard *:DOC*/"Defines which HART variable is the pressure."/*:DOC*/, /*IDL:    * Quick start wizard *:DOC*/"Selects which device value is output as 'Pressure' to the system"/*:DOC*/),

			// .UserLevelAttribute
			new UserLevelAttribute((System.Int32)(1),(System.Int32)(2)),
			};
		}
		#endregion

		#region HD_ValueDensity_8_GlobalDep

		/// <summary>
		/// Density is a read-only measurement and has no DynamicRangeAttribute, unlike the other
		/// float values. Its format, unit and decimal places follow the density settings and the
		/// density output selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_8_Attrs()
		{
			// The default of 0 is written as 1.0F * (float)0, so it stays 0 whatever the scale
			// factor.
			return new DataObjectDecoratorAttributeBase[] {
			
			// .NotPersistentAttribute
			new NotPersistentAttribute(),

			// .DeviceReadableWritableAttribute
			new DeviceReadableWritableAttribute((System.Boolean)(true),(System.Boolean)(false)),

			// .CommunicationConfigHARTAttribute
			new CommunicationConfigHARTAttribute((System.Int16)(2871),(System.Byte)7, true),

			// .NotVisibleAttribute
			new NotVisibleAttribute(),

			// .ConstantHelpLinkAttribute
			new ConstantHelpLinkAttribute(/*IDL:    * Quick start wizard *:DOC*/"HD_ValueDensity_8_1.html"/*:DOC*/),

			// default value from dynamic-attribute: _default
			new DynamicFloatDefaultAttribute((1.0F * (float)0)),

			// .DynamicEDDEditDisplayFormatAttribute
			new DynamicEDDEditDisplayFormatAttribute(/*IDL:    * Quick start wizard *:DOC*/"6.0f"/*:DOC*/),

			// .ConstraintAttribute
			new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(1.000000147E-05F)),

			// default value from dynamic-attribute: _unit
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "82716e7a-8046-021c-3129-3333170ff328", /*IDL:    *:DOC*/"unit"/*:DOC*/, /*IDL:   * c: F2 F3 F1 F1 F4 F1 F5 F6 F7 85 D6 E9 E0 DA FB *:DOC*/"UNIT"/*:DOC*/),

			// Dependencies
			new DependencyAttribute(typeof(HD_ValueDensity_8_GlobalDep), new string []{"SU_DecimalPlacesDensity_1","SU_Density_1","HD_OutputSelectorDensity_8"}),

			// .ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "Density", "936b243d-8e7c-6d76-816f-672403161e2e", "Density", /*IDL:    * Quick start wizard *:DOC*/"no description available"/*:DOC*/),

			// .ConstantHelpAttribute
			new ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "c081474f-a28e-7f71-4c3f-7da06d84ac9d", /*IDL:    * Quick start wizard *:DOC*/"Shows the density value measured by the connected HART device"/*:DOC*/, /*IDL:    * Quick start wizard *:DOC*/"no description available"/*:DOC*/),

			// .UserLevelValidityAttribute
			new UserLevelValidityAttribute((System.Int32)(1)),
			};
		}
		#endregion

		#region HD_DeviceStatus_8_Attrs -

		/// <summary>
		/// The status is read-only, not persisted, and has no dependencies. Its default must exist
		/// in hartdevicestatus_enum16_list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_8_Attrs()
		{
			// Displayed under the label "Communication status", although the help text calls it
			// the operating status of the transmitter.
			return new DataObjectDecoratorAttributeBase[] {
			
			// .NotPersistentAttribute
			new NotPersistentAttribute(),

			// .DeviceReadableWritableAttribute
			new DeviceReadableWritableAttribute((System.Boolean)(true),(System.Boolean)(false)),

			// .CommunicationConfigHARTAttribute
			new CommunicationConfigHARTAttribute((System.Int16)(2868),(System.Byte)7, true),

			// .ConstantHelpLinkAttribute
			new ConstantHelpLinkAttribute(/*IDL:    * Quick start wizard *:DOC*/"HD_DeviceStatus_8_1.html"/*:DOC*/),

			// default value from constant: 0x736
			new ConstantU16DefaultAttribute((System.UInt16) 1846),

			// .ConstantEDDEnumeratedListAttribute
			new ConstantEDDEnumeratedListAttribute(hartdevicestatus_enum16_list),

			// .ConstraintAttribute
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),

			// .ConstantLabelAttribute
			new ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fbbe989e-02e9-e37a-8167-78756a78929e", "Communication status", /*IDL:    * Quick start wizard *:DOC*/"no description available"/*:DOC*/),

			// .ConstantHelpAttribute
			new ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "c081473d-949c-7d63-6b4e-71946690a797", /*IDL:    * Quick start wizard *:DOC*/"Shows the operating status of the transmitter."/*:DOC*/, /*IDL:    * Quick start wizard *:DOC*/"no description available"/*:DOC*/),

			// .UserLevelValidityAttribute
			new UserLevelValidityAttribute((System.Int32)(1)),
			};
		}
		#endregion
	}
}
