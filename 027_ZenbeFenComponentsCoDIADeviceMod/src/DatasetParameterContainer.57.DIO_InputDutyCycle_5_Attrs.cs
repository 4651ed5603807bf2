/*
 * Builds the decorator attribute sets for the parameters of one discrete I/O channel, plus the
 * input duty cycle of the preceding channel, as private static factories on the partial container
 * class. Each method returns a new array, so no two calls share an attribute instance.
 * DIO_OperatingMode_6 is the hub: every other channel-6 parameter except DIO_BlockEnable_6 names
 * it in its DependencyAttribute, while it depends only on STD_LockingState_1. Parameters fall into
 * two groups: non-persistent, hidden readings using UserLevelValidityAttribute, and configuration
 * values tied to the up/download dataset that use the two-level UserLevelAttribute.
 */
using CoDIA.Frameworks.Collections;
using CoDIA.Frameworks.IO;
using SysLab = System.Linq;
using CoDIA.Frameworks.BasicTypes.Utilities;
using SysCol = System.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		/// <summary>
		/// Unlike the rest of this file, this reading belongs to channel 5: its HART config passes
		/// 4 where the channel-6 parameters pass 5, and its dependency names DIO_OperatingMode_5
		/// rather than DIO_OperatingMode_6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_InputDutyCycle_5_Attrs() {
			// The "6.1f" display format is printf-style, giving a width of 6 with one decimal
			// place. The FloatMinMaxRule constraint takes the same 0.00001f argument as the other
			// float readings here.
			return new DataObjectDecoratorAttributeBase[] { 
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(2685, 4, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705d5248-7f69-3107-180a-ed341229fe42","%", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(DIO_InputDutyCycle_5_GlobalDep), new string[] { "DIO_OperatingMode_5" }),
					new ConstantLabelAttribute("DeviceModelResources", "InputDutyCycle", "d6e8b7b4-fe55-464e-817b-93774e8ca276","Input duty cycle","Displays the measured input signal dutycycle"),
					new UserLevelValidityAttribute(UserLevelAuthorizations.HighestLevel),
				 };
		}
		
		/// <summary>
		/// Only channel-6 parameter whose DependencyAttribute passes no list of source parameter
		/// names. It also carries no DatasetAffinityAttribute and no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_BlockEnable_6_Attrs() {
			// The default is validated against noyes_enum16_list by EDDEnumValidationRule, so it
			// has to stay a member of that list.
			return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(2690, 5),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(32979),
					new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DIO_BlockEnable_6_GlobalDep)),
					new ConstantLabelAttribute("DeviceModelResources", "Enable", "7f6b1e42-7f8e-4165-7e5e-150403041726","Enable","no description available"),
					new UserLevelValidityAttribute(UserLevelAuthorizations.AssemblyLevel1),
				 };
		}
		
		/// <summary>
		/// Every other channel-6 parameter except BlockEnable lists this one as a dependency
		/// source, so changing its attributes or name affects all of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_OperatingMode_6_Attrs() {
			// Its own dependency lists only STD_LockingState_1. It has no NotVisibleAttribute,
			// unlike the other channel-6 parameters in this file.
			return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigHARTAttribute(2677, 5),
					new ConstantHelpLinkAttribute("DIO_OperatingMode_6_1.html"),
					new ConstantU16DefaultAttribute(32852),
					new ConstantEDDEnumeratedListAttribute(discreteoperatingmode_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DIO_OperatingMode_6_GlobalDep), new string[] { "STD_LockingState_1" }),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f8d4b242-707f-3c77-6d7a-6ca7677f8354","Operating mode","Selects the operation mode of the discrete multi function IO"),
					new ConstantHelpAttribute("DeviceModelResources", "OperatingModeDIO_TT", "d5bb9068-f8be-d2b5-8758-92916d7559a3","Defines the operating mode of the discrete I/O module.","Selects the operation mode of the discrete multi function IO"),
					new UserLevelAttribute(UserLevelAuthorizations.AssemblyLevel1, UserLevelAuthorizations.AssemblyLevel2),
				 };
		}
		
		/// <summary>
		/// Shares its default (33116 + 1 is not meaningful here, the literal 33117), enumeration
		/// list and second label text with DIO_OutputFeedback_6_Attrs, so edits to the value list
		/// should be kept in step between the two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_OutputValue_6_Attrs() {
			// Same reading pattern as the float readings: NotPersistent, the (true, false)
			// readable/writable flags, a third HART argument of true and NotVisible. The value is
			// checked against discretevalue_enum16_list instead of a float range.
			return new DataObjectDecoratorAttributeBase[] { 
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(2680, 5, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DIO_OutputValue_6_1.html"),
					new ConstantU16DefaultAttribute(33117),
					new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DIO_OutputValue_6_GlobalDep), new string[] { "DIO_OperatingMode_6" }),
					new ConstantLabelAttribute("DeviceModelResources", "OutputVal", "7f6b1e42-8995-617c-8c7a-75945704212f","Output value","Value being sent to the output hardware"),
					new ConstantHelpAttribute("DeviceModelResources", "OutputValue_TT", "c0274c38-bf84-8380-8761-7f816778937e","Shows the digital output value.","Value being sent to the output hardware"),
					new UserLevelValidityAttribute(UserLevelAuthorizations.AssemblyLevel1),
				 };
		}
		
		/// <summary>
		/// Depends on both DIO_OperatingMode_6 and STD_LockingState_1, so its dependency class is
		/// re-evaluated from either source.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_Polarity_6_Attrs() {
			// Belongs to the dataset group, like OperatingMode, DampingFactor and InputSelector,
			// through DatasetAffinityAttribute with _String_UpDownloadDatasetParameter.
			return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigHARTAttribute(2678, 5),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DIO_Polarity_6_1.html"),
					new ConstantU16DefaultAttribute(1450),
					new ConstantEDDEnumeratedListAttribute(discretepolarity_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DIO_Polarity_6_GlobalDep), new string[] { "DIO_OperatingMode_6","STD_LockingState_1" }),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ContactType", "794f5751-ae81-517a-6370-8c8d091c14ef","Contact type","no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "Polarity_TT", "5d60594a-bc7a-817c-635c-67330a06f424","Determines the switching behavior of the input or output.","no description available"),
					new UserLevelAttribute(UserLevelAuthorizations.AssemblyLevel1, UserLevelAuthorizations.AssemblyLevel2),
				 };
		}
		
		/// <summary>
		/// Float reading of the same form as DIO_InputFrequency_6 and DIO_InputDutyCycle_5. Only
		/// the HART arguments, unit, label and dependency class differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_RL2Feedback_6_Attrs() {
			// The "6.1f" format shows one decimal place. The unit attribute refers to the mA
			// resource entry.
			return new DataObjectDecoratorAttributeBase[] { 
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(2688, 5, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6c274c56-8b13-e9c8-e8fa-0f2300111f34","mA", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(DIO_RL2Feedback_6_GlobalDep), new string[] { "DIO_OperatingMode_6" }),
					new ConstantLabelAttribute("DeviceModelResources", "OutputRL2Current", "f7d08cb6-8995-6453-4a50-61702b488b8f","Relay 2 feedback current","Displays the measured input from RL2 feedback circuit"),
					new UserLevelValidityAttribute(UserLevelAuthorizations.HighestLevel),
				 };
		}
		
		/// <summary>
		/// Only float reading here displayed with "6.0f", so values are shown rounded to whole
		/// numbers at a width of 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_InputFrequency_6_Attrs() {
			// FloatMinMaxRule is configured with the same 0.00001f argument used by the other two
			// float readings in this file.
			return new DataObjectDecoratorAttributeBase[] { 
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(2686, 5, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7b546648-8069-5481-180a-ef310321312e","Hz", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(DIO_InputFrequency_6_GlobalDep), new string[] { "DIO_OperatingMode_6" }),
					new ConstantLabelAttribute("DeviceModelResources", "InputFrequency", "f4dfb9bf-1356-464e-817b-93794d7a8ba0","Input frequency","Displays the measured input signal frequency"),
					new UserLevelValidityAttribute(UserLevelAuthorizations.HighestLevel),
				 };
		}
		
		/// <summary>
		/// Only one-byte numeric parameter in this file. It combines ConstantU8DefaultAttribute and
		/// ConstantRangeAttribute with U8MinMaxRule, so default and bounds must stay byte-typed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_DampingFactor_6_Attrs() {
			// The default of 5 lies inside the inclusive range of 1 to 10 passed as bytes. Raising
			// the minimum above 5 or lowering the maximum below 5 would leave the default outside
			// what U8MinMaxRule accepts.
			return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigHARTAttribute(2683, 5),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DIO_DampingFactor_6_1.html"),
					new ConstantU8DefaultAttribute(5),
					new ConstantRangeAttribute((byte)1, (byte)10),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c634c1f-a978-fe04-13fe-1826e3111f3d","s", "UNIT"),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(DIO_DampingFactor_6_GlobalDep), new string[] { "DIO_OperatingMode_6","STD_LockingState_1" }),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "03eacc42-707f-2659-7d76-7c9b632f7780","Damping factor","The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
					new ConstantHelpAttribute("DeviceModelResources", "DampingFactor_TT", "ebd5ab73-fd49-6071-8368-868d1d6985ad","Defines the damping constant.","The damping factor adjusts the rate values are placed into the filter, therefore changing the response speed of the output to input changes."),
					new UserLevelAttribute(UserLevelAuthorizations.AssemblyLevel1, UserLevelAuthorizations.AssemblyLevel2),
				 };
		}
		
		/// <summary>
		/// Uses an 8-bit enumeration, with ConstantU8DefaultAttribute and silchains_enum8_list,
		/// rather than the 16-bit lists used by the other enumerated parameters here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_ExpectedSILChain_6_Attrs() {
			// Its dependency combines DIO_OperatingMode_6 with STD_SWOptionActiveOverview_1. The
			// default 255 must be a member of silchains_enum8_list to pass EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[] { 
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(2734, 5),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(255),
					new ConstantEDDEnumeratedListAttribute(silchains_enum8_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DIO_ExpectedSILChain_6_GlobalDep), new string[] { "DIO_OperatingMode_6","STD_SWOptionActiveOverview_1" }),
					new ConstantLabelAttribute("DeviceModelResources", "ExpectedSILChain", "caa29990-e6f6-a3ae-e040-85a35f6a7c68","Expected SIL/WHG chain","no description available"),
					new UserLevelValidityAttribute(UserLevelAuthorizations.HighestLevel),
				 };
		}
		
		/// <summary>
		/// Mirrors DIO_OutputValue_6_Attrs in default, list and validation. It differs in HART
		/// arguments, label, help text and dependency class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_OutputFeedback_6_Attrs() {
			// Non-persistent and hidden like the other readings, and restricted through
			// UserLevelValidityAttribute at AssemblyLevel1.
			return new DataObjectDecoratorAttributeBase[] { 
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(2681, 5, true),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DIO_OutputFeedback_6_1.html"),
					new ConstantU16DefaultAttribute(33117),
					new ConstantEDDEnumeratedListAttribute(discretevalue_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DIO_OutputFeedback_6_GlobalDep), new string[] { "DIO_OperatingMode_6" }),
					new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "ddd9c0b3-9956-4c5e-7c67-83953c6b8574","Readback value","Value being sent to the output hardware"),
					new ConstantHelpAttribute("DeviceModelResources", "OutputFeedbackDIO_TT", "d0b5bbb3-c4b8-b1df-dbcf-93793c71888b","Shows the value read back from the output.","Value being sent to the output hardware"),
					new UserLevelValidityAttribute(UserLevelAuthorizations.AssemblyLevel1),
				 };
		}
		
		/// <summary>
		/// Only parameter here whose value list is a DynamicEDDEnumeratedListAttribute rather than
		/// a constant one. Its dependency class receives the largest source list in the file, 23
		/// names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIO_InputSelector_6_Attrs() {
			// The 23 dependency sources span the local user level, the four MA modes, the
			// operating modes of DIO channels 1 to 8, both CIF protocols and slots, the locking
			// state, four IOM types and the device type, so a change in any of them triggers its
			// dependency class.
			return new DataObjectDecoratorAttributeBase[] { 
					new CommunicationConfigHARTAttribute(2679, 5),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DIO_InputSelector_6_1.html"),
					new ConstantU16DefaultAttribute(32989),
					new DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DIO_InputSelector_6_GlobalDep), new string[] { "LocalUserLevel","MA_Mode_1","MA_Mode_2","MA_Mode_3","MA_Mode_4","DIO_OperatingMode_6","DIO_OperatingMode_1","DIO_OperatingMode_2","DIO_OperatingMode_3","DIO_OperatingMode_4","DIO_OperatingMode_5","DIO_OperatingMode_7","DIO_OperatingMode_8","CIF_Protocol_1","CIF_Protocol_2","STD_LockingState_1","CIF_TGDeviceCIFSlot_1","CIF_TGDeviceCIFSlot_2","IOM_TGDeviceIOMType_2","IOM_TGDeviceIOMType_3","IOM_TGDeviceIOMType_4","IOM_TGDeviceIOMType_5","STDEXT_TGDeviceType_1" }),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DigitalInputSelectorX", "04efada7-dce4-8ee2-e9e6-ea736658888d","Digital input source","no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "InputSelectorDIO_TT", "ebd59068-f8b2-cecb-8d7e-5089697185ad","Defines which device state is indicated by the digital output.","no description available"),
					new UserLevelAttribute(UserLevelAuthorizations.AssemblyLevel1, UserLevelAuthorizations.AssemblyLevel2),
				 };
		}
	}
}
