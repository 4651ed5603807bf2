using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        #region Offline_Output_1268906581_199076882_1


        private static DataObjectDecoratorAttributeBase[] Offline_Output_1268906581_199076882_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablesListMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1268906581_199076882_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Output_1268906581_199076882_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PulseFrequencyState_ActInstance" }),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "e7d89011-7755-2337-3b3a-2c7c7a9b8191", "Output", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }


		#endregion //End Offline_Output_1268906581_199076882_1



		#region Offline_AnalogOutputsExpert_1274772812_199076882_1


        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputsExpert_1274772812_199076882_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablesListMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputsExpert_1274772812_199076882_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "14021df8-5946-98a6-a7bb-d8d503f6cf9b", "Analog outputs", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }


		#endregion //End Offline_AnalogOutputsExpert_1274772812_199076882_1


		#region Offline_MinMaxValuesPage1_1276458978_1156743304_1


        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_1276458978_1156743304_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage1_1276458978_1156743304_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "190802ea-3f1a-c4b0-b1d2-cd99dfc971a3", "Min/max values 1", "Tooling Page #101.1"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }


		#endregion //End Offline_MinMaxValuesPage1_1276458978_1156743304_1


		#region Offline_MappingExpert_1292232450_1667704006_1


        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpert_1292232450_1667704006_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablesListMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpert_1292232450_1667704006_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "9c9c82af-fbeb-cee5-cba1-97a94e593d49", "Mapping", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }


		#endregion //End Offline_MappingExpert_1292232450_1667704006_1


		#region Offline_DigitalOutput (X)_1299295768_72535953_1


        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablesListMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1299295768_72535953_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "6d4ce106-564b-3647-3c0e-332415360f32", "Discrete output 1", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }


		#endregion //End Offline_DigitalOutput_X_1299295768_72535953_1


		#region Offline_DigitalOutput (X)_1299295768_72535953_2


        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_2_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablesListMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1299295768_72535953_2_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "6d4de106-564b-3647-3c0e-332415360f32", "Discrete output 2", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }


		#endregion //End Offline_DigitalOutput_X_1299295768_72535953_2


		#region Offline_DigitalOutput (X)_1299295768_72535953_3


        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_3_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablesListMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1299295768_72535953_3_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3", "6d4ee106-564b-3647-3c0e-332415360f32", "Discrete output 3", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }


		#endregion //End Offline_DigitalOutput_X_1299295768_72535953_3


		#region Offline_DigitalOutput (X)_1299295768_72535953_4


        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_1299295768_72535953_4_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablesListMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_1299295768_72535953_4_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4", "6d4fe106-564b-3647-3c0e-332415360f32", "Discrete output 4", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }


		#endregion //End Offline_DigitalOutput_X_1299295768_72535953_4


		#region Offline_DiagnosticListExpertPage_1319184116_1058115230_1


        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_1319184116_1058115230_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_1319184116_1058115230_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "3841480f-4215-fe16-0ceb-f31e2b2ad7ae", "Diagnostic list", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }


		#endregion //End Offline_DiagnosticListExpertPage_1319184116_1058115230_1


		#region Offline_Administration_1338624615_702931765_1


        private static DataObjectDecoratorAttributeBase[] Offline_Administration_1338624615_702931765_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariablesListMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_1338624615_702931765_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "0e1db0a9-e0fd-c2d9-dfca-a4b3beb9adb4", "Administration", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }


		#endregion //End Offline_Administration_1338624615_702931765_1


		#region Offline_AnalogOutputPage2_1356618865_1138635712_1


        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1356618865_1138635712_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1356618865_1138635712_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__2", "73678427-9d84-24fc-0746-28fb5821fd36", "Analog output 1-2", "Tooling Page #87.2"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }


		#endregion //End Offline_AnalogOutputPage2_1356618865_1138635712_1


		#region Offline_Record_Batch_1405191212_1356618865_1


        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1356618865_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordPage),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1356618865_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226930-a592-254a-f0d2-fd07262c250e", "Batch", "Record")
		}; }


		#endregion //End Offline_Record_Batch_1405191212_1356618865_1


		#region Offline_Record_SetPoint_964156421_1356618865_1


        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1356618865_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordPage),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1356618865_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-daf2-89b9-c68f-6d8198a07161", "Set point", "Record")
		}; }


		#endregion //End Offline_Record_SetPoint_964156421_1356618865_1


		#region Offline_Record_PVScale_786284527_1356618865_1


        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1356618865_1_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordPage),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1356618865_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856691f-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record")
		}; }


		#endregion //End Offline_Record_PVScale_786284527_1356618865_1


		#region Offline_AnalogOutputPage2_1356618865_1138635712_2


        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1356618865_1138635712_2_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonMenu),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1356618865_1138635712_2_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__2", "73678428-9d84-24fc-0746-28fb5821fd36", "Analog output 2-2", "Tooling Page #87.2"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		}; }


		#endregion //End Offline_AnalogOutputPage2_1356618865_1138635712_2


		#region Offline_Record_Batch_1405191212_1356618865_2


        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1356618865_2_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordPage),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1356618865_2_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236930-a592-254a-f0d2-fd07262c250e", "Batch", "Record")
		}; }


		#endregion //End Offline_Record_Batch_1405191212_1356618865_2


		#region Offline_Record_SetPoint_964156421_1356618865_2


        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1356618865_2_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordPage),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1356618865_2_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-dbf2-89b9-c68f-6d8198a07161", "Set point", "Record")
		}; }


		#endregion //End Offline_Record_SetPoint_964156421_1356618865_2


		#region Offline_Record_PVScale_786284527_1356618865_2


        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1356618865_2_Attrs() { return new DataObjectDecoratorAttributeBase[] 
		{ 
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordPage),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1356618865_2_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566920-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record")
		}; }


		#endregion //End Offline_Record_PVScale_786284527_1356618865_2


    }
}
