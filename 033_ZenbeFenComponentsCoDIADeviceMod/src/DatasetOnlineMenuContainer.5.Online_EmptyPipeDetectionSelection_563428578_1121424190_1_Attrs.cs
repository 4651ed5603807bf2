/*
 * Supplies, for one part of the DatasetOnlineMenuContainer session class, a set of static
 * factories that each build the decorator attribute array describing one menu of the device model.
 * Every factory sizes its array to its exact number of entries. It fills the array in a fixed
 * order: menu constraint, optional not-printable marker, style, access mode, item list, optional
 * dependency, label, then user-level validity. The only shared state the factories read is the
 * class member _String_Parameters_LocalUserLevel, which every factory passes into its user-level
 * attribute. Each call returns a new array, so a caller that alters one result does not affect
 * later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
		/// <summary>
		/// Builds the six attributes of the empty pipe detection menu. It is a direct-access style
		/// menu whose entries come from its own constant item list type, labelled through the
		/// DeviceModelResources key EmptyPipeDetection, with user level 1. Most methods below
		/// repeat this six-slot pattern, so this one serves as the template when adding a menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
		{
		// The length must equal the number of slots filled. One slot too few throws
		// IndexOutOfRangeException at the last assignment, and one too many leaves a trailing null
		// element in the returned array.
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute();
		// Menus in this file use either DirectAccessMenu or DisplayMenu here; the access mode on
		// the next line is MethodOffline for every one of them.
		result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectAccessMenu);
		result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOffline);
		// The item list is given as a type rather than an instance, so the menu's entries come
		// from that nested list type. It is a constant list here, unlike the dynamic list used for
		// data logging below.
		result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
		// Arguments are the resource set, the resource key, an identifier string, the default
		// English label and a description; "no description available" fills the last one where the
		// menu has none.
		result[4] = new ConstantLabelAttribute(@"DeviceModelResources",@"EmptyPipeDetection",@"b3c9ba33-6c80-e3eb-1b19-f51203fd00f4",@"Empty pipe detection",@"no description available");
		// The first argument differs between menus (1, 2, 3 or 4 in this file), while the second
		// is always the same shared member, so only the number changes when a menu's level
		// changes.
		result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
		return result;
		}
		/// <summary>
		/// Configuration menu: same layout and user level as the empty pipe detection menu,
		/// differing only in its item list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_571315688_856299787_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute();
		result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectAccessMenu);
		result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOffline);
		result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_571315688_856299787_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute(@"DeviceModelResources",@"Configuration",@"fb05dfdf-eae0-a485-aabb-b9852119204d",@"Configuration",@"no description available");
		result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
		return result;
		}
		/// <summary>
		/// Verification results menu, a display-style menu rather than direct access, with user
		/// level 2, the level also used for the monitoring results menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute();
		result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu);
		result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOffline);
		result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute(@"DeviceModelResources",@"VerificationResults",@"abdedf3b-646e-02e7-131d-161beb0e0524",@"Verification results",@"no description available");
		result[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
		return result;
		}
		/// <summary>
		/// Calibration menu with the standard direct-access layout at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute();
		result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectAccessMenu);
		result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOffline);
		result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute(@"DeviceModelResources",@"Calibration",@"dee7daea-fbf4-a087-aaba-b3a53330173f",@"Calibration",@"no description available");
		result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
		return result;
		}
		/// <summary>
		/// Sensor adjustment page, shown as a display menu at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute();
		result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu);
		result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOffline);
		result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute(@"DeviceModelResources",@"SensorAdjustment",@"15645559-6920-02ef-1e3a-0c1d0d0933d4",@"Sensor adjustment",@"no description available");
		result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
		return result;
		}
		/// <summary>
		/// Data logging menu, the only factory here with a dynamic item list and a dependency
		/// entry. The extra entry raises the array to seven, which moves the label and user level
		/// to slots 5 and 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_598200628_2062307054_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
		result[0] = new EDDMenuConstraintAttribute();
		result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectAccessMenu);
		result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOffline);
		// Unlike the constant list attribute, this one takes two bool arrays alongside the list
		// type; each holds a single false here.
		result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_598200628_2062307054_1_MenuItemsList), 
			new bool[]{false}, new bool[]{false});
		// Ties the item list to the parameter path Parameters.STD_SWOptionActiveOverview_1 through
		// the separate GlobalDep type. The path is a plain string, so renaming that parameter does
		// not update it at compile time.
		result[4] = new DependencyAttribute(
				typeof(Online_TrendExpert_598200628_2062307054_1_MenuItemsList_GlobalDep),
				new []{@"Parameters.STD_SWOptionActiveOverview_1"});
		result[5] = new ConstantLabelAttribute(@"DeviceModelResources",@"DataLogging",@"f5e4d6f5-f9de-9e85-a1b4-bea8332c1714",@"Data logging",@"no description available");
		result[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
		return result;
		}
		/// <summary>
		/// System units menu, standard direct-access layout at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_605470556_1645818079_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute();
		result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectAccessMenu);
		result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOffline);
		result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_605470556_1645818079_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute(@"DeviceModelResources",@"SystemUnits",@"d2f1f2f6-0cf7-9b79-a6b7-c8bc42321a41",@"System units",@"no description available");
		result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
		return result;
		}
		/// <summary>
		/// Properties page, a display menu at user level 3, the same level as the logbook menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_609670868_1635201968_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute();
		result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu);
		result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOffline);
		result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute(@"DeviceModelResources",@"Properties",@"2846a5b2-d1d2-9ac0-a4ec-f2d9c9a478a9",@"Properties",@"no description available");
		result[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
		return result;
		}
		/// <summary>
		/// Adjustment page, one of two factories (with message formulas) that add a
		/// NotPrintableAttribute and use user level 4. The extra marker makes the array seven long.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AmpAdjustmentPage_628538981_96644608_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
		result[0] = new EDDMenuConstraintAttribute();
		// Inserted right after the constraint, so style, access, list, label and level each sit
		// one slot later than in the six-entry factories.
		result[1] = new NotPrintableAttribute();
		result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu);
		result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOffline);
		result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList));
		result[5] = new ConstantLabelAttribute(@"DeviceModelResources",@"Adjustment",@"c7d9b4b4-e8e2-d5a8-daf3-e3d8a5738c39",@"Adjustment",@"no description available");
		result[6] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
		return result;
		}
		/// <summary>
		/// Monitoring results menu, direct access at user level 2. Its resource key is
		/// MonitoringStatus while the English text reads Monitoring results, so searching resources
		/// by the displayed wording will not find it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute();
		result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectAccessMenu);
		result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOffline);
		result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute(@"DeviceModelResources",@"MonitoringStatus",@"686c6230-3446-0709-0c16-1f0a07f92abd",@"Monitoring results",@"no description available");
		result[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
		return result;
		}
		/// <summary>
		/// Diagnostic event category menu, standard direct-access layout at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticConfig_672244097_1342548974_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute();
		result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectAccessMenu);
		result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOffline);
		result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticConfig_672244097_1342548974_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute(@"DeviceModelResources",@"DiagnosticEventCategory",@"0b531818-1045-1132-344f-4a1b189d87a2",@"Diagnostic event category",@"no description available");
		result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
		return result;
		}
		/// <summary>
		/// First of two pulse/frequency/switch output pages. This one and the next share the same
		/// resource key, identifier string and description, and differ only in the item list type
		/// they reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute();
		result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu);
		result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOffline);
		result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute(@"DeviceModelResources",@"PulseFrequencySwitchOutput",@"7d8f84f7-2935-14b6-5343-5b50540fd922",@"Pulse/frequency/switch output",@"Page containing the parameters of PFS independent of the PFS mode");
		result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
		return result;
		}
		/// <summary>
		/// Second pulse/frequency/switch page; a label change made in the first factory has to be
		/// repeated here to keep both pages alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_2_Attrs()
		{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute();
		result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu);
		result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOffline);
		result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList));
		result[4] = new ConstantLabelAttribute(@"DeviceModelResources",@"PulseFrequencySwitchOutput",@"7d8f84f7-2935-14b6-5343-5b50540fd922",@"Pulse/frequency/switch output",@"Page containing the parameters of PFS independent of the PFS mode");
		result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
		return result;
		}
		/// <summary>
		/// Logbook menu, direct access at user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute();
		result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectAccessMenu);
		result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOffline);
		result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute(@"DeviceModelResources",@"Logbook",@"b4daacae-c6af-c5ad-e7ef-e0e8d1971845",@"Logbook",@"no description available");
		result[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
		return result;
		}
		/// <summary>
		/// Custody transfer menu, a display menu at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CustodyTransfer_691156689_1961183064_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute();
		result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu);
		result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOffline);
		result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransfer_691156689_1961183064_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute(@"DeviceModelResources",@"CustodyTransfer",@"3e1b1e17-f1e9-d8c6-eae7-a1c694a57fa5",@"Custody transfer",@"no description available");
		result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
		return result;
		}
		/// <summary>
		/// Message formulas menu, built like the adjustment page: a NotPrintableAttribute in slot
		/// 1, seven entries in all, and user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_691475899_324958438_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
		result[0] = new EDDMenuConstraintAttribute();
		result[1] = new NotPrintableAttribute();
		result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu);
		result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOffline);
		result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MessageFormulas_691475899_324958438_1_MenuItemsList));
		result[5] = new ConstantLabelAttribute(@"DeviceModelResources",@"MessageFormulas",@"240b2be0-de0e-dcc2-d8df-ae7cadac81af",@"Message formulas",@"no description available");
		result[6] = new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
		return result;
		}
		/// <summary>
		/// Administration page, a display menu at user level 1. It is the only label in this file
		/// whose description is neither the placeholder nor the pulse/frequency/switch text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
		result[0] = new EDDMenuConstraintAttribute();
		result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu);
		result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOffline);
		result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList));
		result[4] = new ConstantLabelAttribute(@"DeviceModelResources",@"Administration",@"3037b1e2-b5f8-d1bc-d1b3-c2abaf84899f",@"Administration",@"Tooling Page #52");
		result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
		return result;
		}
	}
}
