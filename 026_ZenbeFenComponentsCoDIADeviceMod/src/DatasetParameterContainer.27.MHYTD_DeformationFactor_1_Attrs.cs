using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// This class implements the block DatasetParameterContainer.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attribute set for DeformationFactor. The value is limited to -1.0 to 1.0, and
		/// the FloatMinMaxRule constraint is given a step of 1E-05. The default of 0.2 lies inside
		/// that range, and the "6.2f" format shows it as "  0.20".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MHYTD_DeformationFactor_1_Attrs()
		{
			// Attributes for DeformationFactor parameter

			// Range attribute.
			// attribute for parameter DeformationFactor
			RangeAttribute deformationfactor_1_ValueRangeAttrib = new ConstantRangeAttribute(-1.0F, 1.0F);

			// Unit attribute.
			// attribute for parameter DeformationFactor
			EDDUnitAttribute deformationfactor_1_UnitAttrib = new ConstantUnitAttribute("DeviceModelResources", // resourceLibrary
				"Percent_%", // entryPath
				"7c683254-a279-6c4d-672d-74560b113032", // entryID
				"%", // default
				"UNIT"); // entryCategory

			// Validity Constraints  (Range and Step Size) 
			// constraint attribute validation for parameter DeformationFactor
			ConstraintAttribute deformationfactor_1_ValidationRuleAttrib = 
				new ConstraintAttribute(typeof(FloatMinMaxRule),
				1E-05f);


			// Dependency attribute.
			// attribute for parameter DeformationFactor
			DependencyAttribute deformationfactor_1_GlbDepAttrib = 
				new DependencyAttribute(typeof(MHYTD_DeformationFactor_1_GlobalDep),
				new String[] {"STD_LockingState_1"});

			// Label attribute.
			// attribute for parameter DeformationFactor
			EDDLabelAttribute deformationfactor_1_LabelAttrib = new ConstantLabelAttribute("DeviceModelResources", // resourceLibrary 
				"142_DeformationFactor", // entryPath
				"3ae0c597-18e5-b7d9-c2c9-abd399a7bcfc", // entryID
				"Deformation factor (142)", // default
				"The deformation factor used for the HyTD linear correction."); // description

			// Help attribute.
			// attribute for parameter DeformationFactor
			EDDHelpAttribute deformationfactor_1_HelpAttrib = new ConstantHelpAttribute("DeviceModelResources", // resourceLibrary 
				"DeformationFactor_TT", // entryPath
				"e9c9a6bd-12e7-b2ae-caa1-e3e7c2c2f6a0", // entryID
				"Defines the deformation factor for the HyTD (change of device position per change of level).", // default
				"The deformation factor used for the HyTD linear correction."); // description


			// Help Link attribute.
			// attribute for parameter DeformationFactor
			DataObjectDecoratorAttributeBase deformationfactor_1_HelpLinkAttrib = new ConstantHelpLinkAttribute("MHYTD_DeformationFactor_1_1.html");
			// Communication Configuration attribute.
			// attribute for parameter DeformationFactor
			DataObjectDecoratorAttributeBase deformationfactor_1_commAttrHART = new CommunicationConfigHARTAttribute(
				2627);    // communicationPriority

			// EDD Edit Display Format.
			// attribute for parameter DeformationFactor
			EDDDataObjectDecoratorAttributeBase deformationfactor_1_EDDEditDisplayFormatAttrib = new ConstantEDDEditDisplayFormatAttribute(
				"6.2f"); // formatString

			// constant attribute.
			// attribute for parameter DeformationFactor
			DataObjectDecoratorAttributeBase deformationfactor_1_Cns5Attrib =
				new ConstantFloatDefaultAttribute((float) 0.2);

			// Display visibility attribute.
			// attribute for parameter DeformationFactor
			DataObjectDecoratorAttributeBase deformationfactor_1_ShowHideAttrib = new UserLevelAttribute(1, // userLevel 
				2); // accessLevel


			// Display visibility attribute.
			// attribute for parameter DeformationFactor
			DataObjectDecoratorAttributeBase deformationfactor_1_DatasetAffinityAttrib = 
				new DatasetAffinityAttribute((int) 1, _String_UpDownloadDatasetParameter);  // processingID

			// constant attribute.
			// attribute for parameter DeformationFactor
			DataObjectDecoratorAttributeBase[] newATTS = new DataObjectDecoratorAttributeBase[12];
			// The array is filled by index, not in statement order. The final position of each
			// attribute is set by its slot number, so moving a line changes nothing, but changing
			// an index does.
			newATTS[1] =	deformationfactor_1_HelpLinkAttrib;
			// Slot 0 holds the HART communication attribute here, as it does in most of these
			// sets.
			newATTS[0] =	deformationfactor_1_commAttrHART;
			newATTS[2] =	deformationfactor_1_Cns5Attrib;
			newATTS[4] =	deformationfactor_1_EDDEditDisplayFormatAttrib;
			newATTS[5] =	deformationfactor_1_UnitAttrib;
			newATTS[6] =	deformationfactor_1_ValidationRuleAttrib;
			newATTS[7] = deformationfactor_1_GlbDepAttrib;
			newATTS[9] =	deformationfactor_1_LabelAttrib;
			newATTS[10] =	deformationfactor_1_HelpAttrib;
			newATTS[11] = deformationfactor_1_ShowHideAttrib;
			// The range is assigned late in the code but still lands in slot 3. All 12 slots from
			// 0 to 11 are filled exactly once, so no entry stays null.
			newATTS[3] =	deformationfactor_1_ValueRangeAttrib;
			// Slot 8 is the last gap filled. If the array size changes, each index must still be
			// filled, or that slot is left null.
			newATTS[8] =	deformationfactor_1_DatasetAffinityAttrib;
			return newATTS;
		}


		/// <summary>
		/// Builds the attribute set for OldTSMMode. This enumeration parameter carries a
		/// NotVisibleAttribute. Its dependency lists CIF_Protocol_1 and STD_LockingState_1 as
		/// inputs, so the dependency class is re-evaluated when either of them changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_OldTSMMode_1_Attrs()
		{
			// Label attribute.
			// attribute for parameter OldTSMMode
			EDDLabelAttribute oldtsmmode_1_OldLabelAttrib = new ConstantLabelAttribute("DeviceModelResources", // resourceLibrary 
				"OldTSMMode", // entryPath
				"793d4632-9d84-4156-5437-68704712191f", // entryID
				"Old TSM mode", // default
				"Selects how the values on the V1.x TSM register compatible map operate"); // description

			// Help attribute.
			// attribute for parameter OldTSMMode
			EDDHelpAttribute oldtsmmode_1_HelpAttrib = new ConstantHelpAttribute("DeviceModelResources", // resourceLibrary 
				"OldTSMMode_TT", // entryPath
				"3e4f3c4c-ae64-5d48-4458-57715f5f7824", // entryID
				"Selects the type of value available at the NRF590 SW vers.1 compatible modbus map (Address 3000-3195)addesses.", // default
				"Selects how the values on the V1.x TSM register compatible map operate"); // description

			// Help Link attribute.
			// attribute for parameter OldTSMMode
			DataObjectDecoratorAttributeBase oldtsmmode_1_HelpLinkAttrib = new ConstantHelpLinkAttribute("CIF_OldTSMMode_1_1.html");
			// Communication Configuration attribute.
			// attribute for parameter OldTSMMode
			DataObjectDecoratorAttributeBase oldtsmmode_1_commAttrHART = new CommunicationConfigHARTAttribute(
				1256);    // communicationPriority

			// EDD Enumerated List.
			// attribute for parameter OldTSMMode
			EDDDataObjectDecoratorAttributeBase oldtsmmode_1_EDDEnumeratedListAttrib = 
				new ConstantEDDEnumeratedListAttribute(typeof(OldTSMMode_ENUM16)); // enumeration

			// constant attribute.
			// attribute for parameter OldTSMMode
			DataObjectDecoratorAttributeBase oldtsmmode_1_Cns4Attrib =
				new ConstantU16DefaultAttribute((System.UInt16) 763);

			// enumeration validation attribute.
			// attribute for parameter OldTSMMode
			DataObjectDecoratorAttributeBase oldtsmmode_1_EDDEnumerationValidationAttriib =
				new ConstraintAttribute(typeof(EDDEnumValidationRule));

			// Display visibility attribute.
			// attribute for parameter OldTSMMode
			DataObjectDecoratorAttributeBase oldtsmmode_1_ShowHideAttrib = new UserLevelAttribute(1, // userLevel 
				2); // accessLevel


			// EDD Show Hide.
			// attribute for parameter OldTSMMode
			DataObjectDecoratorAttributeBase oldtsmmode_1_NotVisibleAttrib = new NotVisibleAttribute();


			// Dependency attribute.
			// attribute for parameter OldTSMMode
			DependencyAttribute oldtsmmode_1_GlbDepAttrib = 
				new DependencyAttribute(typeof(CIF_OldTSMMode_1_GlobalDep),
				new String[] {"CIF_Protocol_1", "STD_LockingState_1"});

			// Display visibility attribute.
			// attribute for parameter OldTSMMode
			DataObjectDecoratorAttributeBase oldtsmmode_1_DatasetAffinityAttrib = 
				new DatasetAffinityAttribute((int) 1, _String_UpDownloadDatasetParameter);  // processingID

			// constant attribute.
			// attribute for parameter OldTSMMode
			DataObjectDecoratorAttributeBase[] newATTS = new DataObjectDecoratorAttributeBase[11];
			// Eleven slots are used, from 0 to 10. This set has no range, unit or format entry,
			// because the value is checked by EDDEnumValidationRule against OldTSMMode_ENUM16.
			newATTS[5] =	oldtsmmode_1_EDDEnumerationValidationAttriib;
			newATTS[6] =	oldtsmmode_1_GlbDepAttrib;
			// The U16 default must be one of the values in OldTSMMode_ENUM16, or the enumeration
			// validation rejects it.
			newATTS[3] =	oldtsmmode_1_Cns4Attrib;
			newATTS[7] =	oldtsmmode_1_DatasetAffinityAttrib;
			newATTS[2] =	oldtsmmode_1_HelpLinkAttrib;
			newATTS[0] =	oldtsmmode_1_commAttrHART;
			newATTS[4] =	oldtsmmode_1_EDDEnumeratedListAttrib;
			newATTS[9] =	oldtsmmode_1_HelpAttrib;
			newATTS[8] =	oldtsmmode_1_OldLabelAttrib;
			newATTS[10] = oldtsmmode_1_ShowHideAttrib;
			// The NotVisibleAttribute takes slot 1, which moves the help link to slot 2. This set
			// differs in that way from sets without the attribute.
			newATTS[1] =	oldtsmmode_1_NotVisibleAttrib;
			return newATTS;
		}


		/// <summary>
		/// Builds the attribute set for InputValue2Unit. It has no help attribute, and its help
		/// link is an empty string. Its unit list is dynamic and based on UnitsIndex_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_InputValue2Unit_1_Attrs()
		{
			// Label attribute.
			// attribute for parameter InputValue2Unit
			EDDLabelAttribute inputvalue2unit_1_OldLabelAttrib = new ConstantLabelAttribute("DeviceModelResources", // resourceLibrary 
				"ModbusValueXUnit_2", // entryPath
				"b8d6baa4-faed-81d8-bfac-7e776b828080", // entryID
				"Modbus Value 2 Unit", // default
				"This parameter (read only) holds the second floating point values units written by a master"); // description

			// Help Link attribute.
			// attribute for parameter InputValue2Unit
			DataObjectDecoratorAttributeBase inputvalue2unit_1_HelpLinkAttrib = new ConstantHelpLinkAttribute("");
			// Communication Configuration attribute.
			// attribute for parameter InputValue2Unit
			DataObjectDecoratorAttributeBase inputvalue2unit_1_commAttrHART = new CommunicationConfigHARTAttribute(
				1261);    // communicationPriority


			// EDD Dynamic enumerated list attribute.
			// attribute for parameter InputValue2Unit 
			DataObjectDecoratorAttributeBase inputvalue2unit_1_EDDDynamicEnumListAttr =
				new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));


			// constant attribute.
			// attribute for parameter InputValue2Unit
			DataObjectDecoratorAttributeBase inputvalue2unit_1_Cns4Attrib =
				new ConstantU16DefaultAttribute((System.UInt16) 1997);

			// enumeration validation attribute.
			// attribute for parameter InputValue2Unit
			DataObjectDecoratorAttributeBase inputvalue2unit_1_EDDEnumerationValidationAttriib =
				new ConstraintAttribute(typeof(EDDEnumValidationRule));

			// Display visibility attribute.
			// attribute for parameter InputValue2Unit
			DataObjectDecoratorAttributeBase inputvalue2unit_1_ShowHideAttrib = new UserLevelAttribute(1, // userLevel 
				5); // accessLevel


			// Refresh parameters attribute.
			// attribute for parameter InputValue2Unit
			DataObjectDecoratorAttributeBase inputvalue2unit_1_dependencyAttrib02 = 
				new RefreshParametersAttribute(new String[] {"CIF_InputValue2Unit_1",
				"CIF_InputValue2_1", "CIF_InputValue2_2"});  // parameterName

			// Dependency attribute.
			// attribute for parameter InputValue2Unit
			DependencyAttribute inputvalue2unit_1_GlbDepAttrib = 
				new DependencyAttribute(typeof(CIF_InputValue2Unit_1_GlobalDep),
				new String[] {"LocalUserLevel"});

			// constant attribute.
			// attribute for parameter InputValue2Unit
			DataObjectDecoratorAttributeBase[] newATTS = new DataObjectDecoratorAttributeBase[9];
			// Nine slots are used, from 0 to 8. The enumeration validation checks the stored index
			// against the dynamic unit list.
			newATTS[4] =	inputvalue2unit_1_EDDEnumerationValidationAttriib;
			newATTS[5] =	inputvalue2unit_1_GlbDepAttrib;
			// The refresh list names this parameter itself together with CIF_InputValue2_1 and
			// CIF_InputValue2_2. A change of unit therefore re-reads the values that are expressed
			// in it.
			newATTS[6] =	inputvalue2unit_1_dependencyAttrib02;
			newATTS[3] =	inputvalue2unit_1_EDDDynamicEnumListAttr;
			newATTS[1] =	inputvalue2unit_1_HelpLinkAttrib;
			newATTS[0] =	inputvalue2unit_1_commAttrHART;
			newATTS[2] =	inputvalue2unit_1_Cns4Attrib;
			newATTS[7] =	inputvalue2unit_1_OldLabelAttrib;
			// Access level 5 is used here, while most sibling parameters use 2.
			newATTS[8] = inputvalue2unit_1_ShowHideAttrib;
			return newATTS;
		}


		/// <summary>
		/// Builds the attribute set for DensityPointValue. It is readable from the device but not
		/// writable. Its HART attribute has the dynamicContext flag set. It has no default, range
		/// or dataset affinity, so it is not part of the up/download dataset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_DensityPointValue_1_Attrs()
		{
			// Label attribute.
			// attribute for parameter DensityPointValue
			EDDLabelAttribute densitypointvalue_1_OldLabelAttrib = new ConstantLabelAttribute("DeviceModelResources", // resourceLibrary 
				"DensityPointValue", // entryPath
				"02d0acad-0c0a-9dbc-aedd-b8987c668d97", // entryID
				"Density point value", // default
				"no description available"); // description

			// Help Link attribute.
			// attribute for parameter DensityPointValue
			DataObjectDecoratorAttributeBase densitypointvalue_1_HelpLinkAttrib = new ConstantHelpLinkAttribute("");
			// EDD Edit Display Format.
			// attribute for parameter DensityPointValue
			EDDDataObjectDecoratorAttributeBase densitypointvalue_1_EDDEditDisplayFormatAttrib = new ConstantEDDEditDisplayFormatAttribute(
				"6.4f"); // formatString

			// Display visibility attribute.
			// attribute for parameter DensityPointValue
			DataObjectDecoratorAttributeBase densitypointvalue_1_DisplayHintAttrib = new DeviceReadableWritableAttribute(
				true,    // deviceReadable
				false);    // deviceWritable

			// Validity Constraints  (Range and Step Size) 
			// constraint attribute validation for parameter DensityPointValue
			DataObjectDecoratorAttributeBase densitypointvalue_1_Cns8Attrib =
				new ConstraintAttribute(typeof(FloatMinMaxRule),
				1E-05f);

			// Communication Configuration attribute.
			// attribute for parameter DensityPointValue
			DataObjectDecoratorAttributeBase densitypointvalue_1_commAttrHART = new CommunicationConfigHARTAttribute(
				843,    // communicationPriority
				true);    // dynamicContext

			// constant attribute.
			// attribute for parameter DensityPointValue
			DataObjectDecoratorAttributeBase densitypointvalue_1_Cns10Attrib =
				new NotPrintableAttribute();

			// Display visibility attribute.
			// attribute for parameter DensityPointValue
			DataObjectDecoratorAttributeBase densitypointvalue_1_DisplArchAttrib = new UserLevelValidityAttribute(
				5);    // accessLevel

			// constant attribute.
			// attribute for parameter DensityPointValue
			DataObjectDecoratorAttributeBase[] newATTS = new DataObjectDecoratorAttributeBase[8];
			// Slot 0 holds the readable/writable hint here, unlike the other sets, and the
			// communication attribute moves to slot 2.
			newATTS[0] =	densitypointvalue_1_DisplayHintAttrib;
			newATTS[3] =	densitypointvalue_1_HelpLinkAttrib;
			newATTS[2] =	densitypointvalue_1_commAttrHART;
			newATTS[4] =	densitypointvalue_1_EDDEditDisplayFormatAttrib;
			// The MinMax rule with step 1E-05 is the only value check, because this set declares
			// no range attribute.
			newATTS[5] =	densitypointvalue_1_Cns8Attrib;
			newATTS[6] =	densitypointvalue_1_OldLabelAttrib;
			// Marks the value as not printable.
			newATTS[1] =	densitypointvalue_1_Cns10Attrib;
			// Uses UserLevelValidityAttribute with level 5, not the UserLevelAttribute(1, 2) pair
			// used elsewhere.
			newATTS[7] = densitypointvalue_1_DisplArchAttrib;
			return newATTS;
		}


		/// <summary>
		/// Builds the attribute set for Temp100Percent. The range, unit, format and default are all
		/// dynamic, and its dependency inputs are the temperature unit, the temperature decimal
		/// places and the locking state. The range spans -3.0E+38 to 3.0E+38, which is close to the
		/// full float range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Temp100Percent_1_Attrs()
		{
			// Range attribute.
			// attribute for parameter Temp100Percent
			DataObjectDecoratorAttributeBase temp100percent_1_ValueRangeAttrib = new DynamicRangeAttribute(-3.0E+38F, 3.0E+38F);

			// Unit attribute.
			// attribute for parameter Temp100Percent
			DataObjectDecoratorAttributeBase temp100percent_1_UnitAttrib = new DynamicUnitAttribute("DeviceModelResources", // resourceLibrary
				"_unit", // entryPath
				"3e607e75-c466-ede6-131b-3842231e3028", // entryID
				"unit", // default
				"UNIT"); // entryCategory

			// Validity Constraints  (Range and Step Size) 
			// constraint attribute validation for parameter Temp100Percent
			ConstraintAttribute temp100percent_1_ValidationRuleAttrib = 
				new ConstraintAttribute(typeof(FloatMinMaxRule),
				1E-05f);

			// Dependency attribute.
			// attribute for parameter Temp100Percent
			DependencyAttribute temp100percent_1_GlbDepAttrib = 
				new DependencyAttribute(typeof(CIF_Temp100Percent_1_GlobalDep),
				new String[] {"SU_DecimalPlacesTemperature_1", "STD_LockingState_1", "SU_Temperature_1"});

			// Label attribute.
			// attribute for parameter Temp100Percent
			EDDLabelAttribute temp100percent_1_OldLabelAttrib = new ConstantLabelAttribute("DeviceModelResources", // resourceLibrary 
				"Temp100Percent", // entryPath
				"efd4bac5-0551-5150-7573-4720f4236a91", // entryID
				"Temperature 100%", // default
				"Selects the temperature that represents 100% on the integer value scale"); // description

			// Help attribute.
			// attribute for parameter Temp100Percent
			EDDHelpAttribute temp100percent_1_HelpAttrib = new ConstantHelpAttribute("DeviceModelResources", // resourceLibrary 
				"Temp100Percent_TT", // entryPath
				"d5c3cfb3-dac8-ab69-8037-071f115c969a", // entryID
				"Defines the temperature that represents 100% on the integer value scale.", // default
				"Selects the temperature that represents 100% on the integer value scale"); // description


			// Help Link attribute.
			// attribute for parameter Temp100Percent
			DataObjectDecoratorAttributeBase temp100percent_1_HelpLinkAttrib = new ConstantHelpLinkAttribute("CIF_Temp100Percent_1_1.html");
			// Communication Configuration attribute.
			// attribute for parameter Temp100Percent
			DataObjectDecoratorAttributeBase temp100percent_1_commAttrHART = new CommunicationConfigHARTAttribute(
				1281);    // communicationPriority

			// EDD Edit Display Format.
			// attribute for parameter Temp100Percent
			EDDDataObjectDecoratorAttributeBase temp100percent_1_EDDEditDisplayFormatAttrib = new DynamicEDDEditDisplayFormatAttribute(
				"6.0f"); // formatString

			// constant attribute.
			// attribute for parameter Temp100Percent
			DataObjectDecoratorAttributeBase temp100percent_1_Cns6Attrib =
				new DynamicFloatDefaultAttribute((float) 273.15);

			// Display visibility attribute.
			// attribute for parameter Temp100Percent
			DataObjectDecoratorAttributeBase temp100percent_1_ShowHideAttrib = new UserLevelAttribute(1, // userLevel 
				2); // accessLevel


			// Display visibility attribute.
			// attribute for parameter Temp100Percent
			DataObjectDecoratorAttributeBase temp100percent_1_DatasetAffinityAttrib = 
				new DatasetAffinityAttribute((int) 1, _String_UpDownloadDatasetParameter);  // processingID

			// constant attribute.
			// attribute for parameter Temp100Percent
			DataObjectDecoratorAttributeBase[] newATTS = new DataObjectDecoratorAttributeBase[12];
			newATTS[1] =	temp100percent_1_HelpLinkAttrib;
			newATTS[0] =	temp100percent_1_commAttrHART;
			newATTS[8] =	temp100percent_1_DatasetAffinityAttrib;
			newATTS[11] = temp100percent_1_ShowHideAttrib;
			// The dynamic default is 273.15. It is given in the temperature unit that
			// SU_Temperature_1 selects.
			newATTS[2] =	temp100percent_1_Cns6Attrib;
			newATTS[4] =	temp100percent_1_EDDEditDisplayFormatAttrib;
			newATTS[6] =	temp100percent_1_UnitAttrib;
			newATTS[9] =	temp100percent_1_OldLabelAttrib;
			newATTS[10] = temp100percent_1_HelpAttrib;
			newATTS[5] =	temp100percent_1_ValidationRuleAttrib;
			newATTS[7] =	temp100percent_1_GlbDepAttrib;
			// Twelve slots are used, from 0 to 11, with the same slot layout as
			// Pressure100Percent.
			newATTS[3] =	temp100percent_1_ValueRangeAttrib;
			return newATTS;
		}


		/// <summary>
		/// Builds the attribute set for Pressure100Percent. It mirrors Temp100Percent, but its
		/// dependency inputs are the pressure unit and the pressure decimal places, and
		/// STD_LockingState_1 is not among them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Pressure100Percent_1_Attrs()
		{
			// Range attribute.
			// attribute for parameter Pressure100Percent
			DataObjectDecoratorAttributeBase pressure100percent_1_ValueRangeAttrib = new DynamicRangeAttribute(-3.0E+38F, 3.0E+38F);

			// Unit attribute.
			// attribute for parameter Pressure100Percent
			DataObjectDecoratorAttributeBase pressure100percent_1_UnitAttrib = new DynamicUnitAttribute("DeviceModelResources", // resourceLibrary
				"_unit", // entryPath
				"926b8a5e-8f93-8877-713b-f50f0e354e4c", // entryID
				"unit", // default
				"UNIT"); // entryCategory

			// Validity Constraints  (Range and Step Size) 
			// constraint attribute validation for parameter Pressure100Percent
			ConstraintAttribute pressure100percent_1_ValidationRuleAttrib = 
				new ConstraintAttribute(typeof(FloatMinMaxRule),
				1E-05f);

			// Dependency attribute.
			// attribute for parameter Pressure100Percent
			DependencyAttribute pressure100percent_1_GlbDepAttrib = 
				new DependencyAttribute(typeof(CIF_Pressure100Percent_1_GlobalDep),
				new String[] {"SU_DecimalPlacesPressure_1", "SU_Pressure_1"});

			// Label attribute.
			// attribute for parameter Pressure100Percent
			EDDLabelAttribute pressure100percent_1_OldLabelAttrib = new ConstantLabelAttribute("DeviceModelResources", // resourceLibrary 
				"Pressure100Percent", // entryPath
				"bfceb186-c4b5-ace2-d99d-ddf2ed6d595d", // entryID
				"Pressure 100%", // default
				"Selects the pressure that represents 100% on the integer value scale"); // description

			// Help attribute.
			// attribute for parameter Pressure100Percent
			EDDHelpAttribute pressure100percent_1_HelpAttrib = new ConstantHelpAttribute("DeviceModelResources", // resourceLibrary 
				"Pressure100Percent_TT", // entryPath
				"cfba9073-dfcf-e9cd-aacd-d918ba9fb66a", // entryID
				"Defines the pressure that represents 100% on the integer value scale.", // default
				"Selects the pressure that represents 100% on the integer value scale"); // description


			// Help Link attribute.
			// attribute for parameter Pressure100Percent
			DataObjectDecoratorAttributeBase pressure100percent_1_HelpLinkAttrib = new ConstantHelpLinkAttribute("CIF_Pressure100Percent_1_1.html");
			// Communication Configuration attribute.
			// attribute for parameter Pressure100Percent
			DataObjectDecoratorAttributeBase pressure100percent_1_commAttrHART = new CommunicationConfigHARTAttribute(
				1283);    // communicationPriority

			// EDD Edit Display Format.
			// attribute for parameter Pressure100Percent
			EDDDataObjectDecoratorAttributeBase pressure100percent_1_EDDEditDisplayFormatAttrib = new DynamicEDDEditDisplayFormatAttribute(
				"6.0f"); // formatString

			// constant attribute.
			// attribute for parameter Pressure100Percent
			DataObjectDecoratorAttributeBase pressure100percent_1_Cns6Attrib =
				new DynamicFloatDefaultAttribute((float) 25000);

			// Display visibility attribute.
			// attribute for parameter Pressure100Percent
			DataObjectDecoratorAttributeBase pressure100percent_1_ShowHideAttrib = new UserLevelAttribute(1, // userLevel 
				2); // accessLevel


			// Display visibility attribute.
			// attribute for parameter Pressure100Percent
			DataObjectDecoratorAttributeBase pressure100percent_1_DatasetAffinityAttrib = 
				new DatasetAffinityAttribute((int) 1, _String_UpDownloadDatasetParameter);  // processingID

			// constant attribute.
			// attribute for parameter Pressure100Percent
			DataObjectDecoratorAttributeBase[] newATTS = new DataObjectDecoratorAttributeBase[12];
			newATTS[1] =	pressure100percent_1_HelpLinkAttrib;
			newATTS[0] =	pressure100percent_1_commAttrHART;
			newATTS[8] =	pressure100percent_1_DatasetAffinityAttrib;
			newATTS[11] = pressure100percent_1_ShowHideAttrib;
			// The dynamic default is 25000, in the unit selected by SU_Pressure_1.
			newATTS[2] =	pressure100percent_1_Cns6Attrib;
			newATTS[4] =	pressure100percent_1_EDDEditDisplayFormatAttrib;
			newATTS[6] =	pressure100percent_1_UnitAttrib;
			newATTS[9] =	pressure100percent_1_OldLabelAttrib;
			newATTS[10] = pressure100percent_1_HelpAttrib;
			newATTS[5] =	pressure100percent_1_ValidationRuleAttrib;
			newATTS[7] =	pressure100percent_1_GlbDepAttrib;
			// Twelve slots are used, from 0 to 11. Slot 3 holds the dynamic range.
			newATTS[3] =	pressure100percent_1_ValueRangeAttrib;
			return newATTS;
		}


		/// <summary>
		/// Builds the attribute set for UserValue3Selector. Its dependency lists 22 inputs, so the
		/// choices in its dynamic list are re-evaluated whenever any block enable, operating mode,
		/// user level, locking state or device type changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_UserValue3Selector_1_Attrs()
		{
			// Label attribute.
			// attribute for parameter UserValue3Selector
			EDDLabelAttribute uservalue3selector_1_OldLabelAttrib = new ConstantLabelAttribute("DeviceModelResources", // resourceLibrary 
				"UserValueXSelector_3", // entryPath
				"ceddc8ad-ece7-c7e8-cc9c-cfe4e6dcbf43", // entryID
				"User value 3 source", // default
				"Input selectors used to choose what values the customer wants on the user selectable modbus registers"); // description

			// Help attribute.
			// attribute for parameter UserValue3Selector
			EDDHelpAttribute uservalue3selector_1_HelpAttrib = new ConstantHelpAttribute("DeviceModelResources", // resourceLibrary 
				"UserValueXSelector_TT", // entryPath
				"ded1b79b-12ea-efc0-a9bf-cb11cad29c79", // entryID
				"Selects which parameter shall be transmitted as User value x.", // default
				"Input selectors used to choose what values the customer wants on the user selectable modbus registers"); // description


			// Help Link attribute.
			// attribute for parameter UserValue3Selector
			DataObjectDecoratorAttributeBase uservalue3selector_1_HelpLinkAttrib = new ConstantHelpLinkAttribute("CIF_UserValue3Selector_1_1.html");
			// Communication Configuration attribute.
			// attribute for parameter UserValue3Selector
			DataObjectDecoratorAttributeBase uservalue3selector_1_commAttrHART = new CommunicationConfigHARTAttribute(
				1272);    // communicationPriority

			// EDD Dynamic enumerated list attribute.
			// attribute for parameter UserValue3Selector
			DataObjectDecoratorAttributeBase uservalue3selector_1_EDDDynamicEnumListAttr =
				new DynamicEDDEnumeratedListAttribute(typeof(CIFUserValueInputSelector_ENUM16));


			// constant attribute.
			// attribute for parameter UserValue3Selector
			DataObjectDecoratorAttributeBase uservalue3selector_1_Cns4Attrib =
				new ConstantU16DefaultAttribute((System.UInt16) 32989);

			// enumeration validation attribute.
			// attribute for parameter UserValue3Selector
			DataObjectDecoratorAttributeBase uservalue3selector_1_EDDEnumerationValidationAttriib =
				new ConstraintAttribute(typeof(EDDEnumValidationRule));

			// Display visibility attribute.
			// attribute for parameter UserValue3Selector
			DataObjectDecoratorAttributeBase uservalue3selector_1_ShowHideAttrib = new UserLevelAttribute(1, // userLevel 
				2); // accessLevel


			// Dependency attribute.
			// attribute for parameter UserValue3Selector
			DependencyAttribute uservalue3selector_1_GlbDepAttrib = 
				new DependencyAttribute(typeof(CIF_UserValue3Selector_1_GlobalDep),
				new String[] {"HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STDEXT_TGDeviceType_1"});

			// Display visibility attribute.
			// attribute for parameter UserValue3Selector
			DataObjectDecoratorAttributeBase uservalue3selector_1_DatasetAffinityAttrib = 
				new DatasetAffinityAttribute((int) 1, _String_UpDownloadDatasetParameter);  // processingID

			// constant attribute.
			// attribute for parameter UserValue3Selector
			DataObjectDecoratorAttributeBase[] newATTS = new DataObjectDecoratorAttributeBase[10];
			newATTS[4] =	uservalue3selector_1_EDDEnumerationValidationAttriib;
			newATTS[5] =	uservalue3selector_1_GlbDepAttrib;
			newATTS[3] =	uservalue3selector_1_EDDDynamicEnumListAttr;
			newATTS[6] =	uservalue3selector_1_DatasetAffinityAttrib;
			newATTS[1] =	uservalue3selector_1_HelpLinkAttrib;
			newATTS[0] =	uservalue3selector_1_commAttrHART;
			// The default 32989 is the same value used by Alarm3IPSelector. It must exist in
			// CIFUserValueInputSelector_ENUM16, or the enumeration validation fails.
			newATTS[2] =	uservalue3selector_1_Cns4Attrib;
			newATTS[8] =	uservalue3selector_1_HelpAttrib;
			newATTS[7] =	uservalue3selector_1_OldLabelAttrib;
			// Ten slots are used, from 0 to 9.
			newATTS[9] = uservalue3selector_1_ShowHideAttrib;
			return newATTS;
		}


		/// <summary>
		/// Builds the attribute set for InvalidData. It has the same slot layout as OldTSMMode: an
		/// enumeration list, NotVisibleAttribute in slot 1, and a dependency on CIF_Protocol_1 and
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_InvalidData_1_Attrs()
		{
			// Label attribute.
			// attribute for parameter InvalidData
			EDDLabelAttribute invaliddata_1_OldLabelAttrib = new ConstantLabelAttribute("DeviceModelResources", // resourceLibrary 
				"InvalidData", // entryPath
				"7b6b1842-7a8e-5d66-8560-766c5a5b772e", // entryID
				"Invalid data", // default
				"Sets what byte is sent in a message that contain invalid data"); // description

			// Help attribute.
			// attribute for parameter InvalidData
			EDDHelpAttribute invaliddata_1_HelpAttrib = new ConstantHelpAttribute("DeviceModelResources", // resourceLibrary 
				"InvalidData_TT", // entryPath
				"c0214c29-b880-6d79-6d66-53844969927a", // entryID
				"Sets what byte is sent in a message that contains invalid data.", // default
				"Sets what byte is sent in a message that contain invalid data"); // description


			// Help Link attribute.
			// attribute for parameter InvalidData
			DataObjectDecoratorAttributeBase invaliddata_1_HelpLinkAttrib = new ConstantHelpLinkAttribute("CIF_InvalidData_1_1.html");
			// Communication Configuration attribute.
			// attribute for parameter InvalidData
			DataObjectDecoratorAttributeBase invaliddata_1_commAttrHART = new CommunicationConfigHARTAttribute(
				1253);    // communicationPriority

			// EDD Enumerated List.
			// attribute for parameter InvalidData
			EDDDataObjectDecoratorAttributeBase invaliddata_1_EDDEnumeratedListAttrib = 
				new ConstantEDDEnumeratedListAttribute(typeof(InvalidData_ENUM16)); // enumeration

			// constant attribute.
			// attribute for parameter InvalidData
			DataObjectDecoratorAttributeBase invaliddata_1_Cns4Attrib =
				new ConstantU16DefaultAttribute((System.UInt16) 701);

			// enumeration validation attribute.
			// attribute for parameter InvalidData
			DataObjectDecoratorAttributeBase invaliddata_1_EDDEnumerationValidationAttriib =
				new ConstraintAttribute(typeof(EDDEnumValidationRule));

			// Display visibility attribute.
			// attribute for parameter InvalidData
			DataObjectDecoratorAttributeBase invaliddata_1_ShowHideAttrib = new UserLevelAttribute(1, // userLevel 
				2); // accessLevel


			// EDD Show Hide.
			// attribute for parameter InvalidData
			DataObjectDecoratorAttributeBase invaliddata_1_NotVisibleAttrib = new NotVisibleAttribute();


			// Dependency attribute.
			// attribute for parameter InvalidData
			DependencyAttribute invaliddata_1_GlbDepAttrib = 
				new DependencyAttribute(typeof(CIF_InvalidData_1_GlobalDep),
				new String[] {"CIF_Protocol_1", "STD_LockingState_1"});

			// Display visibility attribute.
			// attribute for parameter InvalidData
			DataObjectDecoratorAttributeBase invaliddata_1_DatasetAffinityAttrib = 
				new DatasetAffinityAttribute((int) 1, _String_UpDownloadDatasetParameter);  // processingID

			// constant attribute.
			// attribute for parameter InvalidData
			DataObjectDecoratorAttributeBase[] newATTS = new DataObjectDecoratorAttributeBase[11];
			newATTS[5] =	invaliddata_1_EDDEnumerationValidationAttriib;
			newATTS[6] =	invaliddata_1_GlbDepAttrib;
			// The default 701 must be a member of InvalidData_ENUM16 to pass
			// EDDEnumValidationRule.
			newATTS[3] =	invaliddata_1_Cns4Attrib;
			newATTS[7] =	invaliddata_1_DatasetAffinityAttrib;
			newATTS[2] =	invaliddata_1_HelpLinkAttrib;
			newATTS[0] =	invaliddata_1_commAttrHART;
			newATTS[4] =	invaliddata_1_EDDEnumeratedListAttrib;
			newATTS[9] =	invaliddata_1_HelpAttrib;
			newATTS[8] =	invaliddata_1_OldLabelAttrib;
			newATTS[10] = invaliddata_1_ShowHideAttrib;
			newATTS[1] =	invaliddata_1_NotVisibleAttrib;
			// All 11 slots, from 0 to 10, are filled.
			return newATTS;
		}


		/// <summary>
		/// Builds the attribute set for User100Percent. Its range is a constant from -3.0E+38 to
		/// 3.0E+38, its format is "6.2f", and its dependency is created without any list of input
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_User100Percent_1_Attrs()
		{
			// Label attribute.
			// attribute for parameter User100Percent
			EDDLabelAttribute user100percent_1_OldLabelAttrib = new ConstantLabelAttribute("DeviceModelResources", // resourceLibrary 
				"User100Percent", // entryPath
				"efd4bac5-0551-525f-7b6d-4920f4236a91", // entryID
				"User 100%", // default
				"Selects the user selected value that represents 100% on the integer value scale"); // description

			// Help attribute.
			// attribute for parameter User100Percent
			EDDHelpAttribute user100percent_1_HelpAttrib = new ConstantHelpAttribute("DeviceModelResources", // resourceLibrary 
				"User100Percent_TT", // entryPath
				"d5c3cfb3-dac9-ba6f-7a39-071f115c969a", // entryID
				"Defines the value of the user selected variable that represents 100% on the integer value scale.", // default
				"Selects the user selected value that represents 100% on the integer value scale"); // description


			// Help Link attribute.
			// attribute for parameter User100Percent
			DataObjectDecoratorAttributeBase user100percent_1_HelpLinkAttrib = new ConstantHelpLinkAttribute("CIF_User100Percent_1_1.html");
			// Communication Configuration attribute.
			// attribute for parameter User100Percent
			DataObjectDecoratorAttributeBase user100percent_1_commAttrHART = new CommunicationConfigHARTAttribute(
				1293);    // communicationPriority

			// EDD Edit Display Format.
			// attribute for parameter User100Percent
			EDDDataObjectDecoratorAttributeBase user100percent_1_EDDEditDisplayFormatAttrib = new ConstantEDDEditDisplayFormatAttribute(
				"6.2f"); // formatString

			// constant attribute.
			// attribute for parameter User100Percent
			DataObjectDecoratorAttributeBase user100percent_1_Cns6Attrib =
				new ConstantRangeAttribute(-3.0E+38F, 3.0E+38F);

			// Validity Constraints  (Range and Step Size) 
			// constraint attribute validation for parameter User100Percent
			ConstraintAttribute user100percent_1_ValidationRuleAttrib = 
				new ConstraintAttribute(typeof(FloatMinMaxRule),
				1E-05f);

			// Display visibility attribute.
			// attribute for parameter User100Percent
			DataObjectDecoratorAttributeBase user100percent_1_ShowHideAttrib = new UserLevelAttribute(1, // userLevel 
				2); // accessLevel


			// Display visibility attribute.
			// attribute for parameter User100Percent
			DataObjectDecoratorAttributeBase user100percent_1_DatasetAffinityAttrib = 
				new DatasetAffinityAttribute((int) 1, _String_UpDownloadDatasetParameter);  // processingID

			// Dependency attribute.
			// attribute for parameter User100Percent
			DependencyAttribute user100percent_1_GlbDepAttrib = 
				new DependencyAttribute(typeof(CIF_User100Percent_1_GlobalDep));

			// constant attribute.
			// attribute for parameter User100Percent
			DataObjectDecoratorAttributeBase[] newATTS = new DataObjectDecoratorAttributeBase[10];
			newATTS[1] =	user100percent_1_HelpLinkAttrib;
			newATTS[0] =	user100percent_1_commAttrHART;
			newATTS[6] =	user100percent_1_DatasetAffinityAttrib;
			// The dependency attribute has no inputs given, so no other parameter is named as its
			// trigger.
			newATTS[5] =	user100percent_1_GlbDepAttrib;
			// Slot 2 holds a ConstantRangeAttribute, even though the variable name follows the
			// pattern used for defaults.
			newATTS[2] =	user100percent_1_Cns6Attrib;
			newATTS[3] =	user100percent_1_EDDEditDisplayFormatAttrib;
			newATTS[7] =	user100percent_1_OldLabelAttrib;
			newATTS[8] =	user100percent_1_HelpAttrib;
			newATTS[4] =	user100percent_1_ValidationRuleAttrib;
			newATTS[9] =	user100percent_1_ShowHideAttrib;
			// Ten slots are used, from 0 to 9.
			return newATTS;
		}


		/// <summary>
		/// Builds the attribute set for Alarm3IPSelector. It is hidden by NotVisibleAttribute, its
		/// list comes from MASelector_ENUM16, and it depends on the user level, the four MA modes,
		/// the protocol and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CIF_Alarm3IPSelector_1_Attrs()
		{
			// Label attribute.
			// attribute for parameter Alarm3IPSelector
			EDDLabelAttribute alarm3ipselector_1_OldLabelAttrib = new ConstantLabelAttribute("DeviceModelResources", // resourceLibrary 
				"Alarm3IPSelector", // entryPath
				"d6c4afc3-06f5-b2a3-d549-7f5350603b68", // entryID
				"Alarm 3 input source", // default
				"Indicates which discrete value will be transmitted as V1 Alarm 3 (low) status. The default value is connected to the Level alarm L or LL value."); // description

			// Help attribute.
			// attribute for parameter Alarm3IPSelector
			EDDHelpAttribute alarm3ipselector_1_HelpAttrib = new ConstantHelpAttribute("DeviceModelResources", // resourceLibrary 
				"Alarm3IPSelector_TT", // entryPath
				"c5b8cdb4-20d5-aac9-b5c3-8e7a4e2d6d81", // entryID
				"Determines which discrete value will be transmitted as V1 alarm 3 status in Z0 and Z1 message.", // default
				"Indicates which discrete value will be transmitted as V1 Alarm 3 (low) status. The default value is connected to the Level alarm L or LL value."); // description


			// Help Link attribute.
			// attribute for parameter Alarm3IPSelector
			DataObjectDecoratorAttributeBase alarm3ipselector_1_HelpLinkAttrib = new ConstantHelpLinkAttribute("CIF_Alarm3IPSelector_1_1.html");
			// Communication Configuration attribute.
			// attribute for parameter Alarm3IPSelector
			DataObjectDecoratorAttributeBase alarm3ipselector_1_commAttrHART = new CommunicationConfigHARTAttribute(
				1566);    // communicationPriority

			// EDD Dynamic enumerated list attribute.
			// attribute for parameter Alarm3IPSelector
			DataObjectDecoratorAttributeBase alarm3ipselector_1_EDDDynamicEnumListAttr =
				new DynamicEDDEnumeratedListAttribute(typeof(MASelector_ENUM16));


			// constant attribute.
			// attribute for parameter Alarm3IPSelector
			DataObjectDecoratorAttributeBase alarm3ipselector_1_Cns4Attrib =
				new ConstantU16DefaultAttribute((System.UInt16) 32989);

			// enumeration validation attribute.
			// attribute for parameter Alarm3IPSelector
			DataObjectDecoratorAttributeBase alarm3ipselector_1_EDDEnumerationValidationAttriib =
				new ConstraintAttribute(typeof(EDDEnumValidationRule));

			// EDD Show Hide.
			// attribute for parameter Alarm3IPSelector
			DataObjectDecoratorAttributeBase alarm3ipselector_1_NotVisibleAttrib = new NotVisibleAttribute();


			// Dependency attribute.
			// attribute for parameter Alarm3IPSelector
			DependencyAttribute alarm3ipselector_1_GlbDepAttrib = 
				new DependencyAttribute(typeof(CIF_Alarm3IPSelector_1_GlobalDep),
				new String[] {"LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "CIF_Protocol_1", "STD_LockingState_1"});

			// Display visibility attribute.
			// attribute for parameter Alarm3IPSelector
			DataObjectDecoratorAttributeBase alarm3ipselector_1_DatasetAffinityAttrib = 
				new DatasetAffinityAttribute((int) 1, _String_UpDownloadDatasetParameter);  // processingID

			// Display visibility attribute.
			// attribute for parameter Alarm3IPSelector
			DataObjectDecoratorAttributeBase alarm3ipselector_1_ShowHideAttrib = new UserLevelAttribute(1, // userLevel 
				2); // accessLevel


			// constant attribute.
			// attribute for parameter Alarm3IPSelector
			DataObjectDecoratorAttributeBase[] newATTS = new DataObjectDecoratorAttributeBase[11];
			newATTS[5] =	alarm3ipselector_1_EDDEnumerationValidationAttriib;
			newATTS[6] =	alarm3ipselector_1_GlbDepAttrib;
			newATTS[4] =	alarm3ipselector_1_EDDDynamicEnumListAttr;
			newATTS[7] =	alarm3ipselector_1_DatasetAffinityAttrib;
			newATTS[2] =	alarm3ipselector_1_HelpLinkAttrib;
			newATTS[0] =	alarm3ipselector_1_commAttrHART;
			// The default 32989 must be a member of MASelector_ENUM16 for the enumeration
			// validation to accept it.
			newATTS[3] =	alarm3ipselector_1_Cns4Attrib;
			newATTS[9] =	alarm3ipselector_1_HelpAttrib;
			newATTS[8] =	alarm3ipselector_1_OldLabelAttrib;
			newATTS[10] = alarm3ipselector_1_ShowHideAttrib;
			newATTS[1] =	alarm3ipselector_1_NotVisibleAttrib;
			// Eleven slots are used, from 0 to 10. The NotVisibleAttribute in slot 1 shifts the
			// help link to slot 2, as it does in the other hidden sets.
			return newATTS;
		}

	}
}
