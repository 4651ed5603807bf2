/*
 * Declares the field DISP_UserLevel_1 and a group of private static factories, each building a
 * fresh array of decorator attributes that describes one local-display parameter. Each array sets
 * the parameter's HART communication number, visibility, default, allowed values and validation
 * rule, the other parameters it depends on, dataset membership, localized label and help text, and
 * user level. The factories take no arguments and share no state, so they can be called in any
 * order, and every call gives a new array. Links to other parameters exist only as name strings
 * inside DependencyAttribute and RefreshParametersAttribute.
 */
using System;
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Tools;
using FRAME = CoDIA.Extension.Frameworks;
using FW_INFRA = CoDIA.Extension.Frameworks.Infrastructure;
using FW_EDD = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Member Declaration
		/// <summary>
		/// Holds the 16-bit enumerated access status. DISP_PrivateCode_1_Attrs names this field by
		/// string in its RefreshParametersAttribute, so a rename must be mirrored in that string.
		/// </summary>
		public EDDEnumerated16DataObject DISP_UserLevel_1;

		#endregion //Member Declaration

		#region DataObject Decorator Attributes

		// // AccessStatusDisplay

		private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
		{
			// Marked not persistent and device readable-writable with (true, false), and given no
			// DatasetAffinityAttribute. Its only dependency is MDI_ModuleAvailable_4, and it uses
			// UserLevelValidityAttribute rather than the UserLevelAttribute that most parameters
			// below carry.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(334),// HART Command 32, Byte 4 , VariableHartProtocolDescriptor DISP_UserLevel_1
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
					new ConstantU16DefaultAttribute(0x80F6), //33014 // DataItemValue
					new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)), // ENUM
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),//S3
 						new DependencyAttribute (typeof(DISP_UserLevel_1_GlobalDep), "MDI_ModuleAvailable_4"),//S1
					new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "e2b0b790-03ed-625f-894e-8c6c6e8e8d6a", "Access status display", "Status der Verriegelung der Vorortanzeige"),
					new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "b1c09ab1-18e4-bad1-5b7c-53987c7f6f8d", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
					new UserLevelValidityAttribute(1)
				};

			// Nothing caches the array, so each call allocates a new set of attribute instances.
			return attributes;
		}


		/// <summary>
		/// Describes the third decimal-places selector. It shares the DecimalPlacesSelector_ENUM16
		/// list and default with DISP_DecimalPlaces04_1_Attrs, and depends on both module
		/// availability and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
		{
			// DependencyAttribute takes the dependency class type followed by a variable number of
			// parameter names. These are plain strings, so the compiler does not check them
			// against existing members, and a misspelt name is not caught at compile time.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(336),// HART Command 32, Byte 6 , VariableHartProtocolDescriptor DISP_DecimalPlaces03_1
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),
					new ConstantU16DefaultAttribute(0x816E), //33134 // DataItemValue
					new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)), // ENUM
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),//S3
 						new DependencyAttribute (typeof(DISP_DecimalPlaces03_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),//S1
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), //dataitem
					new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "cbdbaeb9-d3b7-b46b-9a3d-748f5f7c6692", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
					new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "dcb7c382-e1de-67af-4a64-76896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
					new UserLevelAttribute(1,2)//applic
				};

			return attributes;
		}


		/// <summary>
		/// Describes the fourth value-display selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
		{
			// This is the only enumerated parameter here whose list comes from
			// DynamicEDDEnumeratedListAttribute. Its dependency list is also the longest, with
			// eight names including LocalUserLevel, the AIO and AIP operating modes and
			// STDEXT_TGDeviceType_1, so a change to any of those names elsewhere must be matched
			// here.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(324),// HART Command 32, Byte 5 , VariableHartProtocolDescriptor DISP_InputSelector04_1
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
					new ConstantU16DefaultAttribute(0x80DD), //32989 // DataItemValue
					new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)), // ENUM
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),//S3
 						new DependencyAttribute (typeof(DISP_InputSelector04_1_GlobalDep), "LocalUserLevel", "MDI_ModuleAvailable_4", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),//S1
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), //dataitem
					new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "e6f3c7c1-cfbe-bb45-705c-7c9f5d6d7963", "Value 4 display", "Selects the block sending data to the display block"),
					new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "f1ccc096-ced3-6c64-696c-86875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
					new UserLevelAttribute(1,2)
				};

			return attributes;
		}


		/// <summary>
		/// Locking status carries no DependencyAttribute and no DatasetAffinityAttribute. Unlike
		/// DISP_UserLevel_1 it is neither NotPersistent nor NotVisible, though both share
		/// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
		{
			// SDILockingStates_ENUM16 supplies the allowed values and EDDEnumValidationRule checks
			// them, the same pairing that every enumerated parameter in this group uses.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(355),// HART Command 32, Byte 25 , VariableHartProtocolDescriptor DISP_LockingState_1
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(0x80DD), //32989 // DataItemValue
					new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)), // ENUM
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),//S3
					new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "eff5c042-6f70-4952-7564-7a966a5d7c8f", "Locking status", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "f6c9ab72-ee6c-5969-716a-7d944b6e949a", "Indicates the write protection with the highest priority that is currently active", "no description available"),
					new UserLevelValidityAttribute(1)//applic
				};

			return attributes;
		}


		/// <summary>
		/// Describes the access code as an unsigned 16-bit number that is checked against a fixed
		/// range instead of an enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
		{
			// The (UInt16) casts make both range bounds 16-bit values, matching U16MinMaxRule;
			// without the casts the literals would be int. RefreshParametersAttribute names
			// DISP_UserLevel_1, the field declared in this file, as the parameter to refresh, so
			// this string ties the access code to the access status.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(333),// HART Command 32, Byte 3 , VariableHartProtocolDescriptor DISP_PrivateCode_1
					new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),
					new ConstantRangeAttribute((UInt16)0x0000, (UInt16)0x270F),
					new ConstraintAttribute(typeof(FRAME.DataObjects.Rules.U16MinMaxRule)),//S5
 						new DependencyAttribute (typeof(DISP_PrivateCode_1_GlobalDep), "STD_LockingState_1"),//S1
						new RefreshParametersAttribute("DISP_UserLevel_1"),//S4
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), //dataitem
					new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "f1b4b678-0355-624d-7e6d-81616c6b5d9c", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
					new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "b5bf82b1-ded9-a872-7a71-4896594fa19c", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
					new UserLevelAttribute(1,2)
				};

			return attributes;
		}


		/// <summary>
		/// Same shape as DISP_DecimalPlaces03_1_Attrs for the fourth selector. Only the HART
		/// number, help link, label key, label text and identifier strings differ, while the help
		/// key DecimalPlaces_TT is shared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(337),// HART Command 32, Byte 7 , VariableHartProtocolDescriptor DISP_DecimalPlaces04_1
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),
					new ConstantU16DefaultAttribute(0x816E), //33134 // DataItemValue
					new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)), // ENUM
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),//S3
 						new DependencyAttribute (typeof(DISP_DecimalPlaces04_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),//S1
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), //dataitem
					new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "cbdbaeb9-d3b8-b46b-9b3d-748f5f7c6692", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
					new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "dcb7c382-e2de-67af-4a64-76896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
					new UserLevelAttribute(1,2)//applic
				};

			return attributes;
		}


		/// <summary>
		/// A two-valued byte flag. The (byte) casts give ConstantRangeAttribute the bounds 0 and 1
		/// as bytes to match U8MinMaxRule, so a value of 2 falls outside the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
		{
			// Has a label but no ConstantHelpAttribute and no DatasetAffinityAttribute, and
			// depends only on STD_LockingState_1.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(353),// HART Command 32, Byte 23 , VariableHartProtocolDescriptor DISP_IsCloneAvailable_1
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((byte)0, (byte)1),
					new ConstraintAttribute(typeof(FRAME.DataObjects.Rules.U8MinMaxRule)),//S5
 						new DependencyAttribute (typeof(DISP_IsCloneAvailable_1_GlobalDep), "STD_LockingState_1"),//S1
					new ConstantLabelAttribute("DeviceModelResources", "IsCloneAvailable", "e0b6caa5-0ae9-c3a1-b39d-5ba14674659e", "Is clone available", "no description available"),
					new UserLevelAttribute(1,2)//applic
				};

			return attributes;
		}


		/// <summary>
		/// Mirrors the clone flag, with the same byte range of 0 to 1, the same U8MinMaxRule and
		/// the same single dependency on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
		{
			// Only the HART number, label key, label text and identifier separate this array from
			// the clone flag's, so the two can be edited together.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(354),// HART Command 32, Byte 24 , VariableHartProtocolDescriptor DISP_IsRestoreAvailable_1
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((byte)0, (byte)1),
					new ConstraintAttribute(typeof(FRAME.DataObjects.Rules.U8MinMaxRule)),//S5
 						new DependencyAttribute (typeof(DISP_IsRestoreAvailable_1_GlobalDep), "STD_LockingState_1"),//S1
					new ConstantLabelAttribute("DeviceModelResources", "IsRestoreAvailable", "cef6b8be-10b3-d5ad-e4b3-9df3beea7984", "Is restore available", "no description available"),
					new UserLevelAttribute(1,2)//applic
				};

			return attributes;
		}


		/// <summary>
		/// Display damping in seconds is the only float parameter in this group. The range 0 to
		/// 999.9 fits the edit format 6.1f: the largest value prints as 999.9, five characters with
		/// one decimal, inside a width of six. FloatMinMaxRule receives 0.00001f in addition to its
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
		{
			//HART Command: 32, Byte: 1, 2, 3 and 4
			//VariableHartProtocolDescriptor DISP_DampingTime_1
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(317),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"),
					new ConstantFloatDefaultAttribute(0f),
					new ConstantRangeAttribute(0f, 999.9f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "72501e4c-ae20-e1f7-1006-0f2d05042536", "s", "UNIT"),//Unit
					new ConstraintAttribute(typeof(FRAME.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
 						new DependencyAttribute (typeof(DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"),//S1
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), //dataitem
					new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "f3d2c014-9d55-5e48-746c-848f47737c93", "Display damping ", "Damping setting per input on Display"),
					new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "e0b77da0-d389-5568-7c67-88715968989b", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
					new UserLevelAttribute(1,2)//applic
				};

			return attributes;
		}


		/// <summary>
		/// Describes the comparison result between the device data and the display backup.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
		{
			// Not persistent, not visible and dependent only on MDI_ModuleAvailable_4. It is the
			// only parameter here given UserLevelAttribute(1,4), which the trailing comment labels
			// UserDefined.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(350),// HART Command 32, Byte 20 , VariableHartProtocolDescriptor DISP_StateOfCompDisplayAndDevice_1
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(0x8189), //33161 // DataItemValue
					new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)), // ENUM
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),//S3
 						new DependencyAttribute (typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), "MDI_ModuleAvailable_4"),//S1
					new ConstantLabelAttribute("DeviceModelResources", "40_ComparisonResult", "5a50dde2-842b-061f-d3a7-f5f889e0d706", "Comparison result (40)", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "a05cf72c-607a-f467-0f0c-3b0c35316d39", "Comparison between present device data and display backup", "no description available"),
					new UserLevelAttribute(1,4)//applic  //UserDefined
				};

			return attributes;
		}


		/// <summary>
		/// Describes the backlight switch, using EnableDisable_ENUM16 for its values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
		{
			// Visible and dependent only on STD_LockingState_1. It carries the same
			// DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) as the
			// decimal-places, selector, access-code and damping parameters, and it is the only one
			// given a single-argument UserLevelAttribute(1).
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(312),// HART Command 32, Byte 0 , VariableHartProtocolDescriptor DISP_BackLight_1
					new ConstantHelpLinkAttribute("DISP_BackLight_1_1.html"),
					new ConstantU16DefaultAttribute(0x8077), //32887 // DataItemValue
					new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)), // ENUM
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),//S3
 						new DependencyAttribute (typeof(DISP_BackLight_1_GlobalDep), "STD_LockingState_1"),//S1
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), //dataitem
					new ConstantLabelAttribute("DeviceModelResources", "Backlight", "793d4725-9f74-6845-6d60-797ffd0a1d2e", "Backlight", "illuminate the display from the back"),
					new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "3e502f4e-9e8b-4c61-6d69-66874c633324", "Switch the local display backlight on and off", "illuminate the display from the back"),
					new UserLevelAttribute(1)//applic
				};

			// Because these factories are private, they can be called only from within
			// DatasetParameterContainer, including its other partial declarations.
			return attributes;
		}
		#endregion //DataObject Decorator Attributes
	}
}
