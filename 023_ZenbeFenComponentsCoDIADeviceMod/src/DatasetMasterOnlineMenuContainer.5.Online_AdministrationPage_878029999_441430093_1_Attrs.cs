namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Interfaces.Devices;

	/// <summary>
	/// The contained Datasetwizard
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{	
		#region Attributes
		/// <summary>
		/// Each *_Attrs method builds the fixed attribute set for one online menu page. Slot 0 is
		/// always the EDDMenuConstraintAttribute, followed by style, access, item list, label and
		/// the user level check. The array size must equal the number of slots filled; a smaller
		/// size throws IndexOutOfRangeException and a larger one leaves null entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_878029999_441430093_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attList = new DataObjectDecoratorAttributeBase[6]; //array size == attribute count

			attList[0] = new EDDMenuConstraintAttribute();
			// The Group style shows the items as a group within the parent page.
			attList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group); //Constant EDD Style attribute

			// Every page here uses NoAccess, so no method access is granted through the menu
			// itself.
			attList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess); //Constant EDD Access attribute

			// The type passed here must be the MenuItemsList class that matches this page's name;
			// it supplies the page's entries.
			attList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_878029999_441430093_1_MenuItemsList)); //Constant EDD MenuItemsList attribute

			// The arguments are the resource set, resource key, a unique identifier, a fallback
			// label and a description. The key and identifier must stay in sync with the resource
			// file for localization to resolve.
			attList[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "aee4bfbd-13da-d6cc-9e94-a3d6d9aca2de", "Administration", "no description available");
			// The UOID is the user level that may see the page, checked against the LocalUserLevel
			// parameter expression. Pages in this file use 1, 2 or 3.
			attList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //Constant user level attribute

			return attList;
		}
		#endregion
		
		#region Attributes
		private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_880311224_2114572128_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attList = new DataObjectDecoratorAttributeBase[6]; //array size == attribute count

			attList[0] = new EDDMenuConstraintAttribute();
			attList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group); //Constant EDD Style attribute

			attList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess); //Constant EDD Access attribute

			attList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList)); //Constant EDD MenuItemsList attribute

			attList[4] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "1b2c2ada-dad9-e1e1-d469-70cac98b80b9", "First echo factor", "Tooling Page #67");
			// UOID 3, the highest level used in this file; this also applies to the mapping,
			// weighting curve and sensor properties 3 pages.
			attList[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); //Constant user level attribute

			return attList;
		}
		#endregion
		
		#region Attributes
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_893299165_1225973031_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attList = new DataObjectDecoratorAttributeBase[6]; //array size == attribute count

			attList[0] = new EDDMenuConstraintAttribute();
			attList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group); //Constant EDD Style attribute

			attList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess); //Constant EDD Access attribute

			attList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage2_893299165_1225973031_1_MenuItemsList)); //Constant EDD MenuItemsList attribute

			attList[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "b7bbbfb7-0deb-a2cf-9d80-8fc96e504558", "Mapping 2", "Tooling Page #66.2");
			attList[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); //Constant user level attribute

			return attList;
		}
		#endregion
		
		#region Attributes
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_894375163_1744647730_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attList = new DataObjectDecoratorAttributeBase[6]; //array size == attribute count

			attList[0] = new EDDMenuConstraintAttribute();
			// The ListOfMethodsMenu style, also used by the Linearization, Device check and Expert
			// pages.
			attList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfMethodsMenu); //Constant EDD Style attribute

			attList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess); //Constant EDD Access attribute

			attList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_894375163_1744647730_1_MenuItemsList)); //Constant EDD MenuItemsList attribute

			attList[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "d2d6b996-d9b6-b39e-856e-42547e5a8096", "Min/max values", "no description available");
			attList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //Constant user level attribute

			return attList;
		}
		#endregion
		
		#region Attributes
		private static DataObjectDecoratorAttributeBase[] Online_WeightingCurvePage_916111610_635886057_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attList = new DataObjectDecoratorAttributeBase[6]; //array size == attribute count

			attList[0] = new EDDMenuConstraintAttribute();
			attList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group); //Constant EDD Style attribute

			attList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess); //Constant EDD Access attribute

			attList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_WeightingCurvePage_916111610_635886057_1_MenuItemsList)); //Constant EDD MenuItemsList attribute

			attList[4] = new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "2febccbe-0fee-d1d3-9487-a7b2d9b08bd2", "Weighting curves", "no description available");
			attList[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); //Constant user level attribute

			return attList;
		}
		#endregion
		
		#region Attributes
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_TableExpert_928032480_1230766224_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attList = new DataObjectDecoratorAttributeBase[6]; //array size == attribute count

			attList[0] = new EDDMenuConstraintAttribute();
			attList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group); //Constant EDD Style attribute

			attList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess); //Constant EDD Access attribute

			attList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_TableExpert_928032480_1230766224_1_MenuItemsList)); //Constant EDD MenuItemsList attribute

			attList[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "b0ad89e0-09db-dce5-a210-30664d2c395b", "Table", "Tooling Page #11c");
			// UOID 2, shared with the sphere linearization page.
			attList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); //Constant user level attribute

			return attList;
		}
		#endregion
		
		#region Attributes
		private static DataObjectDecoratorAttributeBase[] Online_Linearization_939484704_1939043483_1_Attrs()
		{
			// Seven slots here because the dynamic item list needs the extra DependencyAttribute.
			// Label and user level therefore shift to indices 5 and 6.
			DataObjectDecoratorAttributeBase[] attList = new DataObjectDecoratorAttributeBase[7]; //array size == attribute count

			attList[0] = new EDDMenuConstraintAttribute();
			attList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfMethodsMenu); //Constant EDD Style attribute

			attList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess); //Constant EDD Access attribute


			// This page's item list is dynamic, not constant, so its visible entries can change at
			// runtime. Both bool arrays hold seven entries, one per item in the list type, and
			// only the first entry is set. If the item list gains or loses entries, both arrays
			// must be resized to match.
			attList[3] = new DynamicEDDMenuValueListAttribute(
				typeof(Online_Linearization_939484704_1939043483_1_MenuItemsList), //user visibility
				new bool[]{true, false, false, false, false, false, false}, //evaluate mask
				new bool[]{true, false, false, false, false, false, false});

			// Names the parameter whose change triggers a fresh evaluation of the dynamic item
			// list above. Without it, changing LE_CstLinType_1 would not update which
			// linearization items are shown. The path string must match the parameter path
			// exactly.
			attList[4] = new DependencyAttribute(typeof(Online_Linearization_939484704_1939043483_1_MenuItemsList_GlobalDep), //dependency attribute
					"Parameters.LE_CstLinType_1"
				);

			attList[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "efe9d0ac-e6c2-a2a9-9081-ab6f6b616295", "Linearization", "no description available");
			attList[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //Constant user level attribute

			return attList;
		}
		#endregion
		
		#region Attributes
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_941698157_1744647730_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attList = new DataObjectDecoratorAttributeBase[6]; //array size == attribute count

			attList[0] = new EDDMenuConstraintAttribute();
			attList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfMethodsMenu); //Constant EDD Style attribute

			attList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess); //Constant EDD Access attribute

			attList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList)); //Constant EDD MenuItemsList attribute

			attList[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "87edc4d3-2dea-c6a3-717d-95aac53d3c61", "Device check", "no description available");
			attList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //Constant user level attribute

			return attList;
		}
		#endregion
		
		#region Attributes
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_960193118_1230766224_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attList = new DataObjectDecoratorAttributeBase[6]; //array size == attribute count

			attList[0] = new EDDMenuConstraintAttribute();
			attList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group); //Constant EDD Style attribute

			attList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess); //Constant EDD Access attribute

			attList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList)); //Constant EDD MenuItemsList attribute

			attList[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "adbaa782-1cd8-dddf-b7b0-946550244961", "Sphere", "Tooling Page #11a");
			attList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); //Constant user level attribute

			return attList;
		}
		#endregion
		
		#region Attributes
		private static DataObjectDecoratorAttributeBase[] Online_Expert_962678328_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attList = new DataObjectDecoratorAttributeBase[6]; //array size == attribute count

			attList[0] = new EDDMenuConstraintAttribute();
			attList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListOfMethodsMenu); //Constant EDD Style attribute

			attList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess); //Constant EDD Access attribute

			attList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_962678328_0_1_MenuItemsList)); //Constant EDD MenuItemsList attribute

			attList[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "827b827d-440e-1707-f2ef-0b2ded00e63b", "Expert", "no description available");
			attList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //Constant user level attribute

			return attList;
		}
		#endregion
		
		#region Attributes
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1_965462209_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attList = new DataObjectDecoratorAttributeBase[7]; //array size == attribute count

			attList[0] = new EDDMenuConstraintAttribute();
			// The Wizard style, used only by this page in this file.
			attList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard); //Constant EDD Style attribute

			attList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess); //Constant EDD Access attribute

			attList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList)); //Constant EDD MenuItemsList attribute

			// This page adds the same UserLevelValidityAttribute twice, at index 4 and at index 6,
			// both with UOID 1. That is why the array has seven slots instead of six. Removing one
			// entry means shrinking the array and moving the label down to keep the indices
			// contiguous.
			attList[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //Constant user level attribute

			attList[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "1bbbe3c1-28ec-c38f-b551-a1e6d5b7b9b0", "Output settings", "no description available");
			attList[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //Constant user level attribute

			return attList;
		}
		#endregion
		
		#region Attributes
		private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_970523191_12149597_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attList = new DataObjectDecoratorAttributeBase[6]; //array size == attribute count

			attList[0] = new EDDMenuConstraintAttribute();
			attList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group); //Constant EDD Style attribute

			attList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess); //Constant EDD Access attribute

			attList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_970523191_12149597_1_MenuItemsList)); //Constant EDD MenuItemsList attribute

			attList[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "2e2d1641-6331-07df-d593-b8c1d1b1abd3", "Sensor properties 3", "Tooling Page #74.4");
			attList[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); //Constant user level attribute

			return attList;
		}
		#endregion
		
		#region Attributes
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_988653483_1010250155_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attList = new DataObjectDecoratorAttributeBase[6]; //array size == attribute count

			attList[0] = new EDDMenuConstraintAttribute();
			attList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group); //Constant EDD Style attribute

			attList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess); //Constant EDD Access attribute

			attList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList)); //Constant EDD MenuItemsList attribute

			attList[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a6e0d8d5-12ad-ab9d-8e81-aec9633f3a95", "Diagnostics", "no description available");
			attList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //Constant user level attribute

			return attList;
		}
		#endregion
		
		#region Attributes
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1005524136_1671271321_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attList = new DataObjectDecoratorAttributeBase[6]; //array size == attribute count

			attList[0] = new EDDMenuConstraintAttribute();
			attList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group); //Constant EDD Style attribute

			attList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess); //Constant EDD Access attribute

			attList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1005524136_1671271321_1_MenuItemsList)); //Constant EDD MenuItemsList attribute

			attList[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1a17dbad-e9cb-bcd4-d592-c3d4d1b0b0a8", "Simulation 3", "Tooling Page #103.1");
			attList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //Constant user level attribute

			return attList;
		}
		#endregion
		
		#region Attributes
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1008974272_1437236191_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attList = new DataObjectDecoratorAttributeBase[6]; //array size == attribute count

			attList[0] = new EDDMenuConstraintAttribute();
			attList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group); //Constant EDD Style attribute

			attList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess); //Constant EDD Access attribute

			attList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList)); //Constant EDD MenuItemsList attribute

			attList[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "31f3decb-da8a-a5aa-9886-9fa9d9a1dfc5", "Device information", "no description available");
			attList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //Constant user level attribute

			return attList;
		}
		#endregion
		
		#region Attributes
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
		{
			// Only five slots: this VariableListRecord page adds no UserLevelValidityAttribute, so
			// it has no user level check of its own.
			DataObjectDecoratorAttributeBase[] attList = new DataObjectDecoratorAttributeBase[5]; //array size == attribute count

			attList[0] = new EDDMenuConstraintAttribute();
			attList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableListRecord); //Constant EDD Style attribute

			attList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess); //Constant EDD Access attribute

			attList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList)); //Constant EDD MenuItemsList attribute

			// The label text contains the placeholder "@1", which is meant to be filled in at
			// display time. Keep the placeholder if the text is edited.
			attList[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-ced79ec9c4d9", "Extended order code @1", "Record");

			return attList;
		}
		#endregion
		
		#region Attributes
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1033269055_1923872392_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attList = new DataObjectDecoratorAttributeBase[6]; //array size == attribute count

			attList[0] = new EDDMenuConstraintAttribute();
			attList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group); //Constant EDD Style attribute

			attList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess); //Constant EDD Access attribute

			attList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList)); //Constant EDD MenuItemsList attribute

			attList[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b4e1a2bb-ce9f-7241-301d-31796d46729b", "Display 2", "Tooling Page #50.2");
			attList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //Constant user level attribute

			return attList;
		}
		#endregion
	}
}
