/*
 * Declares part of the dataset container: seven public EDD data-object fields for display and
 * standard parameters, and private static methods that each build the decorator attribute array
 * for one parameter. Each *_Attrs method allocates and returns a new array on every call, so no
 * two calls share an array. The arrays refer to other parameters only by string name in their
 * dependency and refresh attributes, and several of those names are the fields declared here. The
 * compiler does not check those strings against the fields, so renaming a field means updating
 * every array that names it.
 */
using CoDIA.Extension.Frameworks.CommunicationAccess;
using CoDIA.Extension.Frameworks.CommunicationAccess.ComplexParameterValues.EDD;
using CoDIA.Extension.Frameworks.CommunicationAccess.ComplexParameterValues.Process;
using CoDIA.Extension.Frameworks.CommunicationAccess.ComplexParameterValues.Process.HART;
using CoDIA.Extension.Frameworks.CommunicationAccess.ComplexParameterValues.Process.HART.Parameters;
using CoDIA.Extension.Frameworks.CommunicationAccess.ComplexParameterValues.Process.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyExpressions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyExpressions.DependencyOperators;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.DependencyExpressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.DependencyExpressions.DependencyOperators;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	#region Generated Framework Module Groups
	#endregion Generated Framework Module Groups

	#region Container: Datasets
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Dataset Parameters
		#endregion

		#region protected data
		#endregion
		
		#region fields
		/// <summary>
		/// Public fields for the parameters. A field's data-object type should agree with the
		/// attributes that describe it. For example, DISP_IsRestoreAvailable_1 is a U8 object, and
		/// its attribute array below uses byte bounds with a U8 rule. DISP_IsBacklightAvailable_1
		/// and STD_LanguagesSupported_1 are named as dependencies below, and
		/// DISP_IsRestoreAvailable_1 through DISP_DeviceDateTimestamp_1 are named by the
		/// backup-status refresh list.
		/// </summary>
		public EDDU8DataObject DISP_IsRestoreAvailable_1;
		public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;
		public EDDU8DataObject DISP_IsCloneAvailable_1;
		public EDDEnumerated16DataObject DISP_IsBacklightAvailable_1;
		public EDDEnumerated16DataObject DISP_BackupAction_1;
		public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1;
		/// <summary>
		/// A 32-bit bit-enumeration object. It is the first dependency listed for DISP_Language_1,
		/// ahead of the module and locking parameters.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;

		/// <summary>
		/// Attributes for the backup status parameter. It is the only array here whose HART config
		/// passes a second argument, true. It is also the only array with a
		/// RefreshParametersAttribute, which takes 1500 followed by five names. All five names
		/// match fields declared above exactly, so the list and the fields must change together.
		/// Its single dependency source is MDI_ModuleAvailable_4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 209, true),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute("DISP_BackupStatus_1_1.html"),
				new ConstantU16DefaultAttribute(0x80dd),
				new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(DISP_BackupStatus_1_GlobalDep)
					, "MDI_ModuleAvailable_4" ),
				new RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1"),
				new ConstantLabelAttribute("DeviceModelResources","BackupState", "eb81583f-6f70-3f3a-6764-84a4586a8a8f", "Backup state", "no description available" ),
				new UserLevelAttribute (1, 4)
			};
		}
		/// <summary>
		/// Attributes for the U8 field DISP_IsRestoreAvailable_1. The range uses byte bounds 0 and
		/// 1 to match the field's U8 type and is paired with U8MinMaxRule as the constraint type. A
		/// value such as 2 lies outside that declared range. This array has no NotVisibleAttribute,
		/// default, label or help text, and its help link is an empty string. It depends only on
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 246),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0, (byte)1),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute( typeof(DISP_IsRestoreAvailable_1_GlobalDep)
					, "STD_LockingState_1" ),
				new UserLevelAttribute (1, 2)
			};
		}
		/// <summary>
		/// Shares three values with DISP_DecimalPlaces02_1_Attrs: the default 0x816e, the
		/// DecimalPlacesSelector_ENUM16 list and the DecimalPlaces_TT help key. The two arrays
		/// differ in HART number (212 vs 227), label key and identifier strings. Any change meant
		/// for both decimal-places parameters has to be made in both methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 212),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html"),
				new ConstantU16DefaultAttribute(0x816e),
				new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(DISP_DecimalPlaces01_1_GlobalDep)
					, "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
				new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_1", "c3dbabb6-d3b5-b46b-983d-728f5f7c6692", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page." ),
				new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT", "d4b7c07f-dfde-67af-4a64-74896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page." ),
				new UserLevelAttribute (1, 2)
			};
		}
		/// <summary>
		/// The only float parameter in this file. Its default of 5.0 lies inside the declared range
		/// of 1.0 to 10.0, and the unit attribute gives the value in seconds. FloatMinMaxRule
		/// receives an extra argument, 1e-05, beside its type. That argument is set independently
		/// of ConstantRangeAttribute, so editing the range leaves it unchanged. The edit/display
		/// format string is "6.0f".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 206),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute("DISP_AlternatingTime_1_1.html"),
				new ConstantFloatDefaultAttribute((float)5.0),
				new ConstantRangeAttribute((float)1.0, (float)10.0),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c455357-a07f-1062-8afa-162dfe242537", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule) 
					, (float)1e-05),
				new DependencyAttribute( typeof(DISP_AlternatingTime_1_GlobalDep)
					, "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
				new DatasetAffinityAttribute(43, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","36_DisplayInterval", "ecd4b292-1aea-c17b-e49e-ab90476d9c93", "Display interval (36)", "Time interval value in seconds for alternating the display of different measured values." ),
				new ConstantHelpAttribute("DeviceModelResources","DisplayIntervall_TT", "dab9b8c9-17e0-7cce-bab8-dd9d5e7ca17c", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values." ),
				new UserLevelAttribute (1, 2)
			};
		}
		/// <summary>
		/// The only array here that begins with NotPersistentAttribute. Its UserLevelAttribute
		/// takes the single argument 1. The enumeration list uses the dynamic form, and the
		/// dependency list has three names, starting with STD_LanguagesSupported_1. Unlike most of
		/// the visible-parameter arrays, it carries no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute( 219),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute("DISP_Language_1_1.html"),
				new ConstantU16DefaultAttribute(0x8078),
				new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(DISP_Language_1_GlobalDep)
					, "STD_LanguagesSupported_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
				new ConstantLabelAttribute("DeviceModelResources","Language", "436b3141-ac78-7244-6b69-0b34f50a1a19", "Language", "no description available" ),
				new ConstantHelpAttribute("DeviceModelResources","Language_TT", "643d4b58-a295-4b5f-765c-6d74f70c1ef5", "Set display language", "no description available" ),
				new UserLevelAttribute (1)
			};
		}
		/// <summary>
		/// Has the longest dependency list in this file, with four names. Two of them,
		/// CurrentOutput_ActInstance and SB_MeasurementMode_1, appear in no other array here. The
		/// enumeration list is the dynamic form of DisplayInputSelector_ENUM16. Its dataset
		/// affinity is 11, the same value used by both decimal-places arrays and the separator
		/// array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 216),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
				new ConstantU16DefaultAttribute(0x8058),
				new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(DISP_InputSelector02_1_GlobalDep)
					, "CurrentOutput_ActInstance", "SB_MeasurementMode_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
				new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_2", "def3c4be-cfbc-bb43-705c-7a9f5d6d7963", "Value 2 display", "Selects the block sending data to the display block" ),
				new ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT", "e9ccbd93-ccd3-6c64-696c-84875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block" ),
				new UserLevelAttribute (1)
			};
		}
		/// <summary>
		/// Depends on the DISP_IsBacklightAvailable_1 field and on STD_LockingState_1, the same
		/// pair used by both SIL backlight arrays that follow. Its dataset affinity is 43, the same
		/// value used by DISP_AlternatingTime_1. The enumeration list is the constant form of
		/// EnableDisable_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 207),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html"),
				new ConstantU16DefaultAttribute(0x8077),
				new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(DISP_BackLight_1_GlobalDep)
					, "DISP_IsBacklightAvailable_1", "STD_LockingState_1" ),
				new DatasetAffinityAttribute(43, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","Backlight", "713d4422-9f74-6845-6d60-777ffd0a1d2e", "Backlight", "illuminate the display from the back" ),
				new ConstantHelpAttribute("DeviceModelResources","Backlight_TT", "36502c4b-9e8b-4c61-6d69-64874c633324", "Switch the local display backlight on and off", "illuminate the display from the back" ),
				new UserLevelAttribute (1)
			};
		}
		/// <summary>
		/// Has no CommunicationConfigHARTAttribute and carries
		/// DeviceReadableWritableAttribute(true, false) instead. It reuses the Backlight_TT help
		/// entry with exactly the same identifier and texts as DISP_BackLight_1, so changes to that
		/// help text belong in both places. Its enumeration list is the dynamic form of
		/// EnableDisable_ENUM16, and its default of 0x8054 differs from the backlight's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockBackLight_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(0x8054),
				new DynamicEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute("DeviceModelResources","Backlight_TT", "36502c4b-9e8b-4c61-6d69-64874c633324", "Switch the local display backlight on and off", "illuminate the display from the back" ),
				new DependencyAttribute( typeof(SILLockBackLight_1_Local_GlobalDep)
					, "DISP_IsBacklightAvailable_1", "STD_LockingState_1" ),
				new UserLevelAttribute (1)
			};
		}
		/// <summary>
		/// Built the same way as the SIL lock array: DeviceReadableWritableAttribute(true, false),
		/// no HART config, and the same two dependencies. It has no help link or help text, uses a
		/// constant EqualNotEqual_ENUM16 list, and has a default of 0x0bd5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusBackLight_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantU16DefaultAttribute(0x0bd5),
				new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(SILStatusBackLight_1_Local_GlobalDep)
					, "DISP_IsBacklightAvailable_1", "STD_LockingState_1" ),
				new UserLevelAttribute (1)
			};
		}
		/// <summary>
		/// Counterpart of DISP_DecimalPlaces01_1_Attrs. Only the HART number, label key, label text
		/// and identifier strings differ from that array, so the shared default, list type and help
		/// key must stay in step with it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 227),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"),
				new ConstantU16DefaultAttribute(0x816e),
				new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(DISP_DecimalPlaces02_1_GlobalDep)
					, "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
				new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_2", "c3dbabb6-d3b6-b46b-993d-728f5f7c6692", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page." ),
				new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT", "d4b7c07f-e0de-67af-4a64-74896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page." ),
				new UserLevelAttribute (1, 2)
			};
		}
		/// <summary>
		/// The label and the help entry both use "SeparationCharacter_Selection" as their
		/// description text. Its default of 0x8101 is checked against
		/// SeparationCharacterSelector_ENUM16 through the enum validation rule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute( 222),
				new NotVisibleAttribute (),
				new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html"),
				new ConstantU16DefaultAttribute(0x8101),
				new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute( typeof(DISP_SeparationCharacter_1_GlobalDep)
					, "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
				new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","Separator", "e1c1aeb5-20e4-605e-6d78-6462556a8399", "Separator", "SeparationCharacter_Selection" ),
				new ConstantHelpAttribute("DeviceModelResources","Separator_TT", "bababfcb-0fe2-b9b5-8556-477f58759e94", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection" ),
				new UserLevelAttribute (1, 2)
			};
		}
		#endregion
		#endregion Container: Datasets
		#region References to available containers
		#endregion
	}
}
