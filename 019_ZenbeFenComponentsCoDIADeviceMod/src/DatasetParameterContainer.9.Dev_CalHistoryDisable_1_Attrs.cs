/*
 * Builds, for each of nine device parameters, the set of decorator attributes that describe it.
 * These cover where the parameter is read and written over EtherNet/IP, its default, its allowed
 * range or enumeration, the constraint type that checks it, the parameters it depends on or
 * refreshes, its display texts and its user level. Every method is private and static and returns
 * a newly allocated array on each call, so no two callers share one array. The methods hold no
 * state and don't call one another. The only class member they touch is
 * _String_UpDownloadDatasetParameter, which four of them pass to DatasetAffinityAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.TranslationService;

#region For Detail DataObject Warning OBJ_CODE_UNKNOWN
#pragma warning disable 1591
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
/// <summary>
/// This partial class implements the generated DataObject container for the referenced dataset: 
/// DatasetParameter
/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Dev_CalHistoryDisable_1 declares a byte range of 0 to 255, which spans every value a
		/// byte can hold, next to U8MinMaxRule. It carries no default attribute and is the only
		/// parameter here marked NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  Dev_CalHistoryDisable_1_Attrs()
		{
			// The read and write attributes repeat the same CIP object id, so changing the id in
			// one place without the other would send reads and writes to different addresses; the
			// same pairing holds in every method below.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPrintableAttribute(), 
				
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0076, 0x0001, 0x0057)), 
				
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0076, 0x0001, 0x0057)), 
				
				new ConstantHelpLinkAttribute(""), 
				
				new ConstantRangeAttribute((byte)0,(byte)255),
				
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				
				new ConstantLabelAttribute("DeviceModelResources", "Disable", "e3e9ef09-d68f-3c58-7b7a-7556433b506d", "Disable", "no description available"), 
				
				new UserLevelAttribute ( 4 ) ,
				
			};
		}
		
		/// <summary>
		/// Dev_ConfigChangedCounter_1 is marked not persistent and DeviceReadableWritable(true,
		/// false), and both communication attributes take an extra true argument; Dev_Progress_1
		/// uses the same combination.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  Dev_ConfigChangedCounter_1_Attrs()
		{
			// No range attribute is declared here, so U16MinMaxRule is the only value check
			// listed. UserLevelValidityAttribute is used rather than UserLevelAttribute; these are
			// different attribute types, so swapping one for the other changes the kind of
			// metadata declared.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPersistentAttribute(), 
				
				new DeviceReadableWritableAttribute ( true, false ) ,
				
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0076, 0x0001, 0x0058), true), 
				
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0076, 0x0001, 0x0058), true), 
				
				new ConstantHelpLinkAttribute("Dev_ConfigChangedCounter_1_1.html"), 
				
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "14336065-6df4-94af-fae4-f2e2e8daae98", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."), 
				
				new UserLevelValidityAttribute ( 1 ) ,
				
			};
		}
		
		/// <summary>
		/// Dev_Progress_1 is a byte value with a percent unit and U8MinMaxRule but no declared
		/// range. Its RefreshParametersAttribute takes 3000 and ten parameter names. One of those
		/// names is Dev_Progress_1 itself, so the refresh set holds the progress value plus nine
		/// HBT_ parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  Dev_Progress_1_Attrs()
		{
			// The label and the help attribute each carry their own copy of the same long
			// description, under the keys Progress and Progress_TT, so editing one text leaves the
			// other unchanged.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPersistentAttribute(), 
				
				new DeviceReadableWritableAttribute ( true, false ) ,
				
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0076, 0x0001, 0x0030), true), 
				
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0076, 0x0001, 0x0030), true), 
				
				new ConstantHelpLinkAttribute("Dev_Progress_1_1.html"), 
				
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "78855391-450b-e908-02fe-3f050d060804", "%", "UNIT"), 
				
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				
				new RefreshParametersAttribute(3000, "HBT_OperationHours_1","HBT_PerformVerification_1","Dev_Progress_1","HBT_VerificationCounter_1","HBT_VerificationDateTime_1","HBT_VerificationInputOutputResult_1","HBT_VerificationOverallResult_1","HBT_VerificationSensElectronicResult_1","HBT_VerificationSensorResult_1","HBT_VerificationStatus_1") ,
				
				new ConstantLabelAttribute("DeviceModelResources", "Progress", "6f8c7a54-8c76-3b66-8080-827b88fa15f5", "Progress", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."), 
				
				new ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "6b7c568d-707d-596f-7464-b2786c5a5c04", "Shows the progress of the process", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."), 
				
				new UserLevelValidityAttribute ( 1 ) ,
				
			};
		}
		
		/// <summary>
		/// Dev_NominalDiameter_1 is a string of at most 20 characters. The regex ^.{0,20}$ accepts
		/// from 0 to 20 characters, so a 21-character entry fails it. The dash-filled default is
		/// shorter than 20 characters and passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  Dev_NominalDiameter_1_Attrs()
		{
			// The regex and EDDStringSizeAttribute both encode the limit of 20; change them
			// together, or the validation rule and the declared size will disagree.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x0076, 0x0001, 0x002E)), 
				
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x0076, 0x0001, 0x002E)), 
				
				new ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html"), 
				
				new ConstantStringDefaultAttribute("--------------"), 
				
				new ConstantStringValidationRegexAttribute("^.{0,20}$"), 
				
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				
				new EDDStringSizeAttribute ( 20 ) ,
				
				new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep),"STD_LockingState_1"),
				
				new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "d6bef0c8-04ec-aac1-00d2-be64616c7e5b", "Nominal diameter", "no description available"), 
				
				new UserLevelAttribute(1, 4),
				
			};
		}
		
		/// <summary>
		/// DISP_DecimalPlaces04_1 is hidden by NotVisibleAttribute. Its 16-bit default sits
		/// alongside the DecimalPlacesSelector_ENUM16 list and EDDEnumValidationRule. The width of
		/// the default type matches the 16 in the enum's name, and the 8-bit Keylock pairing below
		/// follows the same scheme.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  DISP_DecimalPlaces04_1_Attrs()
		{
			// Its dependency names DISP_InputSelector04_1 and MDI_ModuleAvailable_4 as well as
			// STD_LockingState_1. STD_LockingState_1 appears in five of the six dependency
			// attributes in this set.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x006A, 0x0001, 0x0027)), 
				
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x006A, 0x0001, 0x0027)), 
				new NotVisibleAttribute ( ) ,
				
				new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"), 
				
				new ConstantU16DefaultAttribute((UInt16)33134),
				new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
				
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep),"DISP_InputSelector04_1","MDI_ModuleAvailable_4","STD_LockingState_1"),
				
				new DatasetAffinityAttribute(  3 , _String_UpDownloadDatasetParameter ) ,
				
				new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "c6f2ccfb-def5-8fb1-8ba6-e36a9e3b7161", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."), 
				
				new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d1cefddf-efd1-a47a-9acc-96ae4d62735b", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."), 
				
				new UserLevelAttribute(1, 2),
				
			};
		}
		
		/// <summary>
		/// DISP_StateOfCompDisplayAndDevice_1 is hidden and pairs a 16-bit default with
		/// ResultOfComparison_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  DISP_StateOfCompDisplayAndDevice_1_Attrs()
		{
			// This is the only dependency attribute here that omits STD_LockingState_1; it names
			// MDI_ModuleAvailable_4 alone.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x006A, 0x0001, 0x0034)), 
				
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x006A, 0x0001, 0x0034)), 
				new NotVisibleAttribute ( ) ,
				
				new ConstantHelpLinkAttribute(""), 
				
				new ConstantU16DefaultAttribute((UInt16)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),
				
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep),"MDI_ModuleAvailable_4"),
				
				new ConstantLabelAttribute("DeviceModelResources", "ComparisonResult", "0354434e-636f-e1e1-3db2-08b70497f7c3", "Comparison result", "no description available"), 
				
				new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "9ca7d3a2-b376-d824-1868-2466120a38dd", "Comparison between present device data and display backup", "no description available"), 
				
				new UserLevelAttribute(1, 4),
				
			};
		}
		
		/// <summary>
		/// DISP_PrivateCode_1 is a UInt16 limited to 0 to 9999. So 10000 lies outside the declared
		/// range, even though a UInt16 can hold up to 65535.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  DISP_PrivateCode_1_Attrs()
		{
			// Its RefreshParametersAttribute names only DISP_UserLevel_1 and passes no leading
			// number, unlike the 3000 given for Dev_Progress_1. It shares
			// DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) with
			// DecimalPlaces04, Value01 and Keylock.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x006A, 0x0001, 0x0023)), 
				
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x006A, 0x0001, 0x0023)), 
				
				new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"), 
				
				new ConstantRangeAttribute((UInt16)0,(UInt16)9999),
				
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				
				new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep),"STD_LockingState_1"),
				
				new RefreshParametersAttribute("DISP_UserLevel_1"),
				
				new DatasetAffinityAttribute(  3 , _String_UpDownloadDatasetParameter ) ,
				
				new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "d3e1c306-05ce-9770-ba43-914c816b7e33", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"), 
				
				new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "c0c50806-c8d9-63a9-96c7-d7717d6f4568", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"), 
				
				new UserLevelAttribute(1, 2),
				
			};
		}
		
		/// <summary>
		/// DISP_Value01_100Percent_1 is a hidden float. Its default, range and unit use Dynamic
		/// attribute types, while its label and help use Constant ones. The declared range runs
		/// from float.MinValue to float.MaxValue, so it covers every finite float. FloatMinMaxRule
		/// receives an extra argument of 0.00001.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  DISP_Value01_100Percent_1_Attrs()
		{
			// The printf-style format 6.4f shows four digits after the decimal point, so the
			// default 0.0250 displays as 0.0250. The dependency attribute lists 30 parameter
			// names, most of them SU_ factors and offsets, plus three TIC_TotUnit entries.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x006A, 0x0001, 0x0043)), 
				
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x006A, 0x0001, 0x0043)), 
				new NotVisibleAttribute ( ) ,
				
				new ConstantHelpLinkAttribute("DISP_Value01_100Percent_1_1.html"), 
				
				new DynamicFloatDefaultAttribute((float)0.0250),
				new DynamicRangeAttribute(float.MinValue,float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				
				new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001),
				
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "75abb4b5-a58b-5a5d-4973-72356e39f2e0", "unit", "UNIT"), 
				new DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep),"SU_Conductivity_1","DISP_InputSelector01_1","SU_MassFlow_1","MDI_ModuleAvailable_4","STD_LockingState_1","SU_UserMassFactor_1","SU_UserMassFlowPerDayFactor_1","SU_UserMassFlowPerDayOffset_1","SU_UserMassFlowPerHourFactor_1","SU_UserMassFlowPerHourOffset_1","SU_UserMassFlowPerMinuteFactor_1","SU_UserMassFlowPerMinuteOffset_1","SU_UserMassFlowPerSecondFactor_1","SU_UserMassFlowPerSecondOffset_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeFlowPerDayFactor_1","SU_UserVolumeFlowPerDayOffset_1","SU_UserVolumeFlowPerHourFactor_1","SU_UserVolumeFlowPerHourOffset_1","SU_UserVolumeFlowPerMinuteFactor_1","SU_UserVolumeFlowPerMinuteOffset_1","SU_UserVolumeFlowPerSecondFactor_1","SU_UserVolumeFlowPerSecondOffset_1","SU_UserVolumeOffset_1","SU_Temperature_1","TIC_TotUnit_1","TIC_TotUnit_2","TIC_TotUnit_3","SU_VolumeFlow_1"),
				
				new DatasetAffinityAttribute(  3 , _String_UpDownloadDatasetParameter ) ,
				
				new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_1", "cde20106-2f3e-e1fd-3608-d3bbedc6bbb6", "100% bargraph value 1", "no description available"), 
				
				new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "c1030830-3824-f71a-1fb5-f2ddd8acc862", "Enter 100% value for bar graph display", "no description available"), 
				
				new UserLevelAttribute(1, 2),
				
			};
		}
		
		/// <summary>
		/// DISP_Keylock_1 pairs the 8-bit default 0x00 with OffOn_ENUM8. It is the only method here
		/// with neither a label nor a help attribute, and its UserLevelAttribute takes a single
		/// argument, as in CalHistoryDisable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[]  DISP_Keylock_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x006A, 0x0001, 0x000F)), 
				
				new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x006A, 0x0001, 0x000F)), 
				
				new ConstantHelpLinkAttribute(""), 
				
				new ConstantU8DefaultAttribute((byte)0x00),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				new DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep),"STD_LockingState_1"),
				
				new DatasetAffinityAttribute(  3 , _String_UpDownloadDatasetParameter ) ,
				
				new UserLevelAttribute ( 1 ) ,
				
			};
		}
		
	}
}
