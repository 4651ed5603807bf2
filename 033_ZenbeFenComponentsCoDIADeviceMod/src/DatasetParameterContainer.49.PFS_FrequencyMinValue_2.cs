/*
 * Adds public data-object fields and private static factories to the partial
 * DatasetParameterContainer. Each factory builds the decorator attributes for one device
 * parameter. Every call returns a newly allocated array, so each caller gets its own attribute
 * instances. An array gathers the parameter's HART addressing, its default, range or enumerated
 * list, its validation rule type, the parameters it depends on, its label and help texts, and its
 * user level. Parameters refer to each other only by string names such as "PFS_OperatingMode_2",
 * so the compiler will not catch a mismatch if a field is renamed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	#pragma warning disable 1591


	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Float object whose name is in the refresh list built by
		/// PFS_FrequencyInputSelector_2_Attrs, which ties it to the frequency input selection.
		/// </summary>
		public EDDFloatDataObject PFS_FrequencyMinValue_2;
		/// <summary>
		/// 16-bit enumerated object that PFS_FrequencyFailsafeValue_2_Attrs names as one of its
		/// four dependencies.
		/// </summary>
		public EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_2;
		/// <summary>
		/// Float counterpart of PFS_FrequencyMinValue_2, also named in the selector's refresh list.
		/// </summary>
		public EDDFloatDataObject PFS_FrequencyMaxValue_2;
		/// <summary>
		/// Named as a dependency only by PFS_PulseValue_2_Attrs in this file.
		/// </summary>
		public EDDEnumerated16DataObject PFS_PulseInputSelector_2;
		/// <summary>
		/// Every PFS factory in this file lists this name among its dependencies.
		/// </summary>
		public EDDEnumerated16DataObject PFS_OperatingMode_2;
		/// <summary>
		/// The damping, failsafe value and maximum frequency factories name this selector as a
		/// dependency, and its own factory adds a refresh list.
		/// </summary>
		public EDDEnumerated16DataObject PFS_FrequencyInputSelector_2;
		/// <summary>
		/// These four unit fields appear, along with the user volume factor and offset names, in
		/// the nine-name dependency list of PFS_PulseValue_2_Attrs.
		/// </summary>
		public EDDFloatDataObject SU_UserMassOffset_1;
		public EDDEnumerated16DataObject SU_Mass_1;
		public EDDFloatDataObject SU_UserMassFactor_1;
		public EDDEnumerated16DataObject SU_Volume_1;

		/// <summary>
		/// Builds the selector's attributes. Its 16-bit value defaults to 33004 and is checked by
		/// EDDEnumValidationRule against FrequencyInputSelector_ENUM16. It depends on operating
		/// mode and locking state, and it lists the min and max value parameters for refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_2_Attrs()
		{
			// The HART attribute takes a short and a byte here, as in the other PFS factories. The
			// STD factories instead pass a bool or only the short.
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)422,(byte)(1)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyInputSelector_2_1.html"),
				new ConstantU16DefaultAttribute((ushort)(33004)),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.FrequencyInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_FrequencyInputSelector_2_GlobalDep),new string[]{"PFS_OperatingMode_2","STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[]{"PFS_FrequencyMaxValue_2","PFS_FrequencyMinValue_2"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","AssignFrequencyOutput","5538214a-1b89-4725-28d4-cbc2d3dcf0f1","Assign frequency output","Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new ConstantHelpAttribute("DeviceModelResources","AssignFrequencyOutput_TT","40123e2c-7c7a-3817-061f-3adad0fddfed","Select process variable for frequency output","Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new UserLevelAttribute(1,2),
			};

		}

		/// <summary>
		/// Builds the damping attributes, shown in seconds with format "6.4f" and checked by
		/// FloatMinMaxRule. Unlike the failsafe value and maximum frequency factories, it has no
		/// default, no range and no dataset affinity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OverallSignalDamping_2_Attrs()
		{
			// Uses UserLevelValidityAttribute rather than UserLevelAttribute, and only this PFS
			// factory adds a DeviceReadableWritableAttribute with (true, false).
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute((short)458,(byte)(1)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_OverallSignalDamping_2_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Second_s","dad68890-9887-500b-468c-807d6a7c5646","s","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(1e-5f)),
				new DependencyAttribute(typeof(PFS_OverallSignalDamping_2_GlobalDep),new string[]{"PFS_FrequencyInputSelector_2","PFS_OperatingMode_2"}),
				new ConstantLabelAttribute("DeviceModelResources","ResponseTime","add2b7f0-f512-c3ab-8fd9-e1c6e3db6f68","Response time","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","ResponseTime_TT","daa8e407-05f6-be7e-abe0-e9eacfdbaa9a","Specifies how quickly the output reaches the measured value change of 63 % of 100 % of the measured value change","no description available"),
				new UserLevelValidityAttribute(1),
			};

		}

		/// <summary>
		/// Builds the failsafe value attributes. The constant range is 0 to 12500 Hz and the
		/// default is 0.0, so an untouched value sits at the lower bound. Read as a printf-style
		/// width and precision, "6.0f" shows no decimal places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_2_Attrs()
		{
			// Lists four dependencies, the most of any frequency parameter here, adding failsafe
			// mode to selector, operating mode and locking state.
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)421,(byte)(1)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeValue_2_1.html"),
				new ConstantFloatDefaultAttribute((float)(0.0f)),
				new ConstantRangeAttribute((float)(0.0f),(float)(12500.0f)),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","dca5f7b7-068f-503a-4685-6c665d808072","Hz","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(1e-5f)),
				new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_2_GlobalDep),new string[]{"PFS_FrequencyFailsafeMode_2","PFS_FrequencyInputSelector_2","PFS_OperatingMode_2","STD_LockingState_1"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FailureFrequencyValue","3f430b74-fd57-321f-26e6-eb8fd1cee408","Failure frequency","Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
				new ConstantHelpAttribute("DeviceModelResources","FailureFrequency_TT","4bfb6818-3d4d-bcaf-b8ea-b2d8c2f1f5d7","Enter frequency output value in alarm condition","Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
				new UserLevelAttribute(1,2),
			};

		}

		/// <summary>
		/// Builds the pulse value attributes. It uses dynamic default, range and unit attributes
		/// instead of constant ones. The range spans float.MinValue to float.MaxValue, so unlike
		/// the 0 to 12500 Hz parameters it sets no practical limit of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_2_Attrs()
		{
			// "6.5f" asks for five decimal places. The nine dependencies cover mass and volume
			// units, user factors and offsets, pulse selector, operating mode and locking state.
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)439,(byte)(1)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseValue_2_1.html"),
				new DynamicFloatDefaultAttribute((float)(0.0f)),
				new DynamicRangeAttribute((float)(float.MinValue),(float)(float.MaxValue)),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(1e-5f)),
				new DynamicUnitAttribute("DeviceModelResources","_unit","6e427e9e-988f-5816-1e53-4614182f0b0d","unit","UNIT"),
				new DependencyAttribute(typeof(PFS_PulseValue_2_GlobalDep),new string[]{"SU_Mass_1","PFS_OperatingMode_2","PFS_PulseInputSelector_2","STD_LockingState_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","SU_Volume_1"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ValuePerPulse","b5ddea0b-e592-2530-2e74-8c63715f6e7f","Value per pulse","Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources","ValuePerPulse_TT","e5dbfef6-e4ac-971d-468b-8678537b6d4e","Enter measured value at which a pulse is output","Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
				new UserLevelAttribute(1,2),
			};

		}

		/// <summary>
		/// Builds the maximum frequency attributes. The default is 12500.0, equal to the top of the
		/// 0 to 12500 range, so an untouched value is the largest allowed. The failsafe value
		/// defaults to the bottom of the same range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_2_Attrs()
		{
			// Its dependency list matches the failsafe value's list minus failsafe mode.
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)423,(byte)(1)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_2_1.html"),
				new ConstantFloatDefaultAttribute((float)(12500.0f)),
				new ConstantRangeAttribute((float)(0.0f),(float)(12500.0f)),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","afd2e0f0-8b9e-2a39-4a90-7c756a77846c","Hz","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(1e-5f)),
				new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_2_GlobalDep),new string[]{"PFS_FrequencyInputSelector_2","PFS_OperatingMode_2","STD_LockingState_1"}),
				new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","MaximumValueFrequencyRange","460d465e-2f7b-38fd-1247-562240ebcfdc","Maximum frequency value","Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				new ConstantHelpAttribute("DeviceModelResources","MaximumFrequencyValue_TT","133f333c-6c7d-fc0e-0c2b-eedadbece9da","Enter maximum frequency","Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				new UserLevelAttribute(1,2),
			};

		}

		/// <summary>
		/// Builds the locking state attributes as a bit-enumerated 16-bit value. It defaults to 0
		/// and is checked by EDDBitEnumValidationRule against LockingStates_BIT_ENUM16. The
		/// selector, failsafe value, pulse value, maximum frequency and UDL operation code
		/// factories name it as a dependency; damping does not.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
		{
			// Only STD_LockingState_1 passes a bool as the second HART argument.
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute((short)95,true),
				new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)(0)),
				new ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.LockingStates_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","LockingStatus","e4c1d9f7-f01d-cb33-1763-6c5969716a7f","Locking status","Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
				new ConstantHelpAttribute("DeviceModelResources","LockingStatus_TT","c9caeb02-10fe-a55a-896b-7c7065776d7d","Indicates the write protection with the highest priority that is currently active","Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
				new UserLevelValidityAttribute(1),
			};

		}

		/// <summary>
		/// Builds the version string attributes. The regex ^.{0,16}$ accepts 0 to 16 characters,
		/// matching EDDStringSizeAttribute(16). A 17-character value fails
		/// StringRegexValidationMatchRule. The default is padded with trailing spaces to fit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute((short)86),
				new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),
				new ConstantStringDefaultAttribute("2.02.00         "),
				new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new ConstantLabelAttribute("DeviceModelResources","ENPVersion","f0e87b91-8992-2433-2b52-70394a655f76","ENP version","no description available"),
				new UserLevelValidityAttribute(1),
			};

		}

		/// <summary>
		/// Same pattern as the version string but sized 32. The regex ^.{0,32}$ and
		/// EDDStringSizeAttribute(32) agree, and the default is space-padded.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute((short)85),
				new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
				new ConstantStringDefaultAttribute("Promag 400                      "),
				new ConstantStringValidationRegexAttribute(@"^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new ConstantLabelAttribute("DeviceModelResources","DeviceTag","d9d1dc87-6f94-5a33-1763-64485b5c3d72","Device tag","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","DeviceTag_TT","d9cddad4-db8d-4606-3563-6b62504a6072","Enter tag for measuring point","no description available"),
				new UserLevelValidityAttribute(1),
			};

		}

		/// <summary>
		/// Builds the UDL operation code attributes. Its enumerated list type comes from the
		/// HA_11_47_0101_5x4B namespace, while every other list here uses HA_11_67_0601_5x4C. The
		/// default is 33114, and it depends only on locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
		{
			// Passes a single argument to UserLevelAttribute, where the PFS factories pass two.
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)114),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)(33114)),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.UDLOperationCode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep),new string[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources","UDLOperation","c0c8e3fb-f604-d580-c4d6-85520c4e3a5c","UDL operation","no description available"),
				new UserLevelAttribute(1),
			};

		}

		/// <summary>
		/// Builds the languages supported attributes, the only array here with
		/// NotPersistentAttribute. It holds a 32-bit bit-enumerated value with a U32 default,
		/// checked against LanguagesSupported_BIT_ENUM32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute((short)90),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute((uint)(1830911U)),
				new ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.LanguagesSupported_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","LanguagesSupported","2234e5fc-e30a-caa9-c8c9-0abfccdfa0f0","Languages supported","no description available"),
				new UserLevelValidityAttribute(1),
			};

		}

		/// <summary>
		/// Builds the UDL revision attributes: a 16-bit value defaulting to 1 and checked by
		/// U16MinMaxRule with no extra argument. It has no label or help attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute((short)126),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)(1)),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new UserLevelValidityAttribute(1),
			};

		}

	}

	#pragma warning restore 1591
}
