/*
 * Declares part of DatasetParameterContainer: four public EDD data-object fields, one shared
 * static enum list, and private static factories that each describe one device parameter through
 * an array of decorator attributes. Each factory gathers that parameter's HART communication
 * settings, help link, default value, display format, validation constraint type, dependency type
 * with the names of the parameters it depends on, label and help resource keys, and user level.
 * Parameters point to one another only by string names in DependencyAttribute arrays and in one
 * label path. Renaming a field or parameter therefore means updating those strings by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RuntimeModelling;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RuntimeModelling;
	using global::CoDIA.Extension.Infrastructure.TypeConverters;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		
		
		
		
		
		
		
		

		/// <summary>
		/// Enumerated parameter named in the dependency list of HD_ValuePV_12_Attrs, so the PV
		/// value's dependency is tied to this field's name as a string.
		/// </summary>
		public EDDEnumerated16DataObject HD_ValuePVunit_12;
		
		
		
		
		
		

		/// <summary>
		/// String parameter whose path "$.Parameters.HD_ValuePVName_12" is the dynamic label source
		/// for the PV value, so renaming it leaves that path pointing at the old name.
		/// </summary>
		public EDDStringASCIIDataObject HD_ValuePVName_12;
		
		
		
		
		
		
		

		/// <summary>
		/// Enumerated selector named in the dependency list of HD_ValueTemperature_12_Attrs, next
		/// to the temperature unit and decimal-place parameters.
		/// </summary>
		public EDDEnumerated16DataObject HD_OutputSelectorTemperature_12;
		
		
		
		
		
		
		
		
		

		/// <summary>
		/// Enumerated parameter named in the dependency list of HD_NMTZeroAdjust_12_Attrs,
		/// alongside the locking state.
		/// </summary>
		public EDDEnumerated16DataObject HD_NMTZeroAdjustUnit_12;
		
		// Initialized as the piece .223 declared it (that repeat was taken out, this one kept without its value: the list was null).
		public static global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList noyes_enum16_list = (new NoYes_ENUM16()).GetList();
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		

		/// <summary>
		/// Describes a text parameter of at most 16 characters. The regex allows only code points
		/// U+0020 to U+007E and U+00A1 to U+00FF. For example, "Tank 1" passes, while a tab
		/// (U+0009), U+00A0 or a 17th character fails. The default is made of spaces, which lie
		/// inside the first range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceName_12_Attrs()
		{
			// A new array and new attribute instances are built on every call, so a caller that
			// changes its array does not affect any other caller.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2867, 11),
				new ConstantHelpLinkAttribute("HD_DeviceName_12_1.html"),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), // ISO Latin 1
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "4b3e4b22-af7b-6c70-7147-707a5b101a19", "Device name", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "3f542c5e-a58f-7765-545c-65855d6072f5", "Shows the name of the transmitter", "no description available"),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Describes a hidden enumerated selector whose 16-bit default of 1839 is checked by
		/// EDDEnumValidationRule against hartdeviceoutputvalue_enum16_list. Of the factories shown,
		/// it is the only one without NotPersistentAttribute and the only one with a
		/// DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_12_Attrs()
		{
			// The dependency type receives three parameter names as strings, so each must match a
			// parameter of this container exactly.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(2865, 11),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_12_1.html"),
				new ConstantU16DefaultAttribute(1839),
				new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorDensity_12_GlobalDep), new string[]{"HD_DeviceClass_12", "LocalUserLevel", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "03ebd396-f3e3-f4e7-f0f8-f6432c6e6992", "Output density", "Selects which device value is output as 'Density' to the system"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "61560006-6216-e0de-06d8-a09ac1c90121", "Defines which HART variable is the density.", "Selects which device value is output as 'Density' to the system"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Describes a 12-character text parameter with the same Latin-1 pattern as the device
		/// name, only with the upper bound set to {0,12}. A 13-character string fails the match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8DiagnosticCode_12_Attrs()
		{
			// The ConstraintAttribute names StringRegexValidationMatchRule as a type, and that
			// type is what applies the pattern from ConstantStringValidationRegexAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(304, 11),
				new ConstantHelpLinkAttribute("HD_NMT8DiagnosticCode_12_1.html"),
				new ConstantStringDefaultAttribute("            "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), // ISO Latin 1
				new EDDStringSizeAttribute(12),
				new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "f3b9b882-21e1-bfbd-8075-d5d45f858da3", "Active diagnostics", "no description available"),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Describes a float parameter with default 0. Its range of ±3e+38 is just inside the
		/// largest finite float, about 3.4e+38, so nearly every finite value passes the range
		/// check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_12_Attrs()
		{
			// Its unit is given by DynamicUnitAttribute, and the dependency list includes
			// HD_NMTZeroAdjustUnit_12, the enumerated field declared above.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2970, 11, true),
				new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_12_1.html"),
				new DynamicFloatDefaultAttribute((float)0f),
				new DynamicRangeAttribute(-3e+38f, 3e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "3f5a665c-ae9a-3026-041a-345431241bf9", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTZeroAdjust_12_GlobalDep), new string[]{"HD_NMTZeroAdjustUnit_12", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "03f3bf0f-7c6e-3938-5155-81a045488399", "Zero adjust", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f4c8787f-ec5c-3f45-626d-8b6f36759ead", "Adjusts the offset of the selected temperature element.", "no description available"),
				new UserLevelAttribute(1, 3)};
		}

		/// <summary>
		/// Describes an enumerated parameter whose allowed values come from noyes_enum16_list and
		/// are checked by EDDEnumValidationRule. It reads that static field at call time. C# leaves
		/// the order of static initializers across partial-class files unspecified, so a static
		/// initializer elsewhere that calls this method before the list is set would pass null.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_12_Attrs()
		{
			// The help link is an empty string, the same as in HD_ValuePVName_12_Attrs.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(3199, 11, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "e46b1d10-a94d-7c7b-7160-92475f8f8780", "Forget device", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "cb7a6e58-779f-8265-6d7e-32897d79858f", "With this function an offline device can be deleted from the device list.", "no description available"),
				new UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Describes a hidden float parameter with default -99.9999. Its label is not constant but
		/// is taken from the path to HD_ValuePVName_12, so the displayed label follows that string
		/// parameter's value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePV_12_Attrs()
		{
			// The dependency list names HD_ValuePVunit_12, which ties the dependency to the
			// enumerated field declared at the top of this part.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2849, 11, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValuePV_12_1.html"),
				new DynamicFloatDefaultAttribute((float)-99.9999f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-0eec-02c6-db1e131e253d", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePV_12_GlobalDep), new string[]{"HD_DeviceType_12", "HD_ValuePVName_1", "HD_ValuePVunit_12"}),
				new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_12"),
				new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "6e615d5e-9178-6960-5ce5-001ec1d81e1b", "Shows the first HART variable (PV).", "no description available"),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Describes a float parameter shown with format "6.6f". Unlike the other float factories
		/// here, it declares neither a default attribute nor a range attribute. Its FloatMinMaxRule
		/// constraint is still attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8xWBFrequencyRatio_12_Attrs()
		{
			// It has a constant label but no help attribute, so only the label and the help link
			// describe it.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(303, 11, true),
				new ConstantHelpLinkAttribute("HD_NMT8xWBFrequencyRatio_12_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "NMT8xWBFrequencyRatio", "58134298-06a7-bec4-b5f2-c5a070edbad9", "WB frequency ratio", "no description available"),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Describes a 22-character Latin-1 text parameter. It carries no label or help attribute
		/// and an empty help link, because it serves as the label source for HD_ValuePV_12 rather
		/// than as a labelled item itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_12_Attrs()
		{
			// The pattern bound {0,22} and EDDStringSizeAttribute(22) both express the same
			// 22-character limit, so changing one without the other would let the two checks
			// disagree.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1645, 11),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("                      "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), // ISO Latin 1
				new EDDStringSizeAttribute(22),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Describes a hidden enumerated parameter with default 3865, checked against
		/// nmt8noelementinphase_enum16_list. Its only dependency is HD_NMTConfigureDevice_12.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMT8NoElementInPhase_12_Attrs()
		{
			// UserLevelAttribute is given one argument here, while most other factories pass two.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(361, 11),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMT8NoElementInPhase_12_1.html"),
				new ConstantU16DefaultAttribute(3865),
				new ConstantEDDEnumeratedListAttribute(nmt8noelementinphase_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMT8NoElementInPhase_12_GlobalDep), new string[]{"HD_NMTConfigureDevice_12"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMT8NoElementInPhase", "26cea491-07dc-b9c3-aeb7-93a4b0bed0e6", "No element in phase", "no description available"),
				new UserLevelAttribute(1)};
		}

		/// <summary>
		/// Describes a hidden float temperature with default 0. Unlike the zero adjust and PV
		/// value, it uses DynamicEDDEditDisplayFormatAttribute for "6.0f", and
		/// SU_DecimalPlacesTemperature_1 appears in its dependency list with the output selector
		/// and temperature unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_12_Attrs()
		{
			// It has no range attribute, so only the FloatMinMaxRule constraint is attached for
			// value checks.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2872, 11, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_ValueTemperature_12_1.html"),
				new DynamicFloatDefaultAttribute((float)0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "72623638-bf9b-6065-8426-2f511f44515b", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueTemperature_12_GlobalDep), new string[]{"SU_DecimalPlacesTemperature_1", "HD_OutputSelectorTemperature_12", "SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature", "eff5d3b5-af76-3035-774f-639172788c8d", "Temperature", "no description available"),
				new UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Describes a hidden byte parameter. Its range 0 to 255 covers every value a byte can
		/// hold, so U8MinMaxRule accepts any byte, for example 0, 128 or 255.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_12_Attrs()
		{
			// Its dependencies are the device type, the configure-device parameter and the locking
			// state, passed as strings.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2965, 11),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTTotalNoElement_12_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTotalNoElement_12_GlobalDep), new string[]{"HD_DeviceType_12", "HD_NMTConfigureDevice_12", "STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "e7dd9eaf-1ef0-af8a-9d64-6c6d55459373", "Total no. element", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "deb0bcac-1ad2-9082-dfcc-b7d387857892", "Shows the total amount of configurable temperature elements.", "no description available"),
				new UserLevelAttribute(1, 3)};
		}

		/// <summary>
		/// Describes a hidden float with default 0 and the near-full ±3e+38 range. It has the
		/// longest dependency list in this part: five names covering decimal places, device type,
		/// configure-device, locking state and temperature unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_12_Attrs()
		{
			// The display format is dynamic "6.0f", like HD_ValueTemperature_12, and both also
			// list SU_DecimalPlacesTemperature_1 and SU_Temperature_1 as dependencies.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(2966, 11),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HD_NMTTempElemShort_12_1.html"),
				new DynamicFloatDefaultAttribute((float)0f),
				new DynamicRangeAttribute(-3e+38f, 3e+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a2220-9e9b-7970-5c22-2f4c11384b5b", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTempElemShort_12_GlobalDep), new string[]{"SU_DecimalPlacesTemperature_1", "HD_DeviceType_12", "HD_NMTConfigureDevice_12", "STD_LockingState_1", "SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "b2e0c0bd-12d6-8b8f-ca49-64832e748797", "Temperature element short", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "e1c9c7c0-01ae-96be-b5a4-c25862799c5d", "Sets the displayed temperature if element is broken (shorten).", "no description available"),
				new UserLevelAttribute(1, 2)};
		}
	}
}
