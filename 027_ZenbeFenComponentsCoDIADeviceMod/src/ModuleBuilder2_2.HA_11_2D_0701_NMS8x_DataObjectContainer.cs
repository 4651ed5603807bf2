/*
 * Builds the decorator attribute sets for ten parameters of DatasetParameterContainer. Each
 * parameter has its own private static method, and every call returns a new
 * DataObjectDecoratorAttributeBase array. An array combines a HART communication setting, a help
 * link, optional default and range, edit or display formats, a constraint rule, unit and label
 * text from the DeviceModelResources set, dependencies and a user-level entry. The parameters are
 * linked only by name strings: HD_ValuePressure_5 lists HD_OutputSelectorPressure_5, and
 * HD_ValueTVunit_5 and HD_ValueTV_5 name each other. Because the compiler never checks these
 * strings, renaming a parameter means updating every list that spells it out.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Float entry that is not persisted and not visible. Its dynamic default is 0 and its
		/// dynamic range runs from -3e+38 to 3e+38, close to the full float range, so almost any
		/// finite float lies inside the declared bounds. FloatMinMaxRule is attached with the extra
		/// argument 0.00001, as on every other float entry in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemOpen_5_Attrs ()
		{
			// The five dependency names include HD_DeviceType_5, built below, and
			// HD_NMTConfigureDevice_5, which HD_NMTAccessCode_5 also lists. The format is the
			// dynamic variant with "6.0f", whereas HD_NMTManualLevel_5 uses the constant variant
			// with "6.4f". UserLevelAttribute gets 1 and 2, the same pair used by
			// HD_NMTAccessCode_5 and HD_OutputSelectorPressure_5.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2967, (byte)4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTTempElemOpen_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-3e+38, (float)3e+38),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c305063-ad8f-7f27-0822-2f4c0d402137", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTTempElemOpen_5_GlobalDep), new string[] { "SU_DecimalPlacesTemperature_1", "HD_DeviceType_5", "HD_NMTConfigureDevice_5", "STD_LockingState_1", "SU_Temperature_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTTempElemOpen", "cee9a0bc-0fb2-4a39-444f-6b94477f5f93", "Temperature element open", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTTempElemOpen_TT", "eaa9c6bd-dccc-948c-5c57-7f716d519879", "Sets the displayed temperature if element is not connected (open).", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2) };
		}
		
		/// <summary>
		/// Unlike the other float entries here, this one has no NotPersistentAttribute and carries
		/// a DatasetAffinityAttribute with 1 and _String_UpDownloadDatasetParameter.
		/// HD_OutputSelectorPressure_5 is the only other entry in this file with both of these
		/// traits, so the two are handled alike wherever persistence or dataset affinity is read.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTManualLevel_5_Attrs ()
		{
			// UserLevelAttribute takes the single argument 2 here, while every other
			// UserLevelAttribute in this file passes 1 and 2. The label is looked up under the key
			// "ManualValue" and the help under "NMTManualLevel_TT", so renaming one key does not
			// affect the other. The dependency list names HD_DeviceType_5 along with the device
			// class, length unit and locking state.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2565, (byte)4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTManualLevel_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-3e+38, (float)3e+38),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "425a665c-a196-2c2c-2422-164434152828", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTManualLevel_5_GlobalDep), new string[] { "HD_DeviceClass_5", "HD_DeviceType_5", "SU_Length_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManualValue", "f571583d-7f6e-384c-5e6c-79a04c706d94", "Manual value", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTManualLevel_TT", "e8c6b38d-ecb0-3f38-5165-8d955e5f70a0", "Shows the manual set level.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)2) };
		}
		
		/// <summary>
		/// Unsigned 16-bit entry that HD_NMTTempElemOpen_5, HD_NMTManualLevel_5 and HD_ValueTV_5
		/// all list as a dependency. Changing its name string therefore means editing those three
		/// lists as well. Like HD_DeviceStatus_5, it declares no DependencyAttribute of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceType_5_Attrs ()
		{
			// Its HART configuration takes only two arguments, without the trailing true that the
			// five device-read value entries pass. No default or range attribute is given, and
			// U16MinMaxRule is applied with no extra argument. The same "#x" string is set for
			// editing and for display through two separate attributes, so the two formats have to
			// be changed together.
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2842, (byte)4),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceType_5_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceType", "4f6b3043-c06e-6672-6072-7f780e131a19", "Device type", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTypeHART_TT", "c08d4d6f-9889-7954-7f6b-6380425e7259", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1) };
		}
		
		/// <summary>
		/// Enumerated entry whose values come from unitsindex_enum16_list through the dynamic list
		/// attribute, with a constant default of 1997 checked by EDDEnumValidationRule.
		/// RefreshParametersAttribute pairs 5000 with eleven names, HD_ValueTV_5 through
		/// HD_ValueTV_15. Of these, only HD_ValueTV_5 is built in this file, and its dependency
		/// list names this entry in return.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_5_Attrs ()
		{
			// The only dependency is LocalUserLevel. This is the only entry in the file with a
			// label but no ConstantHelpAttribute, so no tooltip text is declared for it.
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2857, (byte)4, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1997),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueTVunit_5_GlobalDep), new string[] { "LocalUserLevel" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] { "HD_ValueTV_5", "HD_ValueTV_6", "HD_ValueTV_7", "HD_ValueTV_8", "HD_ValueTV_9", "HD_ValueTV_10", "HD_ValueTV_11", "HD_ValueTV_12", "HD_ValueTV_13", "HD_ValueTV_14", "HD_ValueTV_15" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79414b26-ab89-7358-8664-72150a111e2e", "HART unit", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1) };
		}
		
		/// <summary>
		/// Enumerated selector that is persisted. It draws its values from
		/// hartdeviceoutputvalue_enum16_list through the dynamic list attribute and has a constant
		/// default of 1839. HD_ValuePressure_5 lists this entry as a dependency, which ties the
		/// chosen selection to the pressure value by name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_5_Attrs ()
		{
			// Instead of "no description available", both the label and the help carry the
			// description "Selects which device value is output as 'Pressure' to the system". The
			// dependencies are HD_DeviceClass_5, LocalUserLevel and STD_LockingState_1, and the
			// dataset affinity matches HD_NMTManualLevel_5.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2864, (byte)4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorPressure_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1839),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorPressure_5_GlobalDep), new string[] { "HD_DeviceClass_5", "LocalUserLevel", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "03ebd3a2-0de7-ebf1-fbf2-f5d62f6e6992", "Output pressure", "Selects which device value is output as 'Pressure' to the system"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "624f121e-596a-eadf-fede-cea9cec00b21", "Defines which HART variable is the pressure.", "Selects which device value is output as 'Pressure' to the system"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2) };
		}
		
		/// <summary>
		/// Float value read from the device. Its dynamic default is 0, its dynamic format is
		/// "6.0f", and FloatMinMaxRule carries 0.00001. Unlike HD_NMTTempElemOpen_5 and
		/// HD_NMTManualLevel_5, it declares no range attribute. HD_OutputSelectorDensity_5 in its
		/// dependencies matches the way HD_ValuePressure_5 lists HD_OutputSelectorPressure_5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_5_Attrs ()
		{
			// The third HART argument, true, appears here as on the other device-read values,
			// HD_ValueTVunit_5, HD_DeviceStatus_5, HD_ValueTV_5 and HD_ValuePressure_5. The
			// dependency list ties it to the density decimal places, the density unit and the
			// density output selector.
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2871, (byte)4, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueDensity_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "82716e7a-8046-021c-3129-3333170ff028", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueDensity_5_GlobalDep), new string[] { "SU_DecimalPlacesDensity_1", "SU_Density_1", "HD_OutputSelectorDensity_5" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Density", "936b213d-8e7c-6d76-816f-672403161e2e", "Density", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "c07e474f-a28e-7f71-4c3f-7da06d84ac9d", "Shows the density value measured by the connected HART device", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1) };
		}
		
		/// <summary>
		/// Enumerated status entry. It is the only one here that uses
		/// ConstantEDDEnumeratedListAttribute, while HD_ValueTVunit_5 and
		/// HD_OutputSelectorPressure_5 use the dynamic list variant. Like HD_DeviceType_5, it has
		/// no DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_5_Attrs ()
		{
			// Values come from hartdevicestatus_enum16_list with a constant default of 1846 and
			// are validated by EDDEnumValidationRule. The label key is "CommunicationStatus" while
			// the help key is "DeviceStatus_TT", so the two texts are looked up under different
			// names.
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2868, (byte)4, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_DeviceStatus_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1846),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(hartdevicestatus_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fbbe959e-02e9-e37a-8167-78756a78929e", "Communication status", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "c07e473d-949c-7d63-6b4e-71946690a797", "Shows the operating status of the transmitter.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1) };
		}
		
		/// <summary>
		/// Unsigned 16-bit entry that is not persisted and not visible. ConstantRangeAttribute
		/// spans 0 to 65535, exactly the full ushort range, so the declared bounds exclude no value
		/// the type can hold. The entry depends on HD_NMTConfigureDevice_5 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_5_Attrs ()
		{
			// Both the label and the help give "NMT Access Code" as their description in place of
			// "no description available". UserLevelAttribute gets 1 and 2 here, as on
			// HD_NMTTempElemOpen_5.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2961, (byte)4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_NMTAccessCode_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_NMTAccessCode_5_GlobalDep), new string[] { "HD_NMTConfigureDevice_5", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b13-a950-4e4e-496c-8067777a5d29", "Access code", "NMT Access Code"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d7b371ac-875b-4619-695c-74a5772d9d8d", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((ushort)1, (ushort)2) };
		}
		
		/// <summary>
		/// Float value read from the device. Its dynamic default is -99.9999 and its format is the
		/// constant "6.4f". It is the only entry with a DynamicLabelAttribute: the label is given
		/// as the path "$.Parameters.HD_ValueTVName_5", not a resource key, so no label text is
		/// declared here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTV_5_Attrs ()
		{
			// The six dependency names include HD_ValueTVunit_5, which in turn lists HD_ValueTV_5
			// first in its refresh set, so the two entries refer to each other by name.
			// HD_DeviceType_5 is also listed, making this one of three entries in the file that
			// depend on it.
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2851, (byte)4, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValueTV_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)-99.9999),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f1ec-02ca-09340c1930e8", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValueTV_5_GlobalDep), new string[] { "HD_DeviceClass_5", "HD_DeviceType_5", "HD_NMTSoftwareVersion_5", "HD_OperatingMode_5", "HD_ValueTVName_1", "HD_ValueTVunit_5" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("$.Parameters.HD_ValueTVName_5"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "796a4d4d-9781-5e60-08e9-001ec5061526", "Shows the third HART variable (TV).", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1) };
		}
		
		/// <summary>
		/// Pressure value whose attribute sequence matches HD_ValueDensity_5 one for one. The two
		/// differ only in their HART arguments, resource keys and ids, help link, and dependency
		/// names. An edit to one usually needs a matching edit to the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_5_Attrs ()
		{
			// Its dependencies are SU_DecimalPlacesPressure_1, HD_OutputSelectorPressure_5 and
			// SU_Pressure_1. The middle name is built earlier in this file with the default 1839,
			// so renaming that selector requires updating this list.
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2870, (byte)4, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HD_ValuePressure_5_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-0e29-2829-3d5410151bfd", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePressure_5_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "HD_OutputSelectorPressure_5", "SU_Pressure_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b13-a967-7168-8b6e-6fa35f16282f", "Pressure", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "d7b371ac-9783-7681-6d36-8e89778da9a9", "Shows the pressure value measured by the connected HART device.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1) };
		}
	}
}
