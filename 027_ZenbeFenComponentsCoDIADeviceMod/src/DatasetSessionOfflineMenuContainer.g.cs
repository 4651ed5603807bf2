namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using global::CoDIA.Extension.Interfaces.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Framework;
	using global::CoDIA.Extension.Interfaces.DataObjects;
	using global::CoDIA.Extension.Interfaces.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataTypePatterns;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Behaviour;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.CodeGenerator.Attributes;
	using global::CoDIA.Extension.Interfaces.DataObjects.Types.Validity;
	using global::CoDIA.Extension.Frameworks.DataObjects.Types.Validity;
	using global::CoDIA.Extension.Frameworks.DataObjects.Types;
	using global::CoDIA.Extension.Interfaces.DataObjects.Types.FieldView;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.EDDTypes.Validity;
	using global::CoDIA.Extension.Frameworks.DataObjects.Types.FieldView;

	/// <summary>
	/// This type provides a container for DatasetSessionOfflineMenu data set
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
	{
        #region Menu attribute initializer methods (1)
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIOExpert_1810104515_1812385628_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localattributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIOExpert_1810104515_1812385628_2_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1",//SESSION Menu: 'Page 1'
                                                                                "ebd3d5e1-27c1-2a19-3323-246c53363321", //DD-ItemID
                                                                                "Page 1",
                                                                                "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
			return localattributes;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIOExpert_1812385628_1056328637_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localattributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SplitPage)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList_GlobalDep), new System.String[]{
					@"Parameters.AIO_MenuName_1",
                    @"Parameters.AIO_OperatingMode_1"})
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIOExpert_1812385628_1056328637_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.AIO_MenuName_1")
			};
			return localattributes;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogIOExpert_1812385628_1056328637_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localattributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SplitPage)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList_GlobalDep), new System.String[]{
					@"Parameters.AIO_MenuName_2",
                    @"Parameters.AIO_OperatingMode_2"})
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIOExpert_1812385628_1056328637_2_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.AIO_MenuName_2")
			};
			return localattributes;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConfigExpert_1830560461_1053077620_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localattributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SplitPage)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConfigExpert_1830560461_1053077620_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration",//SESSION Menu: 'Configuration'
                                                                                "eb271e15-5bca-6eba-90b1-d404e1c4caaa", //DD-ItemID
                                                                                "Configuration",
                                                                                "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
			return localattributes;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConfigExpert_1830560461_1053077620_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localattributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SplitPage)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConfigExpert_1830560461_1053077620_2_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration",//SESSION Menu: 'Configuration'
                                                                                "eb271e15-5bca-6eba-90b1-d404e1c4caaa", //DD-ItemID
                                                                                "Configuration",
                                                                                "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
			return localattributes;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_ServoSimulation_1832187026_111606028_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localattributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SplitPage)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ServoSimulation_1832187026_111606028_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX",//SESSION Menu: 'Simulation'
                                                                                "dfc7ecde-320c-b998-93a2-9fbc40505151", //DD-ItemID
                                                                                "Simulation",
                                                                                "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) EnumUserLevel.Specialist, _String_Parameters_LocalUserLevel)
			};
			return localattributes;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_StartSelfCheck_1839547055_1702267163_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localattributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StartSelfCheck_1839547055_1702267163_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1",//SESSION Menu: 'Page 1'
                                                                                "b6cbd5d2-1ec1-2a2a-3823-296f414d543d", //DD-ItemID
                                                                                "Page 1",
                                                                                "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
			return localattributes;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_1847347969_904609492_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localattributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpertPage_1847347969_904609492_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1",//SESSION Menu: 'Page 1'
                                                                                "aeb7acad-ebaf-a58a-8fce-b2e4e8f6bc75", //DD-ItemID
                                                                                "Page 1",
                                                                                "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
			return localattributes;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_Displacer_1848785667_1460454989_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localattributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Displacer_1848785667_1460454989_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1",//SESSION Menu: 'Page 1'
                                                                                "a444433e-7d65-2e18-363b-2e90687b7e7b", //DD-ItemID
                                                                                "Page 1",
                                                                                "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
			return localattributes;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalA12_1851975705_1889322133_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localattributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SplitPage)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA12_1851975705_1889322133_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalX_A1_2",//SESSION Menu: 'Digital A1-2'
                                                                                "afe6a1ac-ddc9-6d47-8e5a-216c77675c3c", //DD-ItemID
                                                                                "Digital A1-2",
                                                                                "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
			return localattributes;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_ServoCalibration_1853574293_1207641790_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localattributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SplitPage)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ServoCalibration_1853574293_1207641790_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration",//SESSION Menu: 'Calibration'
                                                                                "afb5cfbf-180d-d0b4-9c95-9fd49fba4f44", //DD-ItemID
                                                                                "Calibration",
                                                                                "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
			return localattributes;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1870153010_230610508_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localattributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SplitPage)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1870153010_230610508_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX",//SESSION Menu: 'Device information'
                                                                                "25273a36-290d-d0a8-74a7-84cdbf9db6ae", //DD-ItemID
                                                                                "Device information",
                                                                                "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
			return localattributes;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_HighTableCalibration_1877119601_364257659_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localattributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HighTableCalibration_1877119601_364257659_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration",//SESSION Menu: 'Drum calibration'
                                                                                "ed201b16-5703-9ece-dbd3-9ed9b7b8b4ad", //DD-ItemID
                                                                                "Drum calibration",
                                                                                "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
			return localattributes;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_CLG_1878253811_725648104_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localattributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SplitPage)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CLG_1878253811_725648104_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CLG",//SESSION Menu: 'CLG'
                                                                                "4c443f3c-ac74-452a-dfd6-e3fbe8ebe7d7", //DD-ItemID
                                                                                "CLG",
                                                                                "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
			return localattributes;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_CLG_1878253811_1964021029_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localattributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SplitPage)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CLG_1878253811_1964021029_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CLG",//SESSION Menu: 'CLG'
                                                                                "46443f3a-8690-3c2f-27d6-e3f5efece5d3", //DD-ItemID
                                                                                "CLG",
                                                                                "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
			return localattributes;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSetup_P1_1881407066_10220009_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localattributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckSetup_P1_1881407066_10220009_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck",//SESSION Menu: 'Commissioning check'
                                                                                "274f180f-3135-fcdd-e1f1-1c497a08e7cc", //DD-ItemID
                                                                                "Commissioning check",
                                                                                "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
			return localattributes;
		}
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConvertExpert_1885231228_79433236_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] localattributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConvertExpert_1885231228_79433236_1_MenuItemsList))
				,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1",//SESSION Menu: 'Page 1'
                                                                                "8bb5b0b0-e5d9-cc78-b6b4-becc8d8b5c3c", //DD-ItemID
                                                                                "Page 1",
                                                                                "no description available")
				,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int) EnumUserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
			return localattributes;
		}
        #endregion
	}
}
#pragma warning restore 0162, 0219, 0414
