/*
 * Gives the partial menu container one static factory per menu, each returning a newly built array
 * of decorator attributes that describes one menu. Every array follows one pattern: the menu
 * constraint marker, an optional not-printable marker, a display style, read access, the type that
 * holds the menu's items, a label from the DeviceModelResources set, and a user-level rule. The
 * factories share no state. Their only common inputs are the Container_UserLevel_Class level
 * constants and the _String_Parameters_LocalUserLevel member that every user-level rule reads.
 * Only the data logging factory adds a dependency and a dynamic item list; all the others use a
 * constant item list.
 */
using System;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {

	public partial class DatasetMasterOnlineMenuContainer : 
					global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {

#region MenuItemsList Attributes



		#region OnlineVariable Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList attributes

		/// <summary>
		/// Empty pipe detection menu, using direct-access style at the operator level. Its item
		/// list type carries the same numbered stem as the method name, minus the Attrs suffix, and
		/// that shared stem is how each factory here is paired with its list. Renaming one without
		/// the other leaves the typeof reference pointing at a different or missing type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs() {
											// Each call creates a new array and new attribute
											// objects, so two calls never return the same
											// instances. A caller can change its own array without
											// touching what another caller received.
											return new DataObjectDecoratorAttributeBase[] {   
										
											// Used to mark this class as the device model list

												new EDDMenuConstraintAttribute(),
	
											new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECT_ACCESS), 


	
											new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS),


												new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)),


											 
												new ConstantLabelAttribute("DeviceModelResources","EmptyPipeDetection","b3c9ba33-6c80-e3eb-1b19-f51203fd00f4","Empty pipe detection","no description available"),
											 
											    new UserLevelValidityAttribute(Container_UserLevel_Class.STD_UserLevel_Operator,_String_Parameters_LocalUserLevel)	
											};
		}

		#endregion

		#region OnlineVariable Online_HARTConfig_571315688_856299787_1_MenuItemsList attributes

		/// <summary>
		/// Configuration menu, using direct access at the operator level. The label key is
		/// Configuration and does not repeat the HARTConfig stem of the method name, so the two
		/// have to be kept apart when renaming either.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HARTConfig_571315688_856299787_1_Attrs() {
											// This array differs from the empty pipe array only in
											// the item list type and the label arguments. Style,
											// access and user level are identical.
											return new DataObjectDecoratorAttributeBase[] {   
										
											// Used to mark this class as the device model list

												new EDDMenuConstraintAttribute(),
	
											new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECT_ACCESS), 


	
											new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS),


												new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_571315688_856299787_1_MenuItemsList)),


											 
												new ConstantLabelAttribute("DeviceModelResources","Configuration","fb05dfdf-eae0-a485-aabb-b9852119204d","Configuration","no description available"),
											 
											    new UserLevelValidityAttribute(Container_UserLevel_Class.STD_UserLevel_Operator,_String_Parameters_LocalUserLevel)	
											};
		}

		#endregion

		#region DeviceModelContainerMenuItemsList Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList attributes
		
		/// <summary>
		/// Verification results page. Unlike the direct-access menus above, it uses MENU_PAGE
		/// style, and its user-level rule names the maintenance level instead of operator.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs()
		{
			// This factory and the monitoring results factory further down are the only two set to
			// the maintenance level. A change of level for heartbeat results therefore has to be
			// made in both places to keep them consistent.
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Used to mark this class as the device model list
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE),


				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS),


				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList)),


				new ConstantLabelAttribute("DeviceModelResources","VerificationResults","abdedf3b-646e-02e7-131d-161beb0e0524","Verification results","no description available"),

				new UserLevelValidityAttribute(Container_UserLevel_Class.STD_UserLevel_Maintenance,_String_Parameters_LocalUserLevel)	
			}; 
		}
		#endregion

		#region OnlineVariable Online_Calibration_588563044_1828870972_1_MenuItemsList attributes

		/// <summary>
		/// Calibration menu, using direct access at the operator level. The label key and its
		/// readable text are both Calibration.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs() {
											return new DataObjectDecoratorAttributeBase[] {   
										
											// Used to mark this class as the device model list

												new EDDMenuConstraintAttribute(),
	
											new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECT_ACCESS), 


	
											new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS),


												new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList)),


											 
												new ConstantLabelAttribute("DeviceModelResources","Calibration","dee7daea-fbf4-a087-aaba-b3a53330173f","Calibration","no description available"),
											 
											    new UserLevelValidityAttribute(Container_UserLevel_Class.STD_UserLevel_Operator,_String_Parameters_LocalUserLevel)	
											};
		}

		#endregion

		#region DeviceModelContainerMenuItemsList Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList attributes
		
		/// <summary>
		/// Sensor adjustment page, using MENU_PAGE style at the operator level. The label key is
		/// SensorAdjustment rather than the ExpertPage wording of the method name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Used to mark this class as the device model list
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE),


				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS),


				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),


				new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","15645559-6920-02ef-1e3a-0c1d0d0933d4","Sensor adjustment","no description available"),

				new UserLevelValidityAttribute(Container_UserLevel_Class.STD_UserLevel_Operator,_String_Parameters_LocalUserLevel)	
			}; 
		}
		#endregion

		#region DeviceModelContainerMenuItemsList_GlobalDep Online_TrendExpert_598200628_2062307054_1_MenuItemsList_GlobalDep attributes 
		/// <summary>
		/// Data logging menu, the one factory whose item list is declared with
		/// DynamicEDDMenuValueListAttribute. That attribute takes the list type plus two
		/// one-element bool arrays, both false here. It is followed by a DependencyAttribute, which
		/// no other factory in this class adds. The label key DataLogging does not follow the
		/// TrendExpert stem.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TrendExpert_598200628_2062307054_1_Attrs() { 
										// The DependencyAttribute names the GlobalDep type and the
										// single parameter path
										// Parameters.STD_SWOptionActiveOverview_1. That path is a
										// plain string, so the compiler cannot catch a rename of
										// the parameter, and this text must be updated by hand
										// alongside it.
										return new DataObjectDecoratorAttributeBase[] {
												new EDDMenuConstraintAttribute(), 

												new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECT_ACCESS),


												new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS),


												new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_598200628_2062307054_1_MenuItemsList),new bool[] {false},new bool[] {false}),


												new DependencyAttribute(typeof(Online_TrendExpert_598200628_2062307054_1_MenuItemsList_GlobalDep), new String[] { "Parameters.STD_SWOptionActiveOverview_1"}),												
												new ConstantLabelAttribute("DeviceModelResources","DataLogging","f5e4d6f5-f9de-9e85-a1b4-bea8332c1714","Data logging","no description available"),
												new UserLevelValidityAttribute(Container_UserLevel_Class.STD_UserLevel_Operator,_String_Parameters_LocalUserLevel)
												};
		}	
		#endregion

		#region DeviceModelContainerMenuItemsList Online_SystemUnits_605470556_1645818079_1_MenuItemsList attributes
		/// <summary>
		/// System units menu, using direct access at the operator level, in the same shape as the
		/// configuration and calibration menus.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SystemUnits_605470556_1645818079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Used to mark this class as the device model list
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECT_ACCESS), 


				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS),


				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_605470556_1645818079_1_MenuItemsList)),


				new ConstantLabelAttribute("DeviceModelResources","SystemUnits","d2f1f2f6-0cf7-9b79-a6b7-c8bc42321a41","System units","no description available"),

				new UserLevelValidityAttribute(Container_UserLevel_Class.STD_UserLevel_Operator,_String_Parameters_LocalUserLevel)	
			}; 
		}
		#endregion
		#region DeviceModelContainerMenuItemsList Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList attributes
		/// <summary>
		/// Properties page, using MENU_PAGE style. Its user-level rule names the service level,
		/// which only this factory and the logbook factory use.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_609670868_1635201968_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Used to mark this class as the device model list
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE),


				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS),


				new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList)),


				new ConstantLabelAttribute("DeviceModelResources","Properties","2846a5b2-d1d2-9ac0-a4ec-f2d9c9a478a9","Properties","no description available"),

				new UserLevelValidityAttribute(Container_UserLevel_Class.STD_UserLevel_Service,_String_Parameters_LocalUserLevel)	
			}; 
		}
		#endregion

		#region DeviceModelContainerMenuItemsList Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList attributes
		
		/// <summary>
		/// Adjustment page. It inserts NotPrintableAttribute right after the constraint marker, and
		/// only this factory and the message formulas factory do so. It is also one of the two
		/// factories set to the specialist level.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AmpAdjustmentPage_628538981_96644608_1_Attrs()
		{
			// The not-printable marker sits between the constraint marker and the style, so the
			// array has one element more than the plain menus. Code that reads these arrays by
			// position instead of by attribute type would see a shifted layout here.
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Used to mark this class as the device model list
				new EDDMenuConstraintAttribute(),

				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE),


				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS),


				new ConstantEDDMenuValueListAttribute(typeof(Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList)),


				new ConstantLabelAttribute("DeviceModelResources","Adjustment","c7d9b4b4-e8e2-d5a8-daf3-e3d8a5738c39","Adjustment","no description available"),

				new UserLevelValidityAttribute(Container_UserLevel_Class.STD_UserLevel_Specialist,_String_Parameters_LocalUserLevel)	
			}; 

		}
		#endregion

		#region DeviceModelContainerMenuItemsList Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList attributes
		
		/// <summary>
		/// Monitoring results menu, using direct-access style at the maintenance level, while the
		/// verification results page uses MENU_PAGE style at the same level. The label key is
		/// MonitoringStatus, but the readable text says Monitoring results.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Used to mark this class as the device model list
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECT_ACCESS), 


				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS),


				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList)),


				new ConstantLabelAttribute("DeviceModelResources","MonitoringStatus","686c6230-3446-0709-0c16-1f0a07f92abd","Monitoring results","no description available"),

				new UserLevelValidityAttribute(Container_UserLevel_Class.STD_UserLevel_Maintenance,_String_Parameters_LocalUserLevel)	
			}; 
		}
		#endregion

		#region DeviceModelContainerMenuItemsList Online_DiagnosticConfig_672244097_1342548974_1_MenuItemsList attributes
		
		/// <summary>
		/// Diagnostic event category menu, using direct access at the operator level. Its label key
		/// DiagnosticEventCategory does not repeat the DiagnosticConfig stem of the method name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DiagnosticConfig_672244097_1342548974_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Used to mark this class as the device model list
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECT_ACCESS),


				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS),


				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticConfig_672244097_1342548974_1_MenuItemsList)),


				new ConstantLabelAttribute("DeviceModelResources","DiagnosticEventCategory","0b531818-1045-1132-344f-4a1b189d87a2","Diagnostic event category","no description available"),

				new UserLevelValidityAttribute(Container_UserLevel_Class.STD_UserLevel_Operator,_String_Parameters_LocalUserLevel)	
			}; 
		}
		#endregion

		#region DeviceModelContainerMenuItemsList Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList attributes
		
		/// <summary>
		/// First pulse/frequency/switch output page, using MENU_PAGE style at the operator level.
		/// Its label carries a real description sentence in place of the no description available
		/// placeholder used by most labels here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Used to mark this class as the device model list
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE),


				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS),


				new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)),


				new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput","7d8f84f7-2935-14b6-5343-5b50540fd922","Pulse/frequency/switch output","Page containing the parameters of PFS independent of the PFS mode"),

				new UserLevelValidityAttribute(Container_UserLevel_Class.STD_UserLevel_Operator,_String_Parameters_LocalUserLevel)	
			}; 
		}
		#endregion

		#region DeviceModelContainerMenuItemsList Online_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList attributes
		
		/// <summary>
		/// Second variant of the same page. Its label arguments, including the identifier string
		/// and both texts, match the first variant exactly. The two factories differ only in the _2
		/// suffix and the item list type, so label edits must go into both for the two pages to
		/// keep showing the same text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Used to mark this class as the device model list
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE),


				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS),


				new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList)),


				new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput","7d8f84f7-2935-14b6-5343-5b50540fd922","Pulse/frequency/switch output","Page containing the parameters of PFS independent of the PFS mode"),

				new UserLevelValidityAttribute(Container_UserLevel_Class.STD_UserLevel_Operator,_String_Parameters_LocalUserLevel)	
			}; 
		}
		#endregion

		#region DeviceModelContainerMenuItemsList Online_CalibrationHistory_690891200_588563044_1_MenuItemsList attributes
		
		/// <summary>
		/// Logbook menu, using direct access at the service level. The label key Logbook does not
		/// repeat the CalibrationHistory stem, so the name found in the resources differs from the
		/// method name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Used to mark this class as the device model list
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECT_ACCESS), 


				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS),


				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList)),


				new ConstantLabelAttribute("DeviceModelResources","Logbook","b4daacae-c6af-c5ad-e7ef-e0e8d1971845","Logbook","no description available"),

				new UserLevelValidityAttribute(Container_UserLevel_Class.STD_UserLevel_Service,_String_Parameters_LocalUserLevel)	
			}; 
		}
		#endregion

		#region DeviceModelContainerMenuItemsList Online_CustodyTransfer_691156689_1961183064_1_MenuItemsList attributes
		
		/// <summary>
		/// Custody transfer page, using MENU_PAGE style at the operator level. Its label key and
		/// readable text match the stem of the method name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CustodyTransfer_691156689_1961183064_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Used to mark this class as the device model list
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE),


				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS),


				new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransfer_691156689_1961183064_1_MenuItemsList)),


				new ConstantLabelAttribute("DeviceModelResources","CustodyTransfer","3e1b1e17-f1e9-d8c6-eae7-a1c694a57fa5","Custody transfer","no description available"),

				new UserLevelValidityAttribute(Container_UserLevel_Class.STD_UserLevel_Operator,_String_Parameters_LocalUserLevel)	
			}; 
		}
		#endregion

		#region DeviceModelContainerMenuItemsList Online_MessageFormulas_691475899_324958438_1_MenuItemsList attributes
		
		/// <summary>
		/// Message formulas page, combining the not-printable marker, MENU_PAGE style and the
		/// specialist level. This is the same combination as the adjustment page and no other
		/// factory's.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_691475899_324958438_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Used to mark this class as the device model list
				new EDDMenuConstraintAttribute(),

				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE),


				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS),


				new ConstantEDDMenuValueListAttribute(typeof(Online_MessageFormulas_691475899_324958438_1_MenuItemsList)),


				new ConstantLabelAttribute("DeviceModelResources","MessageFormulas","240b2be0-de0e-dcc2-d8df-ae7cadac81af","Message formulas","no description available"),

				new UserLevelValidityAttribute(Container_UserLevel_Class.STD_UserLevel_Specialist,_String_Parameters_LocalUserLevel)	
			}; 
		}
		#endregion

		#region DeviceModelContainerMenuItemsList Online_ManagementPage_693853669_1978406533_1_MenuItemsList attributes
		
		/// <summary>
		/// Administration page, using MENU_PAGE style at the operator level. The label key
		/// Administration does not follow the ManagementPage stem. Like the pulse/frequency/switch
		/// pages, its description field holds its own text instead of the placeholder.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				// Used to mark this class as the device model list
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE),


				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS),


				new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList)),


				new ConstantLabelAttribute("DeviceModelResources","Administration","3037b1e2-b5f8-d1bc-d1b3-c2abaf84899f","Administration","Tooling Page #52"),

				new UserLevelValidityAttribute(Container_UserLevel_Class.STD_UserLevel_Operator,_String_Parameters_LocalUserLevel)	
			}; 
		}
		#endregion





#endregion
}


}
