/*
 * Declares part of a parameter container for a HART device model. Public fields hold EDD data
 * objects for the tag, capture mode, QV and scaling parameters, and static methods each build the
 * decorator attribute array that describes one parameter. Each array combines a HART communication
 * number, a help link, a default, a value range or enumeration list with the ConstraintAttribute
 * rule that checks it, a DependencyAttribute naming other parameters by string, resource-based
 * labels and the user roles involved. The methods keep no state and create a new array on every
 * call, so no two callers ever share one array instance.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		#region references to contnained members

		/// <summary>
		/// Several of these field names appear as plain strings in the DependencyAttribute and
		/// RefreshParametersAttribute lists below. The compiler does not check those strings
		/// against the fields, so renaming a field means editing the matching strings by hand.
		/// </summary>
		public EDDStringASCIIDataObject Tag;

		public EDDEnumerated8DataObject HI_CaptureMode_1;

		public EDDU8DataObject HO_QvAssign_1;

		/// <summary>
		/// HO_QvValue_1 and HO_QVSelector_1 are both named in the refresh list built by
		/// HO_QvAssign_1_Attrs.
		/// </summary>
		public EDDFloatDataObject HO_QvValue_1;

		public EDDEnumerated16DataObject HO_QVSelector_1;



		/// <summary>
		/// The SU_ scaling fields from here down to SU_Density_1 are all listed as dependencies of
		/// HI_DeviceVariableInput_1.
		/// </summary>
		public EDDFloatDataObject SU_UserPressureOffset_1;

		public EDDFloatDataObject SU_UserPressureFactor_1;

		public EDDFloatDataObject SU_UserDensityOffset_1;

		public EDDEnumerated16DataObject SU_Pressure_1;

		public EDDFloatDataObject SU_UserDensityFactor_1;

		public EDDEnumerated16DataObject SU_Density_1;

		/// <summary>
		/// VTX_ExternalInputSelector_1 is also in the dependency list of HI_DeviceVariableInput_1.
		/// </summary>
		public EDDEnumerated16DataObject VTX_ExternalInputSelector_1;

		#endregion

		#region InitializeAttributeArrays

		/// <summary>
		/// Capture mode uses an enumeration rather than a numeric range: default 0 is paired with
		/// the CaptureMode_ENUM8 list and EDDEnumValidationRule. Its only dependency is
		/// STD_LockingState_1. The three HI_Source attribute sets below name HI_CaptureMode_1 as a
		/// dependency, so this parameter feeds into them.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HI_CaptureMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HI_CaptureMode_1_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1197),
				new ConstantHelpLinkAttribute("HI_CaptureMode_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(CaptureMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HI_CaptureMode_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "CaptureMode", "e3b8e690-889d-5c2a-1e63-74737c897062","Capture mode","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CaptureMode_TT", "c0d7d9ef-e162-730f-5256-96837d7d5577","Select capture mode via burst or master communication","no description available"),
				new UserLevelAttribute(UserRole.AdvancedConfigureUser, UserRole.MaintenanceUser),
			};
			return _HI_CaptureMode_1_Attrs;
		}

		/// <summary>
		/// This set is marked NotVisibleAttribute and pairs default 1 with the Command_ENUM8 list
		/// under EDDEnumValidationRule, the same constraint pattern as capture mode. It depends on
		/// both HI_CaptureMode_1 and STD_LockingState_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HI_SourceCommandNumber_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HI_SourceCommandNumber_1_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1201),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HI_SourceCommandNumber_1_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantEDDEnumeratedListAttribute(typeof(Command_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HI_SourceCommandNumber_1_GlobalDep), "HI_CaptureMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstCommand", "94ebf10d-f8ef-fe86-bdd0-e4d67e742a67","Burst command","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstCommand_TT", "f3e2f60c-df05-cfae-bfc6-f9e4bc8b5a28","Select command to read in external process variable","no description available"),
				new UserLevelAttribute(UserRole.AdvancedConfigureUser, UserRole.MaintenanceUser),
			};
			return _HI_SourceCommandNumber_1_Attrs;
		}

		/// <summary>
		/// The slot number is limited to the range 1 to 4 and checked by U8MinMaxRule. The default
		/// of 1 sits at the lower bound, so it passes the check: 1 ≥ 1 and 1 ≤ 4. Raising the lower
		/// bound above 1 would leave the default outside the range.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HI_SourceSlotNumber_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HI_SourceSlotNumber_1_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1202),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HI_SourceSlotNumber_1_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantRangeAttribute(1, 4),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HI_SourceSlotNumber_1_GlobalDep), "HI_CaptureMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SlotNumber", "d6c1f60e-d319-0b2d-4074-733e6b686577","Slot number","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SlotNumber_TT", "c9e7f7e6-0911-d585-b755-61725c726a6a","Define position of external process variable in burst command","no description available"),
				new UserLevelAttribute(UserRole.AdvancedConfigureUser, UserRole.MaintenanceUser),
			};
			return _HI_SourceSlotNumber_1_Attrs;
		}

		/// <summary>
		/// The range 0 to 255 spans every value of an unsigned byte, so U8MinMaxRule adds no
		/// narrower limit here. Edit and display both use the "#x" format. Unlike its HI_Source
		/// siblings, this set declares no default attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HI_SourceSlaveDeviceType_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HI_SourceSlaveDeviceType_1_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)1199),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HI_SourceSlaveDeviceType_1_1.html"),
				new ConstantRangeAttribute(0, 255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HI_SourceSlaveDeviceType_1_GlobalDep), "HI_CaptureMode_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "93d2b708-feeb-f3a6-98de-e9c685855e67","Device type","no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DeviceType_TT", "daa8f112-dbf9-ef89-cdcb-e9ebcdbf5a27","Enter device type of external device","no description available"),
				new UserLevelAttribute(UserRole.AdvancedConfigureUser, UserRole.MaintenanceUser),
			};
			return _HI_SourceSlaveDeviceType_1_Attrs;
		}

		/// <summary>
		/// This set differs from the others in several ways. DeviceReadableWritableAttribute gets
		/// (true, false), and the HART config takes an extra true argument. The default and unit
		/// are dynamic attributes rather than constant ones. FloatMinMaxRule receives 1e-5f as an
		/// extra argument. There is no DatasetAffinityAttribute, and UserLevelValidityAttribute is
		/// used instead of UserLevelAttribute. The dependency list names eight parameters, most of
		/// them the SU_ scaling fields of this class.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HI_DeviceVariableInput_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HI_DeviceVariableInput_1_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)1204, true),
				new ConstantHelpLinkAttribute("HI_DeviceVariableInput_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9092abb8-9bbf-a05d-7c6b-556262727180", "unit","UNIT"),
				new DependencyAttribute(typeof(HI_DeviceVariableInput_1_GlobalDep), "SU_Density_1", "VTX_ExternalInputSelector_1", "SU_Pressure_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Value", "bbc9f00b-e9a0-9730-2470-7578816b2a67", "Value","This parameter defines the measured value delivered by the external device"),
				new UserLevelValidityAttribute(UserRole.AdvancedConfigureUser),
			};
			return _HI_DeviceVariableInput_1_Attrs;
		}

		/// <summary>
		/// The default of 56 lies within the range 0 to 255 and is edited and displayed with the
		/// "#x" format. Its user roles are AdvancedConfigureUser and Service, not MaintenanceUser,
		/// and the same pairing is used by HO_RevisionHW_1 and HO_QvAssign_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HO_DeviceType_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HO_DeviceType_1_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)748),
				new ConstantHelpLinkAttribute("HO_DeviceType_1_1.html"),
				new ConstantU8DefaultAttribute(56),
				new ConstantRangeAttribute(0, 255),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HO_DeviceType_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "c8808291-826f-8a0f-4678-6e6672607278", "Device type","ID of this device "),
				new UserLevelAttribute(UserRole.AdvancedConfigureUser, UserRole.Service),
			};
			return _HO_DeviceType_1_Attrs;
		}

		/// <summary>
		/// This set has the same byte range, U8MinMaxRule and roles as HO_DeviceType_1, but sets no
		/// edit or display format.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HO_RevisionHW_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HO_RevisionHW_1_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)761),
				new ConstantHelpLinkAttribute("HO_RevisionHW_1_1.html"),
				new ConstantU8DefaultAttribute(1),
				new ConstantRangeAttribute(0, 255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HO_RevisionHW_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "e3ebc3f6-ebde-f813-4274-777a6e7e6e5e","Hardware revision","Hardware Revision"),
				new UserLevelAttribute(UserRole.AdvancedConfigureUser, UserRole.Service),
			};
			return _HO_RevisionHW_1_Attrs;
		}

		/// <summary>
		/// The default string is ten characters long, exactly the upper bound of both the regex
		/// ^.{0,10}$ and EDDStringSizeAttribute(10). Lengthening the default or shortening either
		/// bound would make the default fail validation. This is the only set here with dataset
		/// affinity 1 instead of 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HO_DateCode_1_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)745),
				new ConstantHelpLinkAttribute("HO_DateCode_1_1.html"),
				new ConstantStringDefaultAttribute("2009-07-20"),
				new ConstantStringValidationRegexAttribute(@"^.{0,10}$"), // Attribute introduced to have upper limit also with regex (otherwise constant string validation may fail)
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(10),
				new DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "d86c715d-8286-6c1d-3546-6673704b4876", "HART date code","A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."),
				new UserLevelAttribute(UserRole.AdvancedConfigureUser, UserRole.MaintenanceUser),
			};
			return _HO_DateCode_1_Attrs;
		}

		/// <summary>
		/// Default 2 is paired with the BurstCmdCodes_ENUM8 list and checked by
		/// EDDEnumValidationRule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HO_BurstCmd_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HO_BurstCmd_1_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)774),
				new ConstantHelpLinkAttribute("HO_BurstCmd_1_1.html"),
				new ConstantU8DefaultAttribute(2),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HO_BurstCmd_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstCommand", "e06b715d-8280-a03d-5476-468276836b54","Burst command","Define the HART Cmd to be send in the Burst Message"),
				new UserLevelAttribute(UserRole.AdvancedConfigureUser, UserRole.MaintenanceUser),
			};
			return _HO_BurstCmd_1_Attrs;
		}

		/// <summary>
		/// This set declares no default attribute. RefreshParametersAttribute lists the parameter
		/// itself together with HO_QVSelector_1 and HO_QvValue_1. A related parameter added later
		/// must be added to that string array by name to be included.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] HO_QvAssign_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _HO_QvAssign_1_Attrs = new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute((short)757),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0, 255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(HO_QvAssign_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute(new string[]{"HO_QvAssign_1", "HO_QVSelector_1", "HO_QvValue_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "7675715d-828f-810c-5475-7b7b4616090c", "Assign QV","DV Code of the DV assigned to the QV"),
				new UserLevelAttribute(UserRole.AdvancedConfigureUser, UserRole.Service),
			};
			return _HO_QvAssign_1_Attrs;
		}

		#endregion
	}
}
