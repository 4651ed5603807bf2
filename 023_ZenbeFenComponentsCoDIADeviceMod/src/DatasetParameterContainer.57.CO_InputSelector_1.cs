/*
 * Builds, as private static methods of DatasetParameterContainer, the decorator attribute arrays
 * that describe a group of device parameters, and declares fifteen public data-object fields. Each
 * *_Attrs method allocates and returns a new array on every call, so no caller shares or can alter
 * another caller's array. Entries refer to other parameters only through string names, in
 * DependencyAttribute and RefreshParametersAttribute lists, so those strings are the only link
 * between SU_Temperature_1 and the values and selectors it affects. Parameters with a HART number
 * carry it in CommunicationConfigHARTAttribute, and the three *_Local* arrays carry none.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	#region DatasetParameterContainer

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Primary Member Data Objects

		/// <summary>
		/// Every field from here through SU_Temperature_1_Local is named, as a string, in the
		/// second DependencyAttribute list of SU_Temperature_1_Attrs. The compiler does not tie
		/// those strings to these fields, so renaming a field here leaves the string holding the
		/// old name. The selector and unit fields are 16-bit enumerated objects, and the value and
		/// temperature fields are float objects.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_InputSelector_1;
		/// <summary>
		/// HO_QvValue_1 and each other float field below also appear in the
		/// RefreshParametersAttribute list of SU_Temperature_1. The Enumerated16 selectors appear
		/// only in its dependency list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HO_QvValue_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_PVSelector_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HO_TvValue_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_QVSelector_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HO_PvValue_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_SVSelector_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HO_TVSelector_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HO_SvValue_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_MaxSensorModuleTemperature_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_MinSensorModuleTemperature_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_ElectronicTemperature_1;
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SBS_ElectronicTemperature_1;
		/// <summary>
		/// SU_Temperature_1_Local_Attrs below has the same name stem. Its default 1001 is a U16
		/// value, which matches this field's 16-bit enumerated type.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Temperature_1_Local;
		/// <summary>
		/// HB_TrendClear_1_Attrs marks the parameter of this name as not persistent and lists this
		/// same name in its RefreshParametersAttribute.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HB_TrendClear_1;

		#region SU_Length_1_Local

		/// <summary>
		/// Attribute set with default 1010, drawn from Length_ENUM16 through a dynamic list and
		/// checked by EDDEnumValidationRule. It has a label and help text but no HART number, no
		/// dependency and no user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local_Attrs()
		{
			// Its first four entries are identical, in order, to those of
			// SU_Length_1_Local1_Attrs, so editing the default or enum type in one array without
			// the other makes the two differ.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@""/*ELEM.Help:Link empty*/),
				new ConstantU16DefaultAttribute(1010),
				new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"2_DistanceUnit", @"56756960-ab7b-666a-5f78-7592c502e619", @"Distance unit (2)", @"This list uses the length unit list with base unit mm"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"Length_TT", @"6c746055-8b7a-0cfd-17fd-03efeff22433", @"Length unit for distance calculation", @"This list uses the length unit list with base unit mm"),
			};
		}

		#endregion

		#region SU_Length_1_Local1

		/// <summary>
		/// Same four entries as SU_Length_1_Local_Attrs but without label or help, so this array
		/// supplies no text of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Length_1_Local1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@""/*ELEM.Help:Link empty*/),
				new ConstantU16DefaultAttribute(1010),
				new DynamicEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			};
		}

		#endregion


		#region SU_CustomVolumeScale_1

		/// <summary>
		/// Float parameter with HART number 1628, default 1 and display format "6.0f".
		/// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1) take the
		/// place of the UserLevelAttribute(1, 2) used by the enumerated and trend arrays. The same
		/// pairing appears in SU_CustomVolumeOffset_1, HB_TrendStorageTime_1 and
		/// HB_OperationHours_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeScale_1_Attrs()
		{
			// FloatMinMaxRule gets 0.00001 as an extra constructor argument here, as it does in
			// SU_CustomVolumeOffset_1 and HB_TrendInterval_1. Unlike HB_TrendInterval_1, this
			// array gives no ConstantRangeAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1628),
				new ConstantHelpLinkAttribute(@""/*ELEM.Help:Link empty*/),
				new ConstantFloatDefaultAttribute((float)1),
				new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new UserLevelValidityAttribute((uint)1),
			};
		}

		#endregion


		#region SU_Level_1

		/// <summary>
		/// Enumerated parameter with HART number 1624 and default 32850 from the constant
		/// Level_ENUM16 list. SU_Level_1_GlobalDep depends on STD_LockingState_1, and
		/// DatasetAffinityAttribute receives 23 together with _String_UpDownloadDatasetParameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Level_1_Attrs()
		{
			// UserLevelAttribute(1, 2) appears in every array here that has a DependencyAttribute
			// naming STD_LockingState_1, and in no other array.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1624),
				new ConstantHelpLinkAttribute(@""/*ELEM.Help:Link empty*/),
				new ConstantU16DefaultAttribute(32850),
				new ConstantEDDEnumeratedListAttribute(typeof(Level_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_Level_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
				new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"LevelX", @"77784eeb-4a0d-030d-0802-03eff3ee1a30", @"Level", @"no description available"),
				new UserLevelAttribute((uint)1,(uint)2),
			};
		}

		#endregion


		#region SU_DecimalPlacesLength_1

		/// <summary>
		/// Same layout as SU_Level_1_Attrs, but with HART number 1625, default 33136, the
		/// DecimalPlacesSelector_ENUM16 list, affinity 63 and a non-empty help link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1625),
				new ConstantHelpLinkAttribute(@"SU_DecimalPlacesLength_1_1.html"),
				new ConstantU16DefaultAttribute(33136),
				new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
				new DatasetAffinityAttribute(63, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesMenu", @"d8eb92bd-1acf-dcd5-b899-d2e44a727f8a", @"Decimal places menu", @"no description available"),
				new UserLevelAttribute((uint)1,(uint)2),
			};
		}

		#endregion


		#region SU_Temperature_1

		/// <summary>
		/// Unit selector with HART number 1626 and default 1001 from the constant
		/// Temperature_ENUM16 list. Besides the locking dependency, it carries a refresh list and a
		/// second dependency, SU_Temperature_1_OfflineUnitDep. That dependency is built with
		/// Placeholder 7, the same number passed to its dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
		{
			// Worked check: the RefreshParametersAttribute names 14 parameters, and each of them
			// is also in the 22-name OfflineUnitDep list. The 8 extra names there are
			// SU_Temperature_1_Local, PFS_LimitCheckSelector_1, the four HO_*Selector_1 fields,
			// CO_InputSelector_1 and CO_InputSelector_2. A temperature-valued parameter added to
			// only one list stays absent from the other.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(1626),
				new ConstantHelpLinkAttribute(@"SU_Temperature_1_1.html"),
				new ConstantU16DefaultAttribute(1001),
				new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), new string[] { @"STD_LockingState_1" }),
				new RefreshParametersAttribute( new string[] { @"PFS_StateSwitchOnValue_1", @"CO_Input04mA_1", @"CO_Input04mA_2", @"HO_QvValue_1", @"CO_Input20mA_1", @"CO_Input20mA_2", @"SB_MaxSensorModuleTemperature_1", @"HO_TvValue_1", @"PFS_StateSwitchOffValue_1", @"SB_ElectronicTemperature_1", @"SB_MinSensorModuleTemperature_1", @"HO_PvValue_1", @"HO_SvValue_1", @"SBS_ElectronicTemperature_1" }),
				new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[] { @"SU_Temperature_1_Local", @"PFS_StateSwitchOnValue_1", @"HO_QvValue_1", @"HO_TvValue_1", @"HO_PvValue_1", @"SB_MaxSensorModuleTemperature_1", @"HO_SvValue_1", @"CO_Input20mA_1", @"CO_Input20mA_2", @"PFS_StateSwitchOffValue_1", @"SB_MinSensorModuleTemperature_1", @"SB_ElectronicTemperature_1", @"SBS_ElectronicTemperature_1", @"CO_Input04mA_1", @"CO_Input04mA_2", @"PFS_LimitCheckSelector_1", @"HO_QVSelector_1", @"HO_TVSelector_1", @"HO_PVSelector_1", @"HO_SVSelector_1", @"CO_InputSelector_1", @"CO_InputSelector_2" }),
				new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"TemperatureUnit", @"dab15540-af82-7369-855c-8a957b7d7c8d", @"Temperature unit", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"TemperatureUnit_TT", @"aabea0af-ac96-7079-697c-7aa56b6e928d", @"Select temperature unit", @"no description available"),
				new UserLevelAttribute((uint)1,(uint)2),
			};
		}

		#endregion

		#region SU_Temperature_1_Local

		/// <summary>
		/// Shares default 1001, Temperature_ENUM16, the validation rule, the label and the help
		/// with SU_Temperature_1_Attrs. Its list, however, is dynamic rather than constant, and it
		/// has no HART number, dependency, affinity or user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@""/*ELEM.Help:Link empty*/),
				new ConstantU16DefaultAttribute(1001),
				new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"TemperatureUnit", @"dab15540-af82-7369-855c-8a957b7d7c8d", @"Temperature unit", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"TemperatureUnit_TT", @"aabea0af-ac96-7079-697c-7aa56b6e928d", @"Select temperature unit", @"no description available"),
			};
		}

		#endregion

		#region SU_CustomVolumeOffset_1

		/// <summary>
		/// Same as SU_CustomVolumeScale_1_Attrs except for HART number 1629 and the lack of a
		/// ConstantFloatDefaultAttribute, so no default value is set in this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_CustomVolumeOffset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(1629),
				new ConstantHelpLinkAttribute(@""/*ELEM.Help:Link empty*/),
				new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new UserLevelValidityAttribute((uint)1),
			};
		}

		#endregion


		#region HB_TrendClear_1

		/// <summary>
		/// Not persistent and not visible, with default 32823 from DeleteData_ENUM16. It depends on
		/// STD_LockingState_1 and STD_SWOptionActiveOverview_1, and its refresh list holds only its
		/// own name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendClear_1_Attrs()
		{
			// Unlike HB_TrendInterval_1_Attrs, this array has no DatasetAffinityAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(303),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_TrendClear_1_1.html"),
				new ConstantU16DefaultAttribute(32823),
				new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_TrendClear_1_GlobalDep), new string[] { @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1" }),
				new RefreshParametersAttribute( new string[] { @"HB_TrendClear_1" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ClearLoggingData", @"b7cc2e45-af76-8248-8061-4e94686b6b7a", @"Clear logging data", @"Clears the trend buffer"),
				new UserLevelAttribute((uint)1,(uint)2),
			};
		}

		#endregion


		#region HB_TrendInterval_1

		/// <summary>
		/// Not visible float with HART number 304 and default 30, which lies inside the constant
		/// range 1 to 3600. It uses unit "s" and format "6.1f", carries the same two dependency
		/// names as HB_TrendClear_1, and has dataset affinity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(304),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_TrendInterval_1_1.html"),
				new ConstantFloatDefaultAttribute((float)30),
				new ConstantRangeAttribute((float)1,(float)3600),
				new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"71541655-b233-0305-07de-12330322322a", @"s", @"UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), new string[] { @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"LoggingInterval", @"e5eeab76-a961-7f63-7863-5b9452769b95", @"Logging interval", @"interval for trend logging"),
				new UserLevelAttribute((uint)1,(uint)2),
			};
		}

		#endregion


		#region HB_TrendStorageTime_1

		/// <summary>
		/// Not persistent and not visible, with HART number 307, checked by U32MinMaxRule with no
		/// extra argument, and with no default or range here. Its only dependency name is
		/// STD_SWOptionActiveOverview_1; it lacks the locking-state name that the arrays with
		/// UserLevelAttribute all carry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(307),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""/*ELEM.Help:Link empty*/),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new DependencyAttribute(typeof(HB_TrendStorageTime_1_GlobalDep), new string[] { @"STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute(@"DeviceModelResources", @"TrendStorageTime", @"e9c1bbab-04dd-aec0-656c-5ca168688a90", @"Trend storage time", @"Storagetime for the latest trendbuffer input"),
				new UserLevelValidityAttribute((uint)1),
			};
		}

		#endregion


		#region HB_OperationHours_1

		/// <summary>
		/// Six entries only: not persistent, HART number 319 and U32MinMaxRule, with no label,
		/// default, visibility or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_OperationHours_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(319),
				new ConstantHelpLinkAttribute(@""/*ELEM.Help:Link empty*/),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new UserLevelValidityAttribute((uint)1),
			};
		}

		#endregion


		#region HB_InputSelector4_1

		/// <summary>
		/// Not visible enumerated parameter with HART number 300 and default 33004 from the dynamic
		/// HistoRomInputSelector_ENUM16 list. Its dependency adds CurrentOutput_ActInstance and
		/// LocalUserLevel to the two names used by HB_TrendClear_1 and HB_TrendInterval_1, and it
		/// shares affinity 3 with HB_TrendInterval_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(300),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"HB_InputSelector4_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep), new string[] { @"CurrentOutput_ActInstance", @"LocalUserLevel", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"44_AssignChannelX_4", @"e9df8da6-e0d5-989a-ab4b-6a976a6f8671", @"Assign channel 4 (44)", @"Input selector trend channel 4"),
				new UserLevelAttribute((uint)1,(uint)2),
			};
		}

		#endregion

		#endregion
	}

	#endregion DatasetParameterContainer
}
