namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	/// <summary>
	/// This EDD data set holds the modular menu model for 8x1BPage.SessionOffline.
	/// This file was generated automatically by a EDD meta transform.
	/// Modifications made to this file may be overwritten when regenerating data set artifacts.
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
	{
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_VerticalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"HeartbeatBaseSettings", "7b6ea19b-b3c8-bf85-b321-2beb16e6f012", @"Heartbeat base settings", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_VerticalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TemperatureCompensation", "3e0a2e46-3111-9f68-7a54-88778a6b73b1", @"Temperature compensation", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Temperatures_1803860895_2144373768_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_HorizontalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Temperatures_1803860895_2144373768_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Others", "b3b0c0c8-b2fb-dadd-c3c4-01aa342b2730", @"Others", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_VerticalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Sensor", "dcd3f801-00f6-ba28-2a20-653b372e222d", @"Sensor", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_1854475706_862378087_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_VerticalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"MeasuredValueX", "05244728-0fc3-cba5-c7c2-08edd4948685", @"Measured values", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosityExpert_1866035188_469941484_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_VerticalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DynamicViscosity", "6742656b-4516-0c0d-06f2-4316191901cd", @"Dynamic viscosity", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosity_1884426784_1253005704_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_HorizontalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosity_1884426784_1253005704_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"KinematicViscosity", "4a053820-2418-13f5-f9fe-3a3d3643ccdf", @"Kinematic viscosity", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_OscFrequency2Page_1944857917_1576257258_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_HorizontalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OscillationFrequency2", "10e94225-2c41-f80a-f30f-360a46253609", @"Torsion oscillation frequency ", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosityExpert_1948282394_1449266727_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_HorizontalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosityExpert_1948282394_1449266727_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"KinematicViscosity", "6db3c1c9-6e6b-46df-08fc-2ffc160af81c", @"Kinematic viscosity", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_VerticalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", "32175638-200d-e5c9-ba6d-d39da5a0888e", @"Device information", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_MODBUSConfig_1961647949_1342548974_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_VerticalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSConfig_1961647949_1342548974_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModbusConfig", "f0eeb2aa-90f6-d1cc-c3b5-04a9799a8c82", @"Modbus configuration", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_VerticalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"InventoryCounter", "301e0b37-313e-39d2-37aa-0cefcdd7bbad", @"Inventory counter", @"Menu for the inventory counter");
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_HorizontalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", "2d222819-0d38-4b19-04c3-00cdc7728496", @"Device information", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_VerticalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Management", "afa3bee4-d3ee-f2cc-bc82-cf9fa59d212e", @"Management", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_HorizontalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", "8d798ce3-3544-170b-3e00-725a0d320324", @"Totalizer", @"Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_HorizontalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", "8d798ce3-3544-170b-3e00-725a0d320324", @"Totalizer", @"Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_HorizontalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", "8d798ce3-3544-170b-3e00-725a0d320324", @"Totalizer", @"Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_HorizontalMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodAccess_ExpertDialog);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"HeartbeatMonitoring", "7d64e2a4-b7c4-7118-f8f2-2d21f20cef07", @"Heartbeat Monitoring", @"no description available");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
	}
}
