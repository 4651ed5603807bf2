namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Mechanism;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Mechanism.Filters;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.DataTypes.Types;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Referenced by name from the RefreshParametersAttribute and DependencyAttribute of
		/// IC_TotUnit_1. The strings are not checked at compile time, so renaming this field means
		/// updating those strings by hand.
		/// </summary>
		public EDDFloatDataObject IC_Value_1;

		/// <summary>
		/// Target of the refresh declared on IC_Channel_1, so changing the assigned process
		/// variable re-reads this unit. That refresh in turn re-reads IC_Value_1, giving the chain
		/// channel, then unit, then value.
		/// </summary>
		public EDDEnumerated16DataObject IC_TotUnit_1;

		/// <summary>
		/// Local counterpart of IC_TotUnit_1 with the same default 1038 and enum type. It is
		/// written through IC_TotUnit_1_OfflineUnitDep, and the two must keep the same
		/// Volume_ENUM16 list or values will fail EDDEnumValidationRule on one side.
		/// </summary>
		public EDDEnumerated16DataObject IC_TotUnit_1_Local;

		/// <summary>
		/// Listed only as a dependency input of MID_MediumTemperatureMax_1, not of
		/// MID_ElecTempMax_1.
		/// </summary>
		public EDDEnumerated16DataObject MID_TemperatureSensorType_1;




		/// <summary>
		/// Uses the same DeviceReadableWritableAttribute(true,false) flag pair as the conductivity
		/// value. It has no default, range or dependency, so FloatMinMaxRule works with its
		/// 0.00001f tolerance alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute((short)609, true),
			new ConstantHelpLinkAttribute(""),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new ConstantLabelAttribute("DeviceModelResources", //This is the resourceset name the string table stores to find the string in the specific language.
				"TotalizerOverflowX", //This is the key defined in the string table is used to retrieve the text in  the specific language of the string defined in the string table
				"cedac1f5-f8ed-4236-6e79-8e61874b8693", //This is the unique id for the resources set in the string table
				"Totalizer overflow", //This is the text of the string in English
				"no description available"),
			new UserLevelValidityAttribute(AccessLevel.Maintenance)};}

		/// <summary>
		/// A change here refreshes IC_TotUnit_1, because the unit list that applies depends on the
		/// assigned process variable. The default 33122 must stay a member of
		/// TICInputSelector_ENUM16, or EDDEnumValidationRule rejects the initial value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_Channel_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{
			new NotPrintableAttribute(),
			new CommunicationConfigHARTAttribute((short)608),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(33122),
			new ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new RefreshParametersAttribute("IC_TotUnit_1"),
			new ConstantLabelAttribute("DeviceModelResources", //This is the resourceset name the string table stores to find the string in the specific language.
				"AssignProcessVariable", //This is the key defined in the string table is used to retrieve the text in  the specific language of the string defined in the string table
				"9aa7f5d1-02fb-a3a1-7054-786774697c9e", //This is the unique id for the resources set in the string table
				"Assign process variable", //This is the text of the string in English
				"no description available"),
			new UserLevelAttribute(AccessLevel.HARTMaster)};}
		
		/// <summary>
		/// The refresh of IC_Value_1 and the dependency on the local copy belong together. Dropping
		/// either one leaves the value or the offline unit out of step after a unit change. The
		/// default 1038 must exist in Volume_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{
			new NotPrintableAttribute(),
			new CommunicationConfigHARTAttribute((short)607),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(1038),
			new ConstantEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new RefreshParametersAttribute("IC_Value_1"),
			new DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), "IC_TotUnit_1_Local","IC_Value_1"),
			new ConstantLabelAttribute("DeviceModelResources", //This is the resourceset name the string table stores to find the string in the specific language.
				"Unit", //This is the key defined in the string table is used to retrieve the text in  the specific language of the string defined in the string table
				"4446837c-9b8f-42d4-0215-0d0bf7040d33", //This is the unique id for the resources set in the string table
				"Unit", //This is the text of the string in English
				"no description available"),
			new UserLevelAttribute(AccessLevel.HARTMaster)};}
		
		/// <summary>
		/// The enumerated list is dynamic here but constant on IC_TotUnit_1, so the offline
		/// dependency can narrow the selectable units. It carries no HART command, label or user
		/// level, so it is never sent to the device by itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute(1038),
			new DynamicEDDEnumeratedListAttribute(typeof(Volume_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule))};}

		/// <summary>
		/// Not persistent, so the default 1 applies whenever the value has not been read from the
		/// device. The 0 to 255 range is the full byte span, so U8MinMaxRule only guards the type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoilCurrentSelect_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new NotPrintableAttribute(),
			new CommunicationConfigHARTAttribute((short)772),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(1),
			new ConstantRangeAttribute((byte)0, (byte)255),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(MID_CoilCurrentSelect_1_GlobalDep), "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", //This is the resourceset name the string table stores to find the string in the specific language.
				"CoilCurrentSelect", //This is the key defined in the string table is used to retrieve the text in  the specific language of the string defined in the string table
				"c0f3cc0b-14eb-9cb5-c0d6-bad1a2c49ea3", //This is the unique id for the resources set in the string table
				"Coil Current Select", //This is the text of the string in English
				"no description available"),
			new UserLevelAttribute(AccessLevel.Service)};}

		/// <summary>
		/// The default is dynamic (0f) and no range attribute is given. The unit comes from
		/// SU_Conductivity_1 via the GlobalDep and is not fixed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityValue_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{
			new DeviceReadableWritableAttribute(true,false),
			new NotPrintableAttribute(),
			new CommunicationConfigHARTAttribute((short)718),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", //This is the resourceset name the string table stores to find the string in the specific language.
				"_unit", //This is the key defined in the string table is used to retrieve the text in  the specific language of the string defined in the string table
				"8798acc2-956f-5331-66ab-6f74802c2d53", //This is the unique id for the resources set in the string table
				"unit", //This is the text of the string in English
				"UNIT"),
			new DependencyAttribute(typeof(MID_ConductivityValue_1_GlobalDep), "SU_Conductivity_1"),
			new ConstantLabelAttribute("DeviceModelResources", //This is the resourceset name the string table stores to find the string in the specific language.
				"Conductivity", //This is the key defined in the string table is used to retrieve the text in  the specific language of the string defined in the string table
				"c7e210f3-1609-9ea5-c70f-466542595c91", //This is the unique id for the resources set in the string table
				"Conductivity", //This is the text of the string in English
				"Measured conductivity"),
			new UserLevelValidityAttribute(AccessLevel.Service)};}

		/// <summary>
		/// Not visible, and the only parameter here with three dependency inputs. The range plus or
		/// minus 3.4e+38 sits at the float limit, so in practice it leaves the value unbounded.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMax_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((short)790),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute(0f),
			new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", //This is the resourceset name the string table stores to find the string in the specific language.
				"_unit", //This is the key defined in the string table is used to retrieve the text in  the specific language of the string defined in the string table
				"80a3bfcb-b299-5757-8495-3c4a7d717d98", //This is the unique id for the resources set in the string table
				"unit", //This is the text of the string in English
				"UNIT"),
			new DependencyAttribute(typeof(MID_MediumTemperatureMax_1_GlobalDep), "STD_LockingState_1","SU_Temperature_1","MID_TemperatureSensorType_1"),
			new ConstantLabelAttribute("DeviceModelResources", //This is the resourceset name the string table stores to find the string in the specific language.
				"MaximumValueX", //This is the key defined in the string table is used to retrieve the text in  the specific language of the string defined in the string table
				"98c7f210-fb06-a8bc-b2f3-bcbecdcf785d", //This is the unique id for the resources set in the string table
				"Maximum value", //This is the text of the string in English
				"All-time maximum value of measuring tube temperature."),
			new UserLevelAttribute(AccessLevel.AllUser_and_Service, AccessLevel.HARTMaster)};}

		/// <summary>
		/// Default 6 within 0 to 255. Unlike the binomial filter, it has no dependency on
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_FilterDepthMedian_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute((short)820),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(6),
			new ConstantRangeAttribute((byte)0, (byte)255),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", //This is the resourceset name the string table stores to find the string in the specific language.
				"FilterDepthMedian", //This is the key defined in the string table is used to retrieve the text in  the specific language of the string defined in the string table
				"95eef90e-d9d8-a7b3-b8ce-b7c3a9cabd9a", //This is the unique id for the resources set in the string table
				"Filter Depth Median", //This is the text of the string in English
				"no description available"),
			new UserLevelAttribute(AccessLevel.Maintenance)};}

		/// <summary>
		/// No default attribute is given, unlike the coil-current select. Any value from 0 to 255
		/// passes U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ADCScanPhaseSelect_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new NotPrintableAttribute(),
			new CommunicationConfigHARTAttribute((short)761),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute((byte)0, (byte)255),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(MID_ADCScanPhaseSelect_1_GlobalDep), "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", //This is the resourceset name the string table stores to find the string in the specific language.
				"ADCScanPhaseSelect", //This is the key defined in the string table is used to retrieve the text in  the specific language of the string defined in the string table
				"0ca8dfeb-02f9-75a8-b4f8-a7a2aa86cbc4", //This is the unique id for the resources set in the string table
				"ADC Scan Phase Select", //This is the text of the string in English
				"no description available"),
			new UserLevelAttribute(AccessLevel.Service)};}
		
		/// <summary>
		/// Default 1 lies inside 0 to 10, so an unread value still passes validation. Edits closer
		/// than 0.00001 to a bound are judged by FloatMinMaxRule with that tolerance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactorPositive_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute((short)786),
			new ConstantHelpLinkAttribute("MID_CalibrationFactorPositive_1_1.html"),
			new ConstantFloatDefaultAttribute(1f),
			new ConstantRangeAttribute(0f, 10f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(MID_CalibrationFactorPositive_1_GlobalDep), "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", //This is the resourceset name the string table stores to find the string in the specific language.
				"CalibrationFactorPositive", //This is the key defined in the string table is used to retrieve the text in  the specific language of the string defined in the string table
				"1e465459-413b-e8ef-376c-1f2f495d3e15", //This is the unique id for the resources set in the string table
				"Calibration factor positive", //This is the text of the string in English
				"no description available"),
			new UserLevelAttribute(AccessLevel.Access,AccessLevel.Maintenance)};}
		
		/// <summary>
		/// The range covers the whole uint span, 0 to 0xFFFFFFFF, so U32MinMaxRule rejects nothing
		/// in the type's domain.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_TestPointBSelect_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new NotPrintableAttribute(),
			new CommunicationConfigHARTAttribute((short)746),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute(0u, 0xFFFFFFFF),
			new ConstraintAttribute(typeof(U32MinMaxRule)),
			new DependencyAttribute(typeof(MID_TestPointBSelect_1_GlobalDep), "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", //This is the resourceset name the string table stores to find the string in the specific language.
				"TestpointXSelect_B", //This is the key defined in the string table is used to retrieve the text in  the specific language of the string defined in the string table
				"c2f308d2-ee00-9693-af01-b690e9bd9ba1", //This is the unique id for the resources set in the string table
				"Testpoint  B Select", //This is the text of the string in English
				"no description available"),
			new UserLevelAttribute(AccessLevel.Service)};}
		
		/// <summary>
		/// The range 0 to 32 is narrower than the byte type, so U8MinMaxRule is what stops values
		/// such as 33. The default 7 lies inside the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_FilterDepthBinomial_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute((short)819),
			new ConstantHelpLinkAttribute(""),
			new ConstantU8DefaultAttribute(7),
			new ConstantRangeAttribute((byte)0, (byte)32),
			new ConstraintAttribute(typeof(U8MinMaxRule)),
			new DependencyAttribute(typeof(MID_FilterDepthBinomial_1_GlobalDep), "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources", //This is the resourceset name the string table stores to find the string in the specific language.
				"FilterDepthBinomial", //This is the key defined in the string table is used to retrieve the text in  the specific language of the string defined in the string table
				"d8456d10-fada-7fae-c602-b5a3e4d7a9fd", //This is the unique id for the resources set in the string table
				"Filter Depth Binomial", //This is the text of the string in English
				"no description available"),
			new UserLevelAttribute(AccessLevel.Maintenance)};}
		
		/// <summary>
		/// Default 666.6667E-3 h is about 0.6667 h, which is 40 minutes, above the 0.5 h (30
		/// minute) minimum. The 168 h maximum is 7 days. This is the only parameter here with
		/// DatasetAffinityAttribute, so it alone is stored in the up/download dataset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ECCRepetitionTime_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((short)834),
			new ConstantHelpLinkAttribute("MID_ECCRepetitionTime_1_1.html"),
			new ConstantFloatDefaultAttribute(666.6667E-3f),
			new ConstantRangeAttribute(0.5f, 168.000000f),
			new ConstantEDDEditDisplayFormatAttribute("6.4f"),
			new ConstantUnitAttribute("DeviceModelResources", //This is the resourceset name the string table stores to find the string in the specific language.
				"Hour_h", //This is the key defined in the string table is used to retrieve the text in  the specific language of the string defined in the string table
				"628b9f9f-8f82-223f-6f6b-400b54631424", //This is the unique id for the resources set in the string table
				"h", //This is the text of the string in English
				"UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(MID_ECCRepetitionTime_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute(AffinityFlags.StoreInDataset, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", //This is the resourceset name the string table stores to find the string in the specific language.
				"ECCCleaningCycle", //This is the key defined in the string table is used to retrieve the text in  the specific language of the string defined in the string table
				"8dccf901-f704-a99d-b7d0-c19c83ac4e72", //This is the unique id for the resources set in the string table
				"ECC cleaning cycle", //This is the text of the string in English
				"Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"),
			new UserLevelAttribute(AccessLevel.Access,AccessLevel.AllUser_and_Service)};}
		
		/// <summary>
		/// Matches MID_MediumTemperatureMax_1 in range, format and label key, but is visible, has a
		/// help link and does not depend on MID_TemperatureSensorType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ElecTempMax_1_Attrs()
		{return new DataObjectDecoratorAttributeBase[]{
			new CommunicationConfigHARTAttribute((short)714),
			new ConstantHelpLinkAttribute("MID_ElecTempMax_1_1.html"),
			new DynamicFloatDefaultAttribute(0f),
			new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
			new ConstantEDDEditDisplayFormatAttribute("6.1f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DynamicUnitAttribute("DeviceModelResources", //This is the resourceset name the string table stores to find the string in the specific language.
				"_unit", //This is the key defined in the string table is used to retrieve the text in  the specific language of the string defined in the string table
				"4d538aab-8e75-6517-2635-232433030537", //This is the unique id for the resources set in the string table
				"unit", //This is the text of the string in English
				"UNIT"),
			new DependencyAttribute(typeof(MID_ElecTempMax_1_GlobalDep), "STD_LockingState_1","SU_Temperature_1"),
			new ConstantLabelAttribute("DeviceModelResources", //This is the resourceset name the string table stores to find the string in the specific language.
				"MaximumValueX", //This is the key defined in the string table is used to retrieve the text in  the specific language of the string defined in the string table
				"b3f1e6ed-fd85-033a-3481-5b6c756e657a", //This is the unique id for the resources set in the string table
				"Maximum value", //This is the text of the string in English
				"All-time maximum value of electronics temperature."),
			new UserLevelAttribute(AccessLevel.AllUser_and_Service, AccessLevel.HARTMaster)};}
	}
}
