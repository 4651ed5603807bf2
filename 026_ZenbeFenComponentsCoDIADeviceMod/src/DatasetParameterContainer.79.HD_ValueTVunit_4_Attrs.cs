/*
 * Supplies the attribute sets that describe eleven device parameters for one part of a partial
 * parameter container. Each private static method allocates a fixed-size array, fills every slot
 * with a newly constructed decorator attribute and returns it. Every call therefore yields a fresh
 * array. The methods share no state except the field _String_UpDownloadDatasetParameter and the
 * types they pass by typeof. Parameters refer to one another only through strings in dependency
 * lists, refresh lists and a label path, so renaming a parameter means finding and updating those
 * strings as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attributes of the HART unit parameter. The array length of 10 must equal the
		/// number of slots filled below. Adding an attribute without raising the length throws
		/// IndexOutOfRangeException at the new index. Raising the length without filling the slot
		/// leaves a null entry in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute(2857, 3, true);
			attributes[2] = new ConstantHelpLinkAttribute("");
			attributes[3] = new ConstantU16DefaultAttribute(1997);
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Uses the single-name dependency form, so LocalUserLevel is the only parameter listed
			// for HD_ValueTVunit_4_GlobalDep. The other methods pass a string array instead, or a
			// single name in the same way.
			attributes[6] = new DependencyAttribute(typeof(HD_ValueTVunit_4_GlobalDep), "LocalUserLevel");
			// Lists twelve parameters by name, HD_ValueTV_4 through HD_ValueTV_15. The compiler
			// does not check these strings, so each must match a parameter name exactly.
			attributes[7] = new RefreshParametersAttribute("HD_ValueTV_4", "HD_ValueTV_5", "HD_ValueTV_6", "HD_ValueTV_7", "HD_ValueTV_8", "HD_ValueTV_9", "HD_ValueTV_10", "HD_ValueTV_11", "HD_ValueTV_12", "HD_ValueTV_13", "HD_ValueTV_14", "HD_ValueTV_15");
			// The arguments are a resource set name, a resource key, a GUID-formatted identifier,
			// English label text and a description. Every ConstantLabelAttribute,
			// ConstantHelpAttribute and DynamicUnitAttribute in this file follows this argument
			// order.
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79404b26-ab89-7358-8664-6e150a111e2e", "HART unit", "no description available");
			attributes[9] = new UserLevelValidityAttribute(1);
			return attributes;
		}
		/// <summary>
		/// Builds the attributes of the selector whose label reads Output pressure. It has no
		/// DeviceReadableWritableAttribute and no UserLevelValidityAttribute, and instead carries a
		/// DatasetAffinityAttribute and UserLevelAttribute(1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigHARTAttribute(2864, 3);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorPressure_4_1.html");
			attributes[3] = new ConstantU16DefaultAttribute(1839);
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Three names are passed to HD_OutputSelectorPressure_4_GlobalDep: the device class,
			// the local user level and the locking state.
			attributes[6] = new DependencyAttribute(typeof(HD_OutputSelectorPressure_4_GlobalDep), new string[] {
				"HD_DeviceClass_4",
				"LocalUserLevel",
				"STD_LockingState_1"});
			// Passes the same affinity value 1 and the same class field as
			// HD_OperatingMode_4_Attrs, so changing that field affects both parameters.
			attributes[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "03ebd3a2-0de7-ebf1-fbf2-f1d62e6e6992", "Output pressure", "Selects which device value is output as  Pressure  to the system");
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "624f121e-596a-eadf-fede-caa8cec00b21", "Defines which HART variable is the pressure.", "Selects which device value is output as  Pressure  to the system");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}
		/// <summary>
		/// Builds the attributes of the density value. Its layout matches HD_ValuePressure_4_Attrs
		/// slot for slot, with density names in place of pressure names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute(2871, 3, true);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("HD_ValueDensity_4_1.html");
			attributes[4] = new DynamicFloatDefaultAttribute(0);
			attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// FloatMinMaxRule gets an extra float argument, 1.0E-05F, in every float value method
			// here. The enum and UInt16 constraints pass only the rule type.
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F);
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82716e7a-8046-021c-3129-2f33170fef28", "unit", "UNIT");
			// Lists the density decimal places, the density unit setting and
			// HD_OutputSelectorDensity_4. The pressure value lists the matching pressure names in
			// a different order.
			attributes[8] = new DependencyAttribute(typeof(HD_ValueDensity_4_GlobalDep), new string[] {
				"SU_DecimalPlacesDensity_1",
				"SU_Density_1",
				"HD_OutputSelectorDensity_4"});
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "Density", "936b203d-8e7c-6d76-816f-632403161e2e", "Density", "no description available");
			attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "c07d474f-a28e-7f71-4c3f-79a06d84ac9d", "Shows the density value measured by the connected HART device", "no description available");
			attributes[11] = new UserLevelValidityAttribute(1);
			return attributes;
		}
		/// <summary>
		/// Builds the attributes of the status parameter labelled Communication status. It has no
		/// dependency attribute, so nothing is listed to recompute it when another parameter
		/// changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute(2868, 3);
			attributes[2] = new ConstantHelpLinkAttribute("HD_DeviceStatus_4_1.html");
			attributes[3] = new ConstantU16DefaultAttribute(1846);
			// Uses the Constant form of the enumerated list, as HD_NMTCustodyMode_4 does. The
			// selectors and the unit parameter use the Dynamic form.
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(HartDeviceStatus_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fbbe949e-02e9-e37a-8167-74756a78929e", "Communication status", "no description available");
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "c07d473d-949c-7d63-6b4e-6d946690a797", "Shows the operating status of the transmitter.", "no description available");
			attributes[8] = new UserLevelValidityAttribute(1);
			return attributes;
		}
		/// <summary>
		/// Builds the attributes of the access code parameter. It takes a range and a UInt16
		/// min/max rule where the enum parameters take a default and an enumerated list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			attributes[0] = new CommunicationConfigHARTAttribute(2961, 3);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("HD_NMTAccessCode_4_1.html");
			// Casts both bounds to UInt16 so the arguments are typed as UInt16 rather than int.
			// Since 0 and 65535 are UInt16.MinValue and MaxValue, the range spans every value the
			// type can hold.
			attributes[3] = new ConstantRangeAttribute(((System.UInt16)(0)), ((System.UInt16)(65535)));
			attributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			// Links the access code to HD_NMTConfigureDevice_4 and the locking state.
			attributes[5] = new DependencyAttribute(typeof(HD_NMTAccessCode_4_GlobalDep), new string[] {
				"HD_NMTConfigureDevice_4",
				"STD_LockingState_1"});
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b12-a950-4e4e-496c-7c67777a5d29", "Access code", "NMT Access Code");
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d7b370ac-875b-4619-695c-70a5772d9d8d", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code");
			attributes[8] = new UserLevelAttribute(1, 2);
			return attributes;
		}
		/// <summary>
		/// Builds the attributes of the third value parameter. It has the longest dependency list
		/// in this file, at six names, and it is the only method whose label is not constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTV_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute(2851, 3, true);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("HD_ValueTV_4_1.html");
			// The float default is -99.9999F, while density and pressure default to 0.
			attributes[4] = new DynamicFloatDefaultAttribute((-99.9999F));
			// Unlike density and pressure, the display format here is constant, and "6.4f" differs
			// from their "6.0f".
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F);
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f1ec-02c9-05340c1930e8", "unit", "UNIT");
			attributes[8] = new DependencyAttribute(typeof(HD_ValueTV_4_GlobalDep), new string[] {
				"HD_DeviceClass_4",
				"HD_DeviceType_4",
				"HD_NMTSoftwareVersion_4",
				"HD_OperatingMode_4",
				"HD_ValueTVName_1",
				"HD_ValueTVunit_4"});
			// The label is given as a path string naming parameter HD_ValueTVName_4, whose
			// attributes are built at the end of this file.
			attributes[9] = new DynamicLabelAttribute("$.Parameters.HD_ValueTVName_4");
			attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "796a4d4d-9781-5e60-08e9-fb1ec4061526", "Shows the third HART variable (TV).", "no description available");
			attributes[11] = new UserLevelValidityAttribute(1);
			return attributes;
		}
		/// <summary>
		/// Builds the attributes of the pressure value, mirroring HD_ValueDensity_4_Attrs.
		/// HD_OutputSelectorPressure_4 is one of the three names it lists as dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute(2870, 3, true);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("HD_ValuePressure_4_1.html");
			attributes[4] = new DynamicFloatDefaultAttribute(0);
			attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F);
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-0e29-2829-395410151bfc", "unit", "UNIT");
			attributes[8] = new DependencyAttribute(typeof(HD_ValuePressure_4_GlobalDep), new string[] {
				"SU_DecimalPlacesPressure_1",
				"HD_OutputSelectorPressure_4",
				"SU_Pressure_1"});
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b12-a967-7168-8b6e-6ba35f16282f", "Pressure", "no description available");
			attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "d7b370ac-9783-7681-6d36-8a89778da9a9", "Shows the pressure value measured by the connected HART device.", "no description available");
			attributes[11] = new UserLevelValidityAttribute(1);
			return attributes;
		}
		/// <summary>
		/// Builds the attributes of the operating mode selector, with the same slot layout as
		/// HD_OutputSelectorPressure_4_Attrs. Its dependency list has only two names, without
		/// LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new CommunicationConfigHARTAttribute(3196, 3);
			attributes[1] = new NotVisibleAttribute();
			attributes[2] = new ConstantHelpLinkAttribute("HD_OperatingMode_4_1.html");
			attributes[3] = new ConstantU16DefaultAttribute(2374);
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOperatingMode_ENUM16));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new DependencyAttribute(typeof(HD_OperatingMode_4_GlobalDep), new string[] {
				"HD_DeviceClass_4",
				"STD_LockingState_1"});
			attributes[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "e2d64b12-a95f-7e61-8758-8e9171714f98", "Operating mode", "no description available");
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d79c5daa-dd01-bccf-657e-789b5f419d8d", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available");
			attributes[10] = new UserLevelAttribute(1, 2);
			return attributes;
		}
		/// <summary>
		/// Builds the attributes of the custody transfer parameter. It uses a constant Off/On list
		/// with default 33004.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute(2783, 3);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("HD_NMTCustodyMode_4_1.html");
			attributes[4] = new ConstantU16DefaultAttribute(33004);
			attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The single name HD_DeviceType_4 is its only dependency.
			attributes[7] = new DependencyAttribute(typeof(HD_NMTCustodyMode_4_GlobalDep), "HD_DeviceType_4");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "f7e3b7a2-f06e-2e60-597f-88977d5ba068", "Custody transfer", "no description available");
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "e0beac8c-ecb0-3f2e-5b7e-8da264848581", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available");
			// The validity level is 2 here; every other UserLevelValidityAttribute in this file
			// passes 1.
			attributes[10] = new UserLevelValidityAttribute(2);
			return attributes;
		}
		/// <summary>
		/// Builds the attributes of the PV percentage value. No default attribute appears among its
		/// eleven slots, unlike the other float values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute(2854, 3, true);
			attributes[2] = new NotVisibleAttribute();
			attributes[3] = new ConstantHelpLinkAttribute("HD_ValuePVpercent_4_1.html");
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// This is the only float value with a constant unit. The others use
			// DynamicUnitAttribute with the shared key _unit.
			attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b69472d-a047-0a0c-08e5-fb2f03221f2e", "%", "UNIT");
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05F);
			// Depends only on HD_DeviceClass_4.
			attributes[7] = new DependencyAttribute(typeof(HD_ValuePVpercent_4_GlobalDep), "HD_DeviceClass_4");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "decac5af-e1db-b1dc-8e64-597a5d677773", "HART device  PV %", "no description available");
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "e0d7bb8c-f4cc-6b78-7d4b-4c85667e948d", "Shows the first HART variable (PV) in percentage.", "no description available");
			attributes[10] = new UserLevelValidityAttribute(1);
			return attributes;
		}
		/// <summary>
		/// Builds the attributes of the name string referenced by the dynamic label in
		/// HD_ValueTV_4_Attrs. It has no label, help text or dependency. Its limits come from a
		/// regex, a regex rule and a size, which must agree with one another.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new CommunicationConfigHARTAttribute(1647, 3);
			attributes[2] = new ConstantHelpLinkAttribute("");
			// The default consists only of spaces, which the regex character class accepts.
			attributes[3] = new ConstantStringDefaultAttribute("                      ");
			// The regex accepts 0 to 22 characters, each printable ASCII (U+0020 to U+007E) or in
			// U+00A1 to U+00FF. For example, "Level 2" matches, while a 23-character string or one
			// containing a tab does not.
			attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
			attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The size of 22 equals the {0,22} upper bound in the regex, so a change to one needs
			// the same change to the other.
			attributes[6] = new EDDStringSizeAttribute(22);
			attributes[7] = new UserLevelValidityAttribute(1);
			return attributes;
		}
	}
}
