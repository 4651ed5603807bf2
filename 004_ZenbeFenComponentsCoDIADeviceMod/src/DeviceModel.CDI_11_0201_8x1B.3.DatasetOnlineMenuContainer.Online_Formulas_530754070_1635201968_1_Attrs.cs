namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    

    /// <summary>
    /// C# Type for online development.<br/>
    /// menu container for OnlineCDIPy dataset.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
		// Function Online_Formulas_530754070_1635201968_1_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	Formulas
		// Reference:	530754070 [Reference 'Formulas' (instance GUID 'b8010108-d7b5-cca3-2e20-632d1a42405e', resource from file 'DeviceModelResources')]
		// Instance:	1635201968 [Formulas (menu item instance 0001)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	584744721 ID 'StandardFormulaPage_001' GUID '97e61fef-135e-9510-a887-23dcd952f49a', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622415122063
		// TypeOfMenu:	file-access menu
		// MenuItems:	1
		// Max Depth:	1
		// Range:	<disabled>
		// build_info:	.[['VitalStandardFormulaPage']], .[[UserLevelConstraint('essential', 'Formulas', 'PageReference not before UserLevelValidation (but after StandardFormulaPage)')]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_Formulas_530754070_1635201968_1_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding a seventh
			// attribute without raising this size throws IndexOutOfRangeException when the method
			// runs. A larger size with a slot left unset hands a null entry to whatever reads the
			// list.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			// The generic menu constraint always sits in slot 0 in every method of this class.
			// Keeping the same slot order across all pages means any code that reads attributes by
			// position sees the same layout for each menu.
			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			// "edit" and "section" are the two styles used in this class. The trailing note holds
			// for both: neither is a table style.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edit);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			// The item list is given as a type, not as an instance. The nested list type named
			// here must exist under exactly this name, or the file does not compile.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Formulas_530754070_1635201968_1_MenuItemsList));
			// The resource key and GUID must match the Reference entry in the header above, here
			// 'Formulas' and its instance GUID. The fourth argument is the plain label text shown
			// with it.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "b8010108-d7b5-cca3-2e20-632d1a42405e", "Formulas", "no description available");
			// Level 4 is the highest value passed in this file. The levels named elsewhere run 1 =
			// essential, 2 = standard and 3 = expert, so this page needs a higher level than any
			// named one.
			attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		// Function Online_HeartbeatVerificationExpert_550324268_320406096_1_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	HeartbeatVerificationExpert
		// Reference:	550324268 [Reference 'HeartbeatVerification' (instance GUID '7f8fb4d2-a7c2-f131-fae7-41e9d91ff913', resource from file 'DeviceModelResources')]
		// Instance:	320406096 [Heartbeat Verification (menu item instance 0002)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	279501142 ID 'VerificationStandardPage_001' GUID '86e3c942-bdc6-5425-ff9c-7c97c06cbe11', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622583281682
		// TypeOfMenu:	page menu
		// MenuItems:	4
		// Max Depth:	1
		// Range:	STANDARD = (1, 4; 2, 4; 3, 4; 4, 4)
		// build_info:	.[[NameAssigned]], .[[GroupVariableAssigned('Parameters.LocalUserLevel', 'VitalStandardFormulaPage', 1, 1)]], .[[OpCodeParametersAreCorrect]], .[[DiagOpCodeParametersAreCorrect]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationExpert_550324268_320406096_1_Attrs()
		{
			// The header lists four menu items with a STANDARD range of (1, 4 … 4, 4). The item
			// count lives in the nested list type, not in this six-slot array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			// Section style, unlike the edit style on the Formulas page.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.section);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			// The label key 'HeartbeatVerification' differs from the item path
			// 'HeartbeatVerificationExpert'. The label always follows the Reference entry, not the
			// path name.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationExpert_550324268_320406096_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "7f8fb4d2-a7c2-f131-fae7-41e9d91ff913", "Heartbeat Verification", "no description available");
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);  // E_M_min_userLevel = expert

			return attrs;
		}

		// Function Online_OutputSamplingRates_555074209_490280226_1_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	OutputSamplingRates
		// Reference:	555074209 [Reference 'SamplingRates' (instance GUID '153a031c-1d1e-4798-9db4-d8becbe7e9ca', resource from file 'DeviceModelResources')]
		// Instance:	490280226 [Sampling rates (menu item instance 0003)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	402159031 ID 'OscillationExpertPage_100' GUID '81f8f986-fcaf-466d-041d-1aef742b4e49', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622370393964
		// TypeOfMenu:	page menu
		// MenuItems:	4
		// Max Depth:	1
		// Range:	linear = (1, ; 2, 4; 3, 4; 4, 4)
		// build_info:	.[[GroupVariableAssigned('OutputParameters.Input1_SamplingRate', 'Parameters.Input1_SamplingRate', 1, 1)]], .[[ValueNameAssigned('OutputParameters.Input1_SamplingRate', 'Parameters.Input1_SamplingRate', 1, 1)]], .[[GroupVariableAssigned('OutputParameters.Input2_SamplingRate', 'Parameters.Input2_SamplingRate', 1, 2)]], .[[ValueNameAssigned('OutputParameters.Input2_SamplingRate', 'Parameters.Input2_SamplingRate', 1, 2)]], .[[GroupVariableAssigned('OutputParameters.Input3_SamplingRate', 'Parameters.Input3_SamplingRate', 1, 3)]], .[[ValueNameAssigned('OutputParameters.Input3_SamplingRate', 'Parameters.Input3_SamplingRate', 1, 3)]], .[[GroupVariableAssigned('OutputParameters.Input4_SamplingRate', 'Parameters.Input4_SamplingRate', 1, 4)]], .[[ValueNameAssigned('OutputParameters.Input4_SamplingRate', 'Parameters.Input4_SamplingRate', 1, 4)]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_OutputSamplingRates_555074209_490280226_1_Attrs()
		{
			// Its Range entry reads "(1, ; 2, 4; …)", with the first upper bound empty. The item
			// list type, not this header, decides what the page really holds.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.section);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSamplingRates_555074209_490280226_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SamplingRates", "153a031c-1d1e-4798-9db4-d8becbe7e9ca", "Sampling rates", "no description available");
			// Like Formulas and MessageFormulas, this page passes level 4, above the expert value
			// 3.
			attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		// Function Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	EmptyPipeReference
		// Reference:	563428578 [Reference 'PartiallyFilledPipeDetection' (instance GUID '816fa9c5-a3a3-c19f-6554-a98433836809', resource from file 'DeviceModelResources')]
		// Instance:	1121424190 [Partially filled pipe detection (menu item instance 0004)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	1355964048 ID 'VerificationPage_002' GUID '7e70d0ef-bf1f-7857-fe1f-84e212f1aa10', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622443609153
		// TypeOfMenu:	non-file-access menu
		// MenuItems:	6
		// Max Depth:	1
		// Range:	rundown = (1, 6; 2, 6; 3, 6; 4, 6; 5, 6)
		// build_info:	.[[ValueNameAssigned('Status.EmptyPipeSensor_distanceEST_m', 'Variables.EmptyPipeSensor_distanceEST_m', 1, 1)]], .[[ValueNameAssigned('Status.EmptyPipeSensor_distanceEST_m', 'Variables.EmptyPipeSensor_distanceEST_m', 1, 1)]], .[[ValueNameAssigned('Status.EmptyPipeSensor_distanceEST_m', 'Variables.EmptyPipeSensor_distanceEST_m', 1, 2)]], .[[ValueNameAssigned('Status.EmptyPipeSensor_distanceEST_m', 'Variables.EmptyPipeSensor_distanceEST_m', 1, 2)]], .[[ValueNameAssigned('Status.EmptyPipeSensor_distanceEST_m', 'Variables.EmptyPipeSensor_distanceEST_m', 1, 3)]], .[[ValueNameAssigned('Status.EmptyPipeSensor_distanceEST_m', 'Variables.EmptyPipeSensor_distanceEST_m', 1, 3)]], .[[ValueNameAssigned('Status.EmptyPipeSensor_distanceEST_m', 'Variables.EmptyPipeSensor_distanceEST_m', 1, 4)]], .[[ValueNameAssigned('Status.EmptyPipeSensor_distanceEST_m', 'Variables.EmptyPipeSensor_distanceEST_m', 1, 4)]], .[[ValueNameAssigned('Status.EmptyPipeSensor_distanceEST_m', 'Variables.EmptyPipeSensor_distanceEST_m', 1, 5)]], .[[ValueNameAssigned('Status.EmptyPipeSensor_distanceEST_m', 'Variables.EmptyPipeSensor_distanceEST_m', 1, 5)]], .[[ValueNameAssigned('Status.EmptyPipeSensor_distanceEST_m', 'Variables.EmptyPipeSensor_distanceEST_m', 1, 6)]], .[[ValueNameAssigned('Status.EmptyPipeSensor_distanceEST_m', 'Variables.EmptyPipeSensor_distanceEST_m', 1, 6)]], .[[GroupVariableAssigned('Status.EmptyPipeSensor_measurement', 'Variables.EmptyPipeSensor_measurement', 1, 1)]], .[[ValueNameAssigned('Status.EmptyPipeSensor_measurement', 'Variables.EmptyPipeSensor_measurement', 1, 1)]], .[[GroupVariableAssigned('Status.EmptyPipeSensor_measurement', 'Variables.EmptyPipeSensor_measurement', 1, 2)]], .[[ValueNameAssigned('Status.EmptyPipeSensor_measurement', 'Variables.EmptyPipeSensor_measurement', 1, 2)]], .[[GroupVariableAssigned('Status.EmptyPipeSensor_measurement', 'Variables.EmptyPipeSensor_measurement', 1, 3)]], .[[ValueNameAssigned('Status.EmptyPipeSensor_measurement', 'Variables.EmptyPipeSensor_measurement', 1, 3)]], .[[GroupVariableAssigned('Status.EmptyPipeSensor_measurement', 'Variables.EmptyPipeSensor_measurement', 1, 4)]], .[[ValueNameAssigned('Status.EmptyPipeSensor_measurement', 'Variables.EmptyPipeSensor_measurement', 1, 4)]], .[[GroupVariableAssigned('Status.EmptyPipeSensor_measurement', 'Variables.EmptyPipeSensor_measurement', 1, 5)]], .[[ValueNameAssigned('Status.EmptyPipeSensor_measurement', 'Variables.EmptyPipeSensor_measurement', 1, 5)]], .[[GroupVariableAssigned('Status.EmptyPipeSensor_measurement', 'Variables.EmptyPipeSensor_measurement', 1, 6)]], .[[ValueNameAssigned('Status.EmptyPipeSensor_measurement', 'Variables.EmptyPipeSensor_measurement', 1, 6)]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
		{
			// The method name says EmptyPipeDetectionSelection, the path says EmptyPipeReference,
			// and the label says PartiallyFilledPipeDetection. They are linked only through the
			// Reference number 563428578 and the GUID passed below.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edit);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			// Six items are expected here, per the header's MenuItems and the rundown range (1, 6
			// … 5, 6).
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "816fa9c5-a3a3-c19f-6554-a98433836809", "Partially filled pipe detection", "no description available");
			// Level 1, the lowest value in this file, so this page is visible at every level the
			// other pages use.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  // E_M_min_userLevel = essential

			return attrs;
		}

		// Function Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	HeartbeatVerificationResultExpert
		// Reference:	587063184 [Reference 'VerificationResults' (instance GUID '84aebad5-d244-7538-fde7-4200e719ea12', resource from file 'DeviceModelResources')]
		// Instance:	821744891 [Verification results (menu item instance 0006)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	893245440 ID 'VerificationPage_003' GUID '5b300cbd-8e59-e128-c274-608935001904', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622519725058
		// TypeOfMenu:	page menu
		// MenuItems:	2
		// Max Depth:	1
		// Range:	STANDARD = (1, 2; 2, 2)
		// build_info:	.[[NameAssigned]], .[[GroupVariableAssigned('Parameters.LocalUserLevel', 'VerificationPage', 1, 1)]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs()
		{
			// A page menu with two items. The build info ties item 1 to Parameters.LocalUserLevel,
			// the same parameter the validity check below reads.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.section);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "84aebad5-d244-7538-fde7-4200e719ea12", "Verification results", "no description available");
			// Level 2 = standard, one step below the expert-only Heartbeat Verification page.
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);  // E_M_min_userLevel = standard

			return attrs;
		}

		// Function Online_Calibration_588563044_1828870972_1_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	Calibration
		// Reference:	588563044 [Reference 'Calibration' (instance GUID '96c9edde-cdf3-0dbe-9c87-d99d85a33234', resource from file 'DeviceModelResources')]
		// Instance:	1828870972 [Calibration (menu item instance 0007)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	1344482258 ID 'CalibrationStandardPage_001' GUID '0d3d8c4f-694b-2326-75e6-6c1f1d4a3d39', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622590063503
		// TypeOfMenu:	file-access menu
		// MenuItems:	1
		// Max Depth:	1
		// Range:	<disabled>
		// build_info:	.[['VitalStandardFormulaPage']], .[[UserLevelConstraint('essential', 'Calibration', 'PageReference not before UserLevelValidation (but after StandardFormulaPage)')]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
		{
			// This file-access page has the same single-item layout and build-info pattern as the
			// Formulas page. The difference is the level: this one passes 1, where Formulas passes
			// 4.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edit);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "96c9edde-cdf3-0dbe-9c87-d99d85a33234", "Calibration", "no description available");
			// The build info names 'essential' for this page, which matches the value 1 passed
			// here.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  // E_M_min_userLevel = essential

			return attrs;
		}

		// Function Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	SensorAdjustmentExpertPage
		// Reference:	593382011 [Reference 'SensorAdjustment' (instance GUID 'b25f245b-4862-7ae9-fdef-4d1ddd1b0c0d', resource from file 'DeviceModelResources')]
		// Instance:	732696324 [Sensor adjustment (menu item instance 0008)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	1708799430 ID 'ExpertSensorAdjustmentPage_083' GUID '1dccc637-d7e2-778a-21fd-fdabd90cf060', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622311442731
		// TypeOfMenu:	non-file-access menu
		// MenuItems:	2
		// Max Depth:	1
		// Range:	rundown = (1, 2; 2, 2)
		// build_info:	.[[OpCodeParametersAreCorrect]], .[[DiagOpCodeParametersAreCorrect]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
		{
			// Instance number 732696324 also appears in the DensityAdjustment method name. The
			// numeric parts alone therefore do not make a method name unique; the full name,
			// including the reference number, does.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.section);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "b25f245b-4862-7ae9-fdef-4d1ddd1b0c0d", "Sensor adjustment", "no description available");
			// Level 1 = essential, while the neighbouring DensityAdjustment page, with the same
			// instance number, requires 3 = expert.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  // E_M_min_userLevel = essential

			return attrs;
		}

		// Function Online_Reset_638805631_1031910417_1_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	ResetExpert
		// Reference:	638805631 [Reference 'DeviceReset' (instance GUID 'dae7c3a9-9bbc-d3a2-2922-64334c466e6d', resource from file 'DeviceModelResources')]
		// Instance:	1031910417 [Device reset (menu item instance 0009)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	781549109 ID 'ExpertResetPage_005' GUID '7deb1c3d-6814-fe41-ec88-fddf8cb66e96', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622710627044
		// TypeOfMenu:	non-file-access menu
		// MenuItems:	3
		// Max Depth:	1
		// Range:	rundown = (1, 3; 2, 3; 3, 3)
		// build_info:	.[[OpCodeParametersAreCorrect]], .[[DiagOpCodeParametersAreCorrect]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_Reset_638805631_1031910417_1_Attrs()
		{
			// The header lists three items with a rundown range ending at (3, 3). Only the nested
			// list type enforces that count.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.section);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			// The path name is ResetExpert, yet the visibility level below is 1. The "Expert" in
			// the name does not set the level; only the first argument of
			// UserLevelValidityAttribute does.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_638805631_1031910417_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "dae7c3a9-9bbc-d3a2-2922-64334c466e6d", "Device reset", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  // E_M_min_userLevel = essential

			return attrs;
		}

		// Function Online_ScaledIntegerPage_645131413_976520986_1_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	ScaledIntegerPage
		// Reference:	645131413 [Reference 'ScaledIntegers' (instance GUID '0d24102b-2329-d2c1-bea1-f5cfb8c379a3', resource from file 'DeviceModelResources')]
		// Instance:	976520986 [Scaled integer values (menu item instance 0010)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	1801620084 ID 'StandardDisplayPage_066' GUID '3b81a320-29fe-295b-06ba-6bc79567c7a5', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622495757111
		// TypeOfMenu:	non-file-access menu
		// MenuItems:	17
		// Max Depth:	1
		// Range:	rundown = (1, 17; 2, 17; 3, 17; 4, 17; 5, 17; 6, 17; 7, 17; 8, 17; 9, 17; 10, 17; 11, 17; 12, 17; 13, 17; 14, 17; 15, 17; 16, 17; 17, 17)
		// build_info:	.[[OpCodeParametersAreCorrect]], .[[DiagOpCodeParametersAreCorrect]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_ScaledIntegerPage_645131413_976520986_1_Attrs()
		{
			// At 17 items, this is one of the larger menus in this file. The attribute array stays
			// at six slots whatever the item count.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.section);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ScaledIntegerPage_645131413_976520986_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ScaledIntegers", "0d24102b-2329-d2c1-bea1-f5cfb8c379a3", "Scaled integer values", "no description available");
			// Level 3 = expert.
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);  // E_M_min_userLevel = expert

			return attrs;
		}

		// Function Online_OscAmplitudePage_646349842_1528829298_1_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	OscAmplitudePage
		// Reference:	646349842 [Reference 'OscillationAmplitude' (instance GUID '0c3d3a0b-1737-3e2b-0d38-6230b5ad8f79', resource from file 'DeviceModelResources')]
		// Instance:	1528829298 [Oscillation amplitude (menu item instance 0011)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	1388803318 ID 'OscillationExpertPage_101' GUID '71f06fbd-5525-f84c-c7d8-0031bcfd5c1b', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622475594143
		// TypeOfMenu:	non-file-access menu
		// MenuItems:	4
		// Max Depth:	1
		// Range:	rundown = (1, 4; 2, 4; 3, 4; 4, 4)
		// build_info:	.[[GroupVariablesAssigned('Parameters.Input1_RE_Signal2', 'Parameters.Input1_IM_Signal3', 'Parameters.Input1_Amp4', 1, 1)]], .[[GroupVariablesAssigned('Parameters.Input2_RE_Signal2', 'Parameters.Input2_IM_Signal3', 'Parameters.Input2_Amp4', 1, 2)]], .[[GroupVariablesAssigned('Parameters.Input3_RE_Signal2', 'Parameters.Input3_IM_Signal3', 'Parameters.Input3_Amp4', 1, 3)]], .[[GroupVariablesAssigned('Parameters.Input4_RE_Signal2', 'Parameters.Input4_IM_Signal3', 'Parameters.Input4_Amp4', 1, 4)]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_646349842_1528829298_1_Attrs()
		{
			// The build info assigns three variables per input, for inputs 1 to 4, matching the
			// four items in the range (1, 4 … 4, 4).
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.section);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitudePage_646349842_1528829298_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "0c3d3a0b-1737-3e2b-0d38-6230b5ad8f79", "Oscillation amplitude", "no description available");
			// Level 1 = essential.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  // E_M_min_userLevel = essential

			return attrs;
		}

		// Function Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	HeartbeatMonitoring_Expert
		// Reference:	668291252 [Reference 'MonitoringStatus' (instance GUID 'a9487763-5539-4510-0309-3bf8f00806fd', resource from file 'DeviceModelResources')]
		// Instance:	1278170632 [Monitoring results (menu item instance 0013)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	470032604 ID 'MonitoringStandardPage_001' GUID '8f71034d-62b6-a51b-61ac-1d245dd5126c', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622602646273
		// TypeOfMenu:	non-file-access menu
		// MenuItems:	4
		// Max Depth:	1
		// Range:	rundown = (1, 4; 2, 4; 3, 4; 4, 4)
		// build_info:	.[[NameAssigned]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs()
		{
			// The header lists no instance 0012, so menu item instances need not be consecutive in
			// this class.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			// Edit style, although the path name HeartbeatMonitoring_Expert suggests an expert
			// page. Style and level are set independently of the name.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edit);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "a9487763-5539-4510-0309-3bf8f00806fd", "Monitoring results", "no description available");
			// Level 2 = standard.
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);  // E_M_min_userLevel = standard

			return attrs;
		}

		// Function Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	DensityAdjustmentExpert
		// Reference:	669190110 [Reference 'DensityAdjustment' (instance GUID '99b58040-4a5a-7e21-e1f1-3919fcfc090b', resource from file 'DeviceModelResources')]
		// Instance:	732696324 [Density adjustment (menu item instance 0014)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	1706942230 ID 'ExpertDensityAdjustmentPage_087' GUID '27409f3e-0ab8-b822-8295-d2d9aadbb4d3', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622370394407
		// TypeOfMenu:	non-file-access menu
		// MenuItems:	2
		// Max Depth:	1
		// Range:	rundown = (1, 2; 2, 2)
		// build_info:	.[[DiagOpCodeParametersAreCorrect]], .[[OpCodeParametersAreCorrect]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_669190110_732696324_1_Attrs()
		{
			// This method shares instance number 732696324 with the SensorAdjustment page. Only
			// the reference number 669190110 in the name tells the two apart, so renaming must
			// keep that part intact.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edit);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_669190110_732696324_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "99b58040-4a5a-7e21-e1f1-3919fcfc090b", "Density adjustment", "no description available");
			// Level 3 = expert.
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);  // E_M_min_userLevel = expert

			return attrs;
		}

		// Function Online_CalibrationHistory_690891200_588563044_1_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	CalibrationHistoryExpert
		// Reference:	690891200 [Reference 'Logbook' (instance GUID '97cfc3d1-9fb7-d779-c1ad-17d2b2e6d09b', resource from file 'DeviceModelResources')]
		// Instance:	588563044 [Logbook (menu item instance 0016)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	59744630 ID 'IISLogbookExpertPage_035' GUID '9c1bf4ba-e5d4-8718-d65c-08b6b7637ed7', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622463011985
		// TypeOfMenu:	non-file-access menu
		// MenuItems:	2
		// Max Depth:	1
		// Range:	rundown = (1, 2; 2, 2)
		// build_info:	.[[OpCodeParametersAreCorrect]], .[[DiagOpCodeParametersAreCorrect]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
		{
			// The number 588563044 here is the instance, while in the Calibration method the same
			// number is the reference. Searching by number alone finds both methods.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edit);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList));
			// The label key 'Logbook' comes from the Reference entry, not from the path name
			// CalibrationHistoryExpert.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "97cfc3d1-9fb7-d779-c1ad-17d2b2e6d09b", "Logbook", "no description available");
			// Level 3 = expert.
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);  // E_M_min_userLevel = expert

			return attrs;
		}

		// Function Online_MessageFormulas_691475899_324958438_1_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	MessageFormulas
		// Reference:	691475899 [Reference 'MessageFormulas' (instance GUID '013a3302-1ee9-efd7-d8c2-08c2807aacb0', resource from file 'DeviceModelResources')]
		// Instance:	324958438 [Message formulas (menu item instance 0017)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	2114160033 ID 'StandardFormulaPage_002' GUID '16a096d3-bc0e-d482-ff91-a2f1bcc7238c', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622525451275
		// TypeOfMenu:	non-file-access menu
		// MenuItems:	7
		// Max Depth:	1
		// Range:	rundown = (1, 7; 2, 7; 3, 7; 4, 7; 5, 7; 6, 7; 7, 7)
		// build_info:	.[[OpCodeParametersAreCorrect]], .[[DiagOpCodeParametersAreCorrect]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_691475899_324958438_1_Attrs()
		{
			// This method has the same StandardFormulaPage family as Formulas but a different page
			// suffix, _002 instead of _001, and seven items.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.section);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MessageFormulas_691475899_324958438_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "013a3302-1ee9-efd7-d8c2-08c2807aacb0", "Message formulas", "no description available");
			// Level 4, as on the Formulas page.
			attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		// Function Online_ManagementPage_693853669_1978406533_1_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	ManagementPage
		// Reference:	693853669 [Reference 'Management' (instance GUID '94c0cfbf-a4eb-d2bf-ceb4-f9928e9aaa9b', resource from file 'DeviceModelResources')]
		// Instance:	1978406533 [Management (menu item instance 0021)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	889919030 ID 'ManagementStandardPage_001' GUID 'f06d1811-1898-df5c-40ef-b06a647f0e3b', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622332522355
		// TypeOfMenu:	non-file-access menu
		// MenuItems:	15
		// Max Depth:	1
		// Range:	rundown = (1, 15; 2, 15; 3, 15; 4, 15; 5, 15; 6, 15; 7, 15; 8, 15; 9, 15; 10, 15; 11, 15; 12, 15; 13, 15; 14, 15; 15, 15)
		// build_info:	.[['Tooling Page #52']], .[[GroupVariableAssigned('InstW.Management_LPL_value', 'Parameters.SWP_LPL', 1, 2)]], .[[GroupVariableAssigned('InstW.Management_LSL_value', 'Parameters.SWP_LSL', 1, 6)]], .[[GroupVariableAssigned('InstW.Management_LPU_value', 'Parameters.SWP_LPU', 1, 3)]], .[[GroupVariableAssigned('InstW.Management_LSU_value', 'Parameters.SWP_LSU', 1, 7)]], .[[GroupVariableAssigned('InstW.Management_MPL_value', 'Parameters.SWP_MPL', 1, 4)]], .[[GroupVariableAssigned('InstW.Management_MSL_value', 'Parameters.SWP_MSL', 1, 8)]], .[[GroupVariableAssigned('InstW.Management_MPU_value', 'Parameters.SWP_MPU', 1, 5)]], .[[GroupVariableAssigned('InstW.Management_MSU_value', 'Parameters.SWP_MSU', 1, 9)]], .[[GroupVariableAssigned('InstW.Management_PPL_value', 'Parameters.SWP_PPL', 1, 10)]], .[[GroupVariableAssigned('InstW.Management_PSL_value', 'Parameters.SWP_PSL', 1, 14)]], .[[GroupVariableAssigned('InstW.Management_PPU_value', 'Parameters.SWP_PPU', 1, 11)]], .[[GroupVariableAssigned('InstW.Management_PSU_value', 'Parameters.SWP_PSU', 1, 15)]], .[[GroupVariableAssigned('InstW.Management_Min_Yield_value', 'Parameters.SWP_AnalogOutput_MinYield', 1, 13)]], .[[GroupVariableAssigned('InstW.Management_Max_Yield_value', 'Parameters.SWP_AnalogOutput_MaxYield', 1, 12)]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
		{
			// The build info maps fifteen instrument values to item slots 2 to 15, not in source
			// order; for example, Max_Yield goes to slot 12 and Min_Yield to slot 13. Slot
			// positions come from the build info, not from the listing order.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.section);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList));
			// This is the only label in the file whose description is not "no description
			// available". It carries the text "Tooling Page #52", the same string the build info
			// opens with.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "94c0cfbf-a4eb-d2bf-ceb4-f9928e9aaa9b", "Management", "Tooling Page #52");
			// Level 1 = essential.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  // E_M_min_userLevel = essential

			return attrs;
		}

		// Function Online_DiagnosticListExpert_694848148_2062307054_1_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	DiagnosticList_Expert
		// Reference:	694848148 [Reference 'DiagnosticsList' (instance GUID '39364446-0812-25e9-060b-21d393d4cad4', resource from file 'DeviceModelResources')]
		// Instance:	2062307054 [Diagnostic list (menu item instance 0022)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	2061666771 ID 'IISDiagnosticsExpertPage_019' GUID '342936a5-0d7a-439c-caeb-1c526d5b920f', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622333056226
		// TypeOfMenu:	non-file-access menu
		// MenuItems:	18
		// Max Depth:	1
		// Range:	rundown = (1, 18; 2, 18; 3, 18; 4, 18; 5, 18; 6, 18; 7, 18; 8, 18; 9, 18; 10, 18; 11, 18; 12, 18; 13, 18; 14, 18; 15, 18; 16, 18; 17, 18; 18, 18)
		// build_info:	.[[NameAssigned]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
		{
			// With 18 items, this is the largest item count in this class.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edit);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			// Item 1 of this page is a plain name assignment, per the build info. There is no
			// LocalUserLevel group variable here, unlike the page menus.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "39364446-0812-25e9-060b-21d393d4cad4", "Diagnostic list", "no description available");
			// Level 1 = essential.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  // E_M_min_userLevel = essential

			return attrs;
		}

		// Function Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	TotalInventoryCounterPage1
		// Reference:	697036366 [Reference 'TotalizerX' (instance GUID '302e7166-3a4f-5d02-10f0-a69e94b0b4b7', resource from file 'DeviceModelResources')]
		// Instance:	902103066 [Totalizer (menu item instance 0024)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	1831719628 ID 'IISTotalizerLiveListPage_032' GUID '309e2a65-01d5-f999-5b22-2ef9abdc51a6', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622474650206
		// TypeOfMenu:	page menu
		// MenuItems:	2
		// Max Depth:	1
		// Range:	STANDARD = (1, 2; 2, 2)
		// build_info:	.[[NameAssigned]], .[[GroupVariableAssigned('Parameters.LocalUserLevel', 'IISTotalizerLiveListPage', 1, 1)]], .[[OperationCodeReferenced('21281', '1192', [], 1, 1)]], .[[InstanceCorrect('1192', '291472138')]], .[[OperationCodeReferenced('21281', '1192', [], 1, 2)]], .[[InstanceCorrect('1192', '291472138')]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
		{
			// This method and the _2_Attrs method below share both the reference 697036366 and the
			// instance 902103066. Only the trailing _1 and _2 keep the method and list type names
			// apart, so those suffixes must not be dropped.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.section);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			// Each of the two Totalizer pages points at its own list type, the _1_ or _2_ variant.
			// Swapping them exchanges the two-item and five-item menus.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
			// Both Totalizer pages pass the identical key, GUID, text and description. In this
			// label they cannot be told apart; only the item list and page instance differ.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "302e7166-3a4f-5d02-10f0-a69e94b0b4b7", "Totalizer", "Page for Totalizer setup menu");
			// Level 1 = essential.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  // E_M_min_userLevel = essential

			return attrs;
		}

		// Function Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs() returns list of attributes for menu:
		// DatasetOnlineGuid:	6da94c7e-921f-9d59-1a48-e1d14da0acc0
		// Dataset:	Online
		// EDD Item Pathname:	TotalInventoryCounterPage2
		// Reference:	697036366 [Reference 'TotalizerX' (instance GUID '302e7166-3a4f-5d02-10f0-a69e94b0b4b7', resource from file 'DeviceModelResources')]
		// Instance:	902103066 [Totalizer (menu item instance 0025)]
		// EDD Block:	DeviceModel
		// DELH_OnlineAccessPageInstance:	857962628 ID 'IISTotalizerSetupPage_044' GUID '417dc2c7-b148-2f6f-3f83-70824507cf1e', at OnlineAccessPageInstances.xml
		// ControlElementListMenuItemList:	1241719622451997686
		// TypeOfMenu:	page menu
		// MenuItems:	5
		// Max Depth:	1
		// Range:	STANDARD = (1, 5; 2, 5; 3, 5; 4, 5; 5, 5)
		// build_info:	.[[NameAssigned]], .[[GroupVariableAssigned('Parameters.LocalUserLevel', 'IISTotalizerSetupPage', 1, 2)]], .[[OperationCodeReferenced('22697', '857962628', [], 1, 1)]], .[[InstanceCorrect('857962628', '95460978')]], .[[OperationCodeReferenced('22697', '857962628', [], 1, 2)]], .[[InstanceCorrect('857962628', '95460978')]], .[[OperationCodeReferenced('22697', '857962628', [], 1, 3)]], .[[InstanceCorrect('857962628', '95460978')]], .[[OperationCodeReferenced('22697', '857962628', [], 1, 4)]], .[[InstanceCorrect('857962628', '95460978')]], .[[OperationCodeReferenced('22697', '857962628', [], 1, 5)]], .[[InstanceCorrect('857962628', '95460978')]]
		// E_M_min:	non-empty menu
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
		{
			// The second Totalizer page has five items, each tied to operation code 22697 in the
			// build info.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0] = new EDDMenuConstraintAttribute();  // generic constraint for menu definitions
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.section);  // IsTableStyle() == False
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);  // IsReadOnly() == True
			// This list type must carry the _2_ suffix to match this method, not the _1_ list used
			// on the first Totalizer page.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
			// The label is identical to the first Totalizer page. Editing the text or GUID in one
			// place without the other makes the two pages show different titles.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "302e7166-3a4f-5d02-10f0-a69e94b0b4b7", "Totalizer", "Page for Totalizer setup menu");
			// Level 1 = essential, the same as the first Totalizer page.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);  // E_M_min_userLevel = essential

			return attrs;
		}

	}
}
