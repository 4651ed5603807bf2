/*
 * Builds the decorator attributes for eighteen offline menus of this device model, one private
 * static method per menu, each returning a fresh array. Every method fills the same six slots in
 * the same order: a menu constraint, a constant menu style, a constant access setting, the type
 * listing the menu's items, a label and a user-level validity rule. The methods share no state
 * apart from reading _String_Parameters_LocalUserLevel when they build their arrays, and they can
 * be called in any order. They differ only in the style number, the item-list type, the label
 * strings and the user-level number.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Returns six attributes for the menu whose items are listed by the matching MenuItemsList
		/// type. Style 5, access 1 and user level 1 are the combination most menus in this class
		/// use. Each call allocates new attribute objects, so callers never share an array or an
		/// instance between calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_8_Attrs()
		{
		   // The size is fixed at six, and slots 0 to 5 are each assigned exactly once below, so
		   // no slot is left null. Writing a seventh attribute to index 6 without enlarging this
		   // array would throw IndexOutOfRangeException.
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			// The integer is cast straight to EnumMenuStyle. C# accepts such a cast even when no
			// named member has that value. Every method here passes either 5 or 2, and the access
			// value in the next slot is 1 in every method.
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			// The menu's entries are given as a Type rather than as instances, which ties this
			// menu to the item-list class whose name repeats the method name's prefix.
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList));
			// The label takes five strings. The first is "DeviceModelResources" in every method,
			// followed by a key, a GUID-formatted identifier, a display text and a description.
			// Here the description is the "no description available" placeholder, as it is in all
			// but two methods.
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_8","74c8aecb-bf9d-4f62-484e-46dbf1e2f028","Analog input 8","no description available");
			// The first argument is the user-level number, and it varies across methods: twelve
			// use 1, and the others use 2, 3 or 4. The second argument is the same class member in
			// every method.
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		
		/// <summary>
		/// Same shape as the method above. The label key "CorrectedVolumeFlowCalc" and its text
		/// reappear in the setup-page method further down, but that method has a different
		/// identifier and style 2 instead of 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc_185054369_298270347_1_Attrs()
		{
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","CorrectedVolumeFlowCalc","83e2b5a6-a198-3ee7-bff2-3101e80c1720","Corrected volume flow calculation","no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		
		/// <summary>
		/// Identical to the previous method except for the item-list type and the label strings. It
		/// keeps style 5 and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetry_193647492_882679735_1_Attrs()
		{
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_SignalAsymmetry_193647492_882679735_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","SignalAsymmetry","ea3d341c-1336-18fe-fac2-e5badce3dcc4","Signal asymmetry","no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		
		/// <summary>
		/// This is the first menu in this class with style 2 instead of 5. Its label key
		/// "PROFIBUS_DP_Info" is used again by the later PBInfo method, which has a different
		/// identifier and style 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBInfoPage_209482843_304868589_1_Attrs()
		{
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_PBInfoPage_209482843_304868589_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","PROFIBUS_DP_Info","06e81118-42ea-cd96-80a4-c67484967e7f","PROFIBUS DP info","no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		
		/// <summary>
		/// Style 2 with user level 1. The label key and the display text are both "Communication".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs()
		{
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","Communication","44756317-1c30-2eee-d40a-3294a2b5aadc","Communication","no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		
		/// <summary>
		/// Style 2, but with a user-level number of 4 rather than the usual 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OutputBandwidths_228712745_490280226_1_Attrs()
		{
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_OutputBandwidths_228712745_490280226_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","Bandwidths","36364313-28d7-9d79-7390-fb97c6e5cee3","Bandwidths","no description available");
			// Level 4 is the highest number passed in this class. Only the Formulas menu further
			// down passes it as well.
			retVal[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		
		/// <summary>
		/// Style 2 and user level 1. This is one of the two menus whose label description is not
		/// the placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
		{
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_SimulationPage3_232086691_396879129_1_MenuItemsList));
			// The last label string is a page reference rather than "no description available".
			// The PBInfo method is the only other one that does this.
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationX_3","19343426-0925-0481-7bc3-c8b6d5dda1b9","Simulation 3","Tooling Page #103.1");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		
		/// <summary>
		/// Style 5 and user level 1. Apart from its item-list type and label strings, it is the
		/// same as the first method in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
		{
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","25251118-0933-17f8-ca0f-08332426ead6","Device information","no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		
		/// <summary>
		/// Style 2 with user level 1. The label key is "DiagnosticHandling", which does not repeat
		/// the wording of the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
		{
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticHandling","376d2e1e-1f08-08e6-d6fd-2c231b24c4c7","Diagnostic handling","no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		
		/// <summary>
		/// Style 5 with a user-level number of 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TestPoints_235662438_1828870972_1_Attrs()
		{
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_TestPoints_235662438_1828870972_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","Testpoints","a9bdcdb5-8ff9-e8b9-badd-f48ca2a3aea4","Testpoints","no description available");
			// The Heartbeat Monitoring menu at the end of this class is the only other method that
			// passes level 2.
			retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		
		/// <summary>
		/// Style 5 and user level 1. The label key "OperationX" carries the display text
		/// "Operation".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
		{
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_Operation_241654728_1654082446_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","OperationX","9fccbab2-cdee-05ba-b3b6-ca8ba5a58a31","Operation","no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		
		/// <summary>
		/// The label key and text are the same as in the corrected-volume-flow method near the top,
		/// but the identifier is different and the style is 2 instead of 5. The two menus are told
		/// apart by their identifiers and item-list types, not by their labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs()
		{
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","CorrectedVolumeFlowCalc","3f928985-66a1-b35a-4d4c-d4a96295727b","Corrected volume flow calculation","no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		
		/// <summary>
		/// Style 5 and user level 1. The label key and the text both name the calculated values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_298270347_1828870972_1_Attrs()
		{
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_CalculatedValues_298270347_1828870972_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","CalculatedValues","36272714-2034-1aeb-dd07-1320b0d9d3cf","Calculated values","no description available");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		
		/// <summary>
		/// Style 5 and user level 1. The label key and text repeat those of the PB info page
		/// method, but the identifier differs and this method has a non-placeholder description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBInfo_304868589_1342548974_1_Attrs()
		{
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_PBInfo_304868589_1342548974_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","PROFIBUS_DP_Info","0939baca-c2e0-d359-5b7d-b665859a849e","PROFIBUS DP info","Tooling Page #83");
			retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		
		/// <summary>
		/// Style 2 with a user-level number of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
		{
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","InventoryCounter","0166753a-4945-4301-f8b4-350a1024fc3d","Inventory counter","no description available");
			// Level 3 is also passed by the Heartbeat Verification method that follows, and by no
			// other method.
			retVal[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		
		/// <summary>
		/// Style 5 with user level 3. The display text "Heartbeat Verification" is capitalized
		/// differently from most labels in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerificationExpert_320406096_129948740_1_Attrs()
		{
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_HeartbeatVerificationExpert_320406096_129948740_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatVerification","61ac8c86-8995-b291-77a0-e12001fc19eb","Heartbeat Verification","no description available");
			retVal[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		
		/// <summary>
		/// Style 5 and one of the two menus with user level 4. The label key and text are both
		/// "Formulas".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_324958438_1354255253_1_Attrs()
		{
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","Formulas","17c8b4ad-b6a3-cf8b-9fb1-01bfe1d79f8d","Formulas","no description available");
			// Level 4 here matches the bandwidths menu earlier in this class.
			retVal[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		
		/// <summary>
		/// This is the last method in the class. It uses style 5 with user level 2, a combination
		/// shared only with the test-points menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoring_330745962_748752687_1_Attrs()
		{
		   DataObjectDecoratorAttributeBase [] retVal = new DataObjectDecoratorAttributeBase[6];
			retVal[0] = new EDDMenuConstraintAttribute();
			retVal[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5);
			retVal[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 1);
			retVal[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_HeartbeatMonitoring_330745962_748752687_1_MenuItemsList));
			retVal[4] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatMonitoring","986e5e3e-1e23-3dcb-ebe3-34071149233f","Heartbeat Monitoring","no description available");
			// Level 2 ends this class with three of its four user-level numbers assigned to
			// exactly two menus each.
			retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return retVal;
  		}
		}
}
