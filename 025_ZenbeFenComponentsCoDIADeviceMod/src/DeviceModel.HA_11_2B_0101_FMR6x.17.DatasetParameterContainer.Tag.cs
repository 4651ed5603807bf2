/*
 * Declares the data objects of a dataset parameter container. Four instance fields are built in
 * place with their full decorator lists, so each container instance creates its own objects when
 * it is constructed. A region of private static methods each returns a new array of decorator
 * attributes for a further data object. Each list carries an ID or label resource, defaults,
 * ranges or enum lists, a validation rule type, a HART setting and a dependency class with the
 * names it reads. STD_LockingState_1 is a bit-enumerated object defaulting to 0x0000 that names
 * itself as its dependency input, and it is the input most other dependencies here read.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{



	/// <summary>
	/// Class that defines a single data set parameter.
	/// </summary>
	/// <ns2:ClassDescription>
	///		<ns2:ClassName>DatasetParameterContainer</ns2:ClassName>
	///		<ns2:DataObjects>
	///			<ns2:CoDIADataObject>
	///				<ns2:Name>Tag</ns2:Name>
	///				<ns2:TypeRef>StringASCIIDataObject_Tag</ns2:TypeRef>
	///			</ns2:CoDIADataObject>
	///			<ns2:CoDIADataObject>
	///				<ns2:Name>DIAG_Unit_1</ns2:Name>
	///				<ns2:TypeRef>Enumerated16DataObject_DIAG_Unit_1</ns2:TypeRef>
	///			</ns2:CoDIADataObject>
	///			<ns2:CoDIADataObject>
	///				<ns2:Name>DIAG_Unit_2</ns2:Name>
	///				<ns2:TypeRef>Enumerated16DataObject_DIAG_Unit_2</ns2:TypeRef>
	///			</ns2:CoDIADataObject>
	///			<ns2:CoDIADataObject>
	///				<ns2:Name>DIAG_Unit_3</ns2:Name>
	///				<ns2:TypeRef>Enumerated16DataObject_DIAG_Unit_3</ns2:TypeRef>
	///			</ns2:CoDIADataObject>
	///			<ns2:CoDIADataObject>
	///				<ns2:Name>DIAG_Unit_4</ns2:Name>
	///				<ns2:TypeRef>Enumerated16DataObject_DIAG_Unit_4</ns2:TypeRef>
	///			</ns2:CoDIADataObject>
	///			<ns2:CoDIADataObject>
	///				<ns2:Name>HO_QVSelector_1</ns2:Name>
	///				<ns2:TypeRef>Enumerated16DataObject_HO_QVSelector_1</ns2:TypeRef>
	///			</ns2:CoDIADataObject>
	///			<ns2:CoDIADataObject>
	///				<ns2:Name>HO_TVSelector_1</ns2:Name>
	///				<ns2:TypeRef>Enumerated16DataObject_HO_TVSelector_1</ns2:TypeRef>
	///			</ns2:CoDIADataObject>
	///			<ns2:CoDIADataObject>
	///				<ns2:Name>SMR_EmptyDistance_1</ns2:Name>
	///				<ns2:TypeRef>FloatDataObject_SMR_EmptyDistance_1</ns2:TypeRef>
	///			</ns2:CoDIADataObject>
	///			<ns2:CoDIADataObject>
	///				<ns2:Name>STD_LockingState_1</ns2:Name>
	///				<ns2:TypeRef>BitEnumerated16DataObject_STD_LockingState_1</ns2:TypeRef>
	///			</ns2:CoDIADataObject>
	///			<ns2:CoDIADataObject>
	///				<ns2:Name>SU_Length_1</ns2:Name>
	///				<ns2:TypeRef>Enumerated16DataObject_SU_Length_1</ns2:TypeRef>
	///			</ns2:CoDIADataObject>
	///			<ns2:CoDIADataObject>
	///				<ns2:Name>SU_Temperature_1</ns2:Name>
	///				<ns2:TypeRef>Enumerated16DataObject_SU_Temperature_1</ns2:TypeRef>
	///			</ns2:CoDIADataObject>
	///		</ns2:DataObjects>
	///	</ns2:ClassDescription>
	///	*** Element ContainerConstants definition ***
	///	<ns2:UpDownloadDatasetParameter>SiblingsDownload</ns2:UpDownloadDatasetParameter>
	///	*** End of element ContainerConstants definition ***
	///	INFORMATION: Changes in file will be overwritten during regeneration.
	/// </summary>
	public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Builds the device tag as an ASCII string data object of size 32. The regex admits zero
		/// to 32 characters from U+0020 to U+007E or from U+00A1 to U+00FF. The default "Enter Tag
		/// here" has 14 characters and passes. A tab fails, as does a no-break space (U+00A0, in
		/// the gap between the two ranges) and any 33-character entry. Tag_GlobalDep is given
		/// STD_LockingState_1 as its input. _String_UpDownloadDatasetParameter is read inside an
		/// instance field initializer, which C# allows only for static or constant members.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Tag
			= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(
				global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDFrameworkResourceGuidData.Create("f61951d0","2fac","bad8","Tag"),
				global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute.Create(""),
				global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Label.DataObjectLabelFrameworkResourceStringData.Create("DeviceModelResources","Tag","7b4e9882-4ae7-0000-9508-afb0ccf0a43d", true,"Tag", true,"just a tag")),
				global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute.Create("Enter Tag here"),
				global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute.Create("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute.Create(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute.Create(32),
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDDeviceReadableWritableAttribute.Create(true, false),
				global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute.Create(272, false),
				global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Create(typeof(Tag_GlobalDep), new string[] {"STD_LockingState_1"}),
				global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerRegistrationAttribute.Create(global::CoDIA.Extension.Frameworks.ContainerBase.Attributes.ContainerID.Create(new System.Guid("94233593-258d-4ee4-b27d-e577dc9e3a3b"))),
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDDatasetAffinityAttribute.Create(5, _String_UpDownloadDatasetParameter),
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelAttribute.Create(1, 2),
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelValidityAttribute.Create(1));

		// DIAG_Unit_1 to DIAG_Unit_4 taken out here: they repeated DatasetParameterContainer.11/.13/.15/.17.cs's DIAG_Unit_N_Attrs
		// (another HART index, list and default, and their unit dependency on the locking state alone, which reads three arguments); those decorators serve.

		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_QVSelector_1
			= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
				global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDFrameworkResourceGuidData.Create("096c31ae","cc8c","000f","HO_QVSelector_1"),
				global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute.Create("HO_QVSelector_1_1.html"),
				global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Label.DataObjectLabelFrameworkResourceStringData.Create("DeviceModelResources","QV_Selector","096c31ae-cc8c-000f-ad92-3a411b7ee5ab", true,"QV Selector", true,"QV Selector")),
				global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute.Create(233),
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDConstantEnumeratedListAttribute.Create(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.QVSelector_ENUM16)),
				global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute.Create(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDDeviceReadableWritableAttribute.Create(true, false),
				global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute.Create(292, false),
				global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Create(typeof(HO_QVSelector_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerRegistrationAttribute.Create(global::CoDIA.Extension.Frameworks.ContainerBase.Attributes.ContainerID.Create(new System.Guid("94233593-258d-4ee4-b27d-e577dc9e3a3b"))),
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDDatasetAffinityAttribute.Create(5, _String_UpDownloadDatasetParameter),
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelAttribute.Create(1, 2));

		/// <summary>
		/// Built like HO_QVSelector_1 above: both are 16-bit enumerated objects defaulting to the
		/// raw value 233, constrained by EDDEnumValidationRule, with the same readable/writable
		/// flags, dataset affinity 5 and a dependency on STD_LockingState_1. They differ in ID,
		/// help link, label, enum type (TVSelector_ENUM16 here, QVSelector_ENUM16 there) and HART
		/// number (303 here, 292 there). HO_TvValue_1_Attrs names HO_TVSelector_1 among its
		/// dependency inputs, as HO_QvValue_1_Attrs names HO_QVSelector_1, so each selector is an
		/// input to the matching value's dependency class.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_TVSelector_1
			= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
				global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDFrameworkResourceGuidData.Create("23790057","a994","5a10","HO_TVSelector_1"),
				global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute.Create("HO_TVSelector_1_1.html"),
				global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Label.DataObjectLabelFrameworkResourceStringData.Create("DeviceModelResources","TV_Selector","23790057-a994-5a10-80af-e1dfb9a40cd3", true,"TV Selector", true,"TV Selector")),
				global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute.Create(233),
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDConstantEnumeratedListAttribute.Create(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.TVSelector_ENUM16)),
				global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute.Create(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDDeviceReadableWritableAttribute.Create(true, false),
				global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute.Create(303, false),
				global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Create(typeof(HO_TVSelector_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerRegistrationAttribute.Create(global::CoDIA.Extension.Frameworks.ContainerBase.Attributes.ContainerID.Create(new System.Guid("94233593-258d-4ee4-b27d-e577dc9e3a3b"))),
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDDatasetAffinityAttribute.Create(5, _String_UpDownloadDatasetParameter),
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelAttribute.Create(1, 2));

		// SMR_EmptyDistance_1 taken out here: it repeated DatasetParameterContainer.47.SMR_MovingLength_1_Attrs.cs's SMR_EmptyDistance_1_Attrs (another HART index, unit
		// and default, its dependency given the locking state alone where 027's class reads the length unit too); those decorators serve.

		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1
			= new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(
				global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDFrameworkResourceGuidData.Create("03480ff6","8daf","1d20","STD_LockingState_1"),
				global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute.Create("STD_LockingState_1_1.html"),
				global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Label.DataObjectLabelFrameworkResourceStringData.Create("DeviceModelResources","LockingState","f5dc37f5-8184-8edf-4db0-2ce01ea577d4", true,"Locking State", true,"Locking State of Device Locking Feature")),
				global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute.Create(0x0000),
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDConstantBitEnumeratedListAttribute.Create(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.LockingState_ENUM16)),
				global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute.Create(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDDeviceReadableWritableAttribute.Create(true, false),
				global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute.Create(9, false),
				global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Create(typeof(STD_LockingState_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerRegistrationAttribute.Create(global::CoDIA.Extension.Frameworks.ContainerBase.Attributes.ContainerID.Create(new System.Guid("94233593-258d-4ee4-b27d-e577dc9e3a3b"))),
				global::CoDIA.Extension.Frameworks.DataObjects.ProcessVariableSourceAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.ProcessVariableSource.NONE),
				global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDUserLevelAttribute.Create(1, 2));

		// SU_Length_1 taken out here: it repeated DatasetParameterContainer.67.SU_Length_1_Attrs.cs's SU_Length_1_Attrs (another HART index and
		// list, without the part's unit dependencies, so a change of the unit converted no value); those decorators serve.

		// SU_Temperature_1 taken out here too: it repeated Attributes.g.cs's SU_Temperature_1_Attrs (HART 1678 there, 279 here;
		// default K where the held units say °C, without the part's two unit dependencies, so a change of the unit converted no
		// value); those decorators serve.




		#region DataObjectProperties

		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_PercentOfRange_1_Attrs()
		{
			// Builds the decorators for a percent-of-range float that has no dependency attribute
			// and no dataset affinity, so unlike its neighbours it names neither
			// STD_LockingState_1 nor a dataset. Its unit is constant (the Percent_% resource) and
			// its default is 0. The format "6.2f" reads printf-style: 42.5 shows as " 42.50", six
			// characters wide with two decimals. The HART setting passes true as its second
			// argument, as the QV and TV value arrays do, while the selector fields pass false. It
			// sets only UserLevelValidityAttribute(1), with no user level pair.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute.Create(true, false),
						global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute.Create(288, true),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute.Create(""),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute.Create(0f),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute.Create("6.2f"),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Unit.DataObjectUnitFrameworkResourceStringData.Create("DeviceModelResources","Percent_%",global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDGuidResourceStringData.CreateFromString("6c5a5128-9a4b-10f9-0804-170e04021d37"), true,"%", true,"UNIT")),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute.Create(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Label.DataObjectLabelFrameworkResourceStringData.Create("DeviceModelResources","PercentOfRange",global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDGuidResourceStringData.CreateFromString("e1e1b7ab-7b70-536e-785e-76a158586d6d"), true,"Percent of range", true,"The actual current in percent unit")),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Help.DataObjectHelpFrameworkResourceStringData.Create("DeviceModelResources","PercentOfRange_TT",global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDGuidResourceStringData.CreateFromString("dac1b687-eeca-756c-6b69-8582465f7294"), true,"Shows the value of the primary variable (PV) as a percentage of the defined 0% to 100% range.", true,"The actual current in percent unit")),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(1)
					};
		}

		/// <summary>
		/// Returns a new decorator array on each call for the device ID, a 32-bit unsigned value
		/// held to 24 bits and shown in hexadecimal.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
		{
			// The range 0x0 to 0xFFFFFF (0 to 16,777,215) goes with the U32MinMaxRule constraint.
			// A value such as 0x1000000 lies outside the range even though it fits a UInt32, and
			// the default 0x1E240 (123,456) lies inside. Edit and display both use "#x", so
			// 123,456 shows as 0x1e240. The HART setting gets a single argument here, unlike the
			// two-argument calls in the fields. The user level pair is (1,4), shared only with
			// HO_ExpandedDeviceType_1, where most entries use (1,2).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute.Create(283),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute.Create("HO_DeviceID_1_1.html"),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute.Create(0x1E240u),
						global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute.Create(0x0u, 0xFFFFFFu),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute.Create("#x"),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute.Create("#x"),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute.Create(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Create(typeof(HO_DeviceID_1_GlobalDep), new string[] {"STD_LockingState_1"}),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Label.DataObjectLabelFrameworkResourceStringData.Create("DeviceModelResources","DeviceID",global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDGuidResourceStringData.CreateFromString("56716150-ad6a-4c51-0cf8-0808d802e519"), true,"Device ID", true,"The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string.")),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Help.DataObjectHelpFrameworkResourceStringData.Create("DeviceModelResources","DeviceIDHART_TT",global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDGuidResourceStringData.CreateFromString("6a6b5b5a-946f-5848-474d-4062442c1e09"), true,"Shows the device ID for identifying the device in a HART network", true,"The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string.")),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.Create(1,4)
					};
		}

		/// <summary>
		/// Returns a new decorator array for the HART polling address. It is an 8-bit value with no
		/// default attribute of its own, placed under dataset affinity 5 like the tag and the
		/// message.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
		{
			// The bounds are cast to byte so that the byte overload of ConstantRangeAttribute is
			// chosen. With U8MinMaxRule this gives 0 to 63, leaving 64 to 255 outside the range
			// even though a byte holds them. Compared with the local polling address below, which
			// shares this range and rule, this array adds a HART setting (289), a help link, a
			// label and a dataset affinity, but has no readable/writable attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute.Create(289),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute.Create("HO_PollingAddress_1_1.html"),
						global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute.Create((byte)0,(byte)63),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute.Create(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Create(typeof(HO_PollingAddress_1_GlobalDep), new string[] {"STD_LockingState_1"}),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute.Create(5, _String_UpDownloadDatasetParameter),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Label.DataObjectLabelFrameworkResourceStringData.Create("DeviceModelResources","HARTAddress",global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDGuidResourceStringData.CreateFromString("ea7f5e46-7b70-5544-6153-528a3a797e9f"), true,"HART address", true,"short address of the device for device identification on the HART bus")),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.Create(1,2)
					};
		}

		/// <summary>
		/// Returns a new decorator array for a local polling address object with no HART setting,
		/// label, default or dataset affinity. It only sets the readable/writable flags, the byte
		/// range and the dependency on the locking state.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockPollingAddress_1_Local_Attrs()
		{
			// The byte range 0 to 63 and U8MinMaxRule repeat those of HO_PollingAddress_1_Attrs,
			// so both objects accept the same values. Changing one range without the other would
			// let the local copy and the HART address disagree on what is valid.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute.Create(""),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute.Create(true, false),
						global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute.Create((byte)0,(byte)63),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute.Create(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Create(typeof(SILLockPollingAddress_1_Local_GlobalDep), new string[] {"STD_LockingState_1"}),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.Create(1,2)
						};
		}

		/// <summary>
		/// Returns a new decorator array for a local enumerated object listed by
		/// EqualNotEqual_ENUM16, with no HART setting, help link or label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusPollingAddress_1_Local_Attrs()
		{
			// The default is given as the raw 16-bit number 0xBD5 (3,029). Which entry it names is
			// fixed by EqualNotEqual_ENUM16, not here. EDDEnumValidationRule is attached as the
			// constraint, as on the other enumerated objects in this class. The dependency class
			// reads STD_LockingState_1 and the user level pair is (1,2).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute.Create(true, false),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute.Create(0xBD5),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute.Create(typeof(EqualNotEqual_ENUM16)),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute.Create(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Create(typeof(SILStatusPollingAddress_1_Local_GlobalDep), new string[] {"STD_LockingState_1"}),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.Create(1,2)
						};
		}

		/// <summary>
		/// Returns a new decorator array for the quaternary variable value. The object is marked
		/// not persistent and not visible, and its default and unit use the dynamic attributes
		/// rather than the constant ones used elsewhere.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
		{
			// HO_QvValue_1_GlobalDep is handed eight names: SMR_EmptyDistance_1, SU_Length_1,
			// HO_QVSelector_1, SU_Temperature_1 and DIAG_Unit_1 to DIAG_Unit_4. It does not get
			// STD_LockingState_1, so the value's inputs are its selector and the unit objects. The
			// starting default is -150, and "6.3f" shows it printf-style as "-150.000". The HART
			// setting passes true as its second argument, as the percent-of-range and TV arrays
			// do.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute.Create(),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute.Create(true, false),
						global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute.Create(293, true),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute.Create(),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute.Create("HO_QvValue_1_1.html"),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute.Create(-150f),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute.Create("6.3f"),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute.Create(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Unit.DataObjectUnitFrameworkResourceStringData.Create("DeviceModelResources","_unit",global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDGuidResourceStringData.CreateFromString("251e390e-6c4d-13fb-02c6-02340c1930e8"), true,"unit", true,"UNIT")),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Create(typeof(HO_QvValue_1_GlobalDep), new string[] {"SMR_EmptyDistance_1","SU_Length_1","HO_QVSelector_1","SU_Temperature_1","DIAG_Unit_1","DIAG_Unit_2","DIAG_Unit_3","DIAG_Unit_4"}),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Label.DataObjectLabelFrameworkResourceStringData.Create("DeviceModelResources","QV",global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDGuidResourceStringData.CreateFromString("680ceae6-4a12-14ec-0402-1824f3d3140b"), true,"Quaternary variable (QV)", true,"Value of the QV")),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(1)
					};
		}

		/// <summary>
		/// Returns a new decorator array for the HART message, a 32-size string whose validation
		/// regex admits fewer characters than the tag's.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
		{
			// The regex admits zero to 32 characters from A-Z, 0-9, space and the listed
			// punctuation. Lowercase letters are not in the set, so "TANK 1" passes and "Tank 1"
			// fails. In the C# literal, "\\\\" becomes the regex \\ for one literal backslash, and
			// "\\[\\]" becomes \[\] for literal square brackets. The ",-." part forms the range
			// from comma to full stop, which is the same three characters. The space-padded
			// default passes because space is in the set.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute.Create(286),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute.Create("HO_Message_1_1.html"),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute.Create("FMR6X                           "),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute.Create("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,32}$"),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute.Create(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute.Create(32),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Create(typeof(HO_Message_1_GlobalDep), new string[] {"STD_LockingState_1"}),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute.Create(5, _String_UpDownloadDatasetParameter),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Label.DataObjectLabelFrameworkResourceStringData.Create("DeviceModelResources","HARTMessage",global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDGuidResourceStringData.CreateFromString("535e3f34-af81-766b-7d5c-0a24f3d31402"), true,"HART message", true,"A 32 Byte Tag")),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.Create(1,2)
					};
		}

		/// <summary>
		/// Returns a new decorator array for an 8-bit enumerated location method listed by
		/// LocationMethode_ENUM8, with a default of 0x0.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_LocationMethode_1_Attrs()
		{
			// It uses dataset affinity 3, the value shared with HO_ProcessUnitTag_1 and
			// HO_LocationDescription_1, while the tag, selectors, polling address and message use
			// 5. Its HART number 2910 sits next to 2911 and 2912 of those two string objects, and
			// like them it passes a single argument to the HART setting. The constraint is
			// EDDEnumValidationRule and the dependency class reads STD_LockingState_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute.Create(2910),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute.Create(""),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute.Create(0x0),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute.Create(typeof(LocationMethode_ENUM8)),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute.Create(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Create(typeof(HO_LocationMethode_1_GlobalDep), new string[] {"STD_LockingState_1"}),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute.Create(3, _String_UpDownloadDatasetParameter),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Label.DataObjectLabelFrameworkResourceStringData.Create("DeviceModelResources","LocationMethode",global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDGuidResourceStringData.CreateFromString("dfefb7bb-0ea3-6c46-736d-6da26c5f887b"), true,"Location method", true,"This is the location methode of the geo coordiantes used for HART commands 516, 517")),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.Create(1,2)
					};
		}

		/// <summary>
		/// Returns a new decorator array for the tertiary variable value, built in the same shape
		/// as HO_QvValue_1_Attrs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
		{
			// It differs from the QV array in HART number (302 against 293), help link, unit
			// resource ID and label. Its dependency reads HO_TVSelector_1 instead of
			// HO_QVSelector_1, with SU_Temperature_1 placed before the selector in the list. The
			// other names, SMR_EmptyDistance_1, SU_Length_1 and DIAG_Unit_1 to DIAG_Unit_4, are
			// the same, so every unit object is an input to both values' dependency classes. The
			// default -150, the "6.3f" format, the float constraint with 1E-05F and the not
			// persistent and not visible markers all match the QV array.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute.Create(),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute.Create(true, false),
						global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute.Create(302, true),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute.Create(),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute.Create("HO_TvValue_1_1.html"),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute.Create(-150f),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute.Create("6.3f"),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute.Create(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Unit.DataObjectUnitFrameworkResourceStringData.Create("DeviceModelResources","_unit",global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDGuidResourceStringData.CreateFromString("2521390e-6c4d-13fb-02c6-02340c1930e8"), true,"unit", true,"UNIT")),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Create(typeof(HO_TvValue_1_GlobalDep), new string[] {"SMR_EmptyDistance_1","SU_Length_1","SU_Temperature_1","HO_TVSelector_1","DIAG_Unit_1","DIAG_Unit_2","DIAG_Unit_3","DIAG_Unit_4"}),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Label.DataObjectLabelFrameworkResourceStringData.Create("DeviceModelResources","TV",global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDGuidResourceStringData.CreateFromString("680ceae6-4a15-14ec-0402-1824f3d3140e"), true,"Tertiary variable (TV)", true,"Value of the TV")),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute.Create(1)
					};
		}

		/// <summary>
		/// Returns a new decorator array for the process unit tag, a 32-size string checked by the
		/// same regex as Tag.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_ProcessUnitTag_1_Attrs()
		{
			// The default "Process Unit Tag" has 16 characters, within the {0,32} limit, and every
			// one lies in U+0020 to U+007E, so it passes its own rule. HART number 2912 and
			// dataset affinity 3 group it with the location method and the location description.
			// Its dependency class reads STD_LockingState_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute.Create(2912),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute.Create(""),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute.Create("Process Unit Tag"),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute.Create("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute.Create(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute.Create(32),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Create(typeof(HO_ProcessUnitTag_1_GlobalDep), new string[] {"STD_LockingState_1"}),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute.Create(3, _String_UpDownloadDatasetParameter),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Label.DataObjectLabelFrameworkResourceStringData.Create("DeviceModelResources","ProcessUnitTag",global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDGuidResourceStringData.CreateFromString("dac1b3ad-7b70-6078-755e-7ba55d668c97"), true,"Process Unit Tag", true,"This is the process unit tag used for HART commands 520, 521")),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.Create(1,2)
					};
		}

		/// <summary>
		/// Returns a new decorator array for the location description, a third 32-size string that
		/// uses the same regex as Tag.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_LocationDescription_1_Attrs()
		{
			// The default "somewhere" has 9 characters and passes the regex.
			// EDDStringSizeAttribute(32) and the {0,32} quantifier agree, so a 32-character entry
			// fits both, and a 33-character entry fails the regex. HART number 2911 and dataset
			// affinity 3 place it with the location method and the process unit tag.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute.Create(2911),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute.Create(""),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute.Create("somewhere"),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute.Create("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute.Create(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute.Create(32),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Create(typeof(HO_LocationDescription_1_GlobalDep), new string[] {"STD_LockingState_1"}),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute.Create(3, _String_UpDownloadDatasetParameter),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Label.DataObjectLabelFrameworkResourceStringData.Create("DeviceModelResources","LocationDescription",global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDGuidResourceStringData.CreateFromString("deedc29b-24e9-dfda-ccab-dfe3e1b87ba1"), true,"Location Description", true,"This is the description of the geo coordiantes used for HART commands 518, 519")),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.Create(1,2)
					};
		}

		/// <summary>
		/// Returns a new decorator array for the expanded device type, a 16-bit value that is
		/// edited and displayed in hexadecimal.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs()
		{
			// The range 0x0 to 0xFFFF spans every ushort, so U16MinMaxRule as set here leaves no
			// 16-bit value outside the range. The ushort casts pick the 16-bit overload of
			// ConstantRangeAttribute to match the U16 default. With "#x" that default 0x112B
			// (4,395) shows printf-style as 0x112b. Like HO_DeviceID_1_Attrs, it passes one
			// argument to the HART setting (308), has no dataset affinity and uses the user level
			// pair (1,4). Its dependency class reads STD_LockingState_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute.Create(308),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute.Create("HO_ExpandedDeviceType_1_1.html"),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute.Create(0x112B),
						global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute.Create((ushort)0x0, (ushort)0xFFFF),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute.Create("#x"),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute.Create("#x"),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute.Create(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
						global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Create(typeof(HO_ExpandedDeviceType_1_GlobalDep), new string[] {"STD_LockingState_1"}),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Label.DataObjectLabelFrameworkResourceStringData.Create("DeviceModelResources","DeviceType",global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDGuidResourceStringData.CreateFromString("cfe8c0a0-c376-7b66-3563-4b896f507d95"), true,"Device type", true,"Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF.")),
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute.Create(global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Help.DataObjectHelpFrameworkResourceStringData.Create("DeviceModelResources","DeviceTypeHART_TT",global::CoDIA.Frameworks.DataObjects.ID.DataObjectIDGuidResourceStringData.CreateFromString("e1caabb8-e1f0-c188-c492-6d993e6f9a82"), true,"Shows the device type with which the measuring device is registered with the HART Communication Foundation", true,"Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF.")),
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute.Create(1,4)
					};
		}

		#endregion

	}
}
