// Written for part 029: the decorators of the menus its containers declare but hold no X_Attrs provider for, taken from the
// sibling container of the part that holds the same menu, else from the same menu of part 032 (HART 6xAB) or 030 (the
// sibling model HA_11_47_0201); each names its donor.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetMasterOfflineMenuContainer
    {
        // From 032:DatasetMasterOfflineMenuContainer.4.Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs.cs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
        {
            
            
            // The label identifier differs from the one on the expert diagnostics page, even
            // though the key and text are identical.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList)))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f5867c73-a775-6245-645f-54a69a938980", "Diagnostics ", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
        }

        // From 032:DeviceModel.HA_11_66_0101_6xAB.2.DatasetSessionOfflineMenuContainer.Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs.cs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs()
		{
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList));
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "9f8792b3-a031-f8f2-f804-f23516e611f6", "Setup ", "no description available");
			ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        // From 029:DatasetOnlineMenuContainer.6.Online_ProcessParameters_1142674156_1828870972_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "500f1f28-0727-c800-0f1c-e141102fd51b", "Additional settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        // From 029:DatasetOnlineMenuContainer.6.Online_ProcessParameters_1142674156_1828870972_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "500f1f28-0727-c800-0f1c-e141102fd51b", "Additional settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        // From 032:MasterOnline.Menu.g.cs
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuExpert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "9f467e8b-a86e-6f66-645f-79aa957d5d36", "Diagnostics ", "no description available"), new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")};
		}

        // From 029:DatasetOnlineMenuContainer.6.Online_ProcessParameters_1142674156_1828870972_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1202910706_1645818079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextFormatMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new DynamicEDDMenuValueListAttribute(
					typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList), 
					new bool[] {false, false}, 
					new bool[] {false, false}),
				new DependencyAttribute(
					typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep),
					new[] { "Parameters.MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c0bcee19-0efb-84b3-8842-403b361a2e80", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        // From 029:DatasetOnlineMenuContainer.6.Online_ProcessParameters_1142674156_1828870972_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextFormatMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new DynamicEDDMenuValueListAttribute(
					typeof(Online_Display_1153713834_1654082446_1_MenuItemsList), 
					new bool[] {false}, 
					new bool[] {false}),
				new DependencyAttribute(
					typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep),
					new[] { "Parameters.MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d9a5c0bd-6160-2a36-3041-3e6942536ab7", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        // From 029:DatasetOnlineMenuContainer.6.Online_ProcessParameters_1142674156_1828870972_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "857c757c-d8ae-75ae-b4ac-686e72f3f34b", "Electrode cleaning circuit", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        // From 029:DatasetOnlineMenuContainer.6.Online_ProcessParameters_1142674156_1828870972_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputPage2_1281823159_1490216632_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_2", "e6bbb7df-d6d8-a98a-aab7-8892877394d7", "HART output 2", "Tooling Page #81.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        // From 032:DatasetMasterOnlineMenuContainer.7.Online_ProcessParametersPage_1708772557_1142674156_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
        {
            // Seven slots for the same reason as the application settings page: the dependency
            // attribute shifts the label and user level down to indexes 5 and 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Three parallel flags per array, again the same length in both. The first two entries
            // are fixed as true and the third is left to the dependency type below. Adding an item
            // to the list type means adding a flag to each array at the matching position.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList), new bool[] {
                        true,
                        true,
                        false}, new bool[] {
                        true,
                        true,
                        false});
            // The state input's availability (SI_StateInputAllowed_1, the byte the dependency reads) drives this page's
            // dynamic item, so a change to it makes the list be evaluated again.
            attributes[4] = new DependencyAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.SI_StateInputAllowed_1"});
            // The fallback text ends in a space. The resource key ends in X, like the other
            // numbered output keys in this file.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "17ee0819-dcb0-8c8c-a4a0-9dc359565094", "Measured values ", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        // From 029:DatasetOnlineMenuContainer.6.Online_ProcessParameters_1142674156_1828870972_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_Output1Page_1192274389_359665482_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_1192274389_359665482_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "d3e8e80b-01bb-866e-324e-493f3625694e", "Output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        // From 029:DatasetOnlineMenuContainer.6.Online_ProcessParameters_1142674156_1828870972_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
		{
			// The declared size must equal the number of initializers, or the array initializer
			// does not compile. Pages with a dynamic list hold 7 entries, because they add a
			// DependencyAttribute. Constant pages hold 6.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextFormatMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new DynamicEDDMenuValueListAttribute(
					typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList), 
					new bool[] {true, true, false, false}, 
					new bool[] {true, true, false, false}),
				new DependencyAttribute(
					typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList_GlobalDep),
					new[] { "Parameters.MID_EPDElectrodeAvailable_1", "Parameters.STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "f612223d-3267-2adb-ddef-d5aa9c65a2eb", "Process parameters", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        // From 029:DatasetOnlineMenuContainer.6.Online_ProcessParameters_1142674156_1828870972_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2919252c-284f-d10e-0521-1a4d91b6df0a", "Process variables", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        // From 029:DatasetOnlineMenuContainer.6.Online_ProcessParameters_1142674156_1828870972_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextFormatMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new DynamicEDDMenuValueListAttribute(
					typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList), 
					new bool[] {true, false, false, false, true}, 
					new bool[] {true, false, false, false, true}),
				new DependencyAttribute(
					typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep),
					new[] { "Parameters.PFS_OperatingMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "60a06cc2-ada1-1612-1de3-632d50252c54", "Pulse-Frequency-Switch output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        // From 029:DatasetOnlineMenuContainer.6.Online_ProcessParameters_1142674156_1828870972_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TextFormatMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new DynamicEDDMenuValueListAttribute(
					typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList), 
					new bool[] {true, false, false, false, true}, 
					new bool[] {true, false, false, false, true}),
				new DependencyAttribute(
					typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList_GlobalDep),
					new[] { "Parameters.PFS_OperatingMode_2" }),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "60a06cc2-ada1-1712-1de3-632d50252c54", "Pulse-Frequency-Switch output 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        // From 029:DatasetOnlineMenuContainer.6.Online_ProcessParameters_1142674156_1828870972_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_1148890285_1100769797_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Supervision", "0d2c2cd2-d7d2-98d1-9ff2-dbcfd278a5e1", "Supervision", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

        // From 032:DatasetMasterOnlineMenuContainer.4.Online_LowFlowCutoff_956782817_1142674156_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase [] Online_Setup_1121424190_0_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      // Setup's children are fixed; options that vary per device are handled inside the submenus,
      // such as the simulation menu's dynamic list.
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "b5867747-3f1c-040b-03ed-f4fd1df30737", "Setup ", "no description available");
      attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

        // From 029:DatasetOnlineMenuContainer.6.Online_ProcessParameters_1142674156_1828870972_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1d1d2816-3631-c1aa-a9cb-bcd4d592c2d4", "Simulation 3", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        // From 032:DatasetMasterOnlineMenuContainer.4.Online_LowFlowCutoff_956782817_1142674156_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase [] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
    {
      // Seven slots rather than six, because the item list is dynamic and needs a
      // DependencyAttribute; keep the array length equal to the number of assignments below, or
      // one slot stays null or an index throws.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      // The item list is filtered at run time. Each bool array holds one flag per entry of the
      // items-list type, in order; both arrays here mark the first and fourth entries true and the
      // middle two false. Adding, removing or reordering items in that list type means resizing
      // and re-aligning both arrays.
      attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList),new bool[] {true,false,false,true},new bool[] {true,false,false,true});
      // Ties the dynamic item list to Parameters.SI_StateInputAllowed_1 (the byte the dependency reads), so the
      // simulation menu is rebuilt when the state input's availability changes; the string must match that
      // parameter's path exactly or no update is triggered.
      attrs[4] = new DependencyAttribute (typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList_GlobalDep), new string[] {"Parameters.SI_StateInputAllowed_1"});
      // The label sits at index 5 here, not 4, because the dependency takes slot 4; code that
      // reads attributes by position must not assume the layout of the six-slot menus.
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "18d9ed27-29e7-9ba8-a28b-98ca5e40453c", "Simulation ", "no description available");
      // Minimum user level 1, checked against the local user level parameter, the same as the
      // other level-1 menus.
      attrs[6] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

        // From 032:DeviceModel.HA_11_66_0101_6xAB.4.DatasetMasterOnlineMenuContainer.Online_DeviceInfoExpert_233893268_2062307054_1_Attrs.cs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs() 
		{
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList), new bool[4] { true, false, false, true }, new bool[4] { true, false, false, true }), 
                    new DependencyAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.SI_StateInputAllowed_1" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "ecb5c0e8-ce54-383c-3a49-4aab94857c83", "Simulation ", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return result;
		}

        // From 029:DatasetOnlineMenuContainer.6.Online_ProcessParameters_1142674156_1828870972_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_SystemPage_1163301023_1354255253_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_1163301023_1354255253_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "System", "e8edeaf4-cb63-2738-2e51-4d3c37166271", "System ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        // From 029:DatasetOnlineMenuContainer.6.Online_ProcessParameters_1142674156_1828870972_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "aae4b501-09f6-bd9e-acb7-b699251c327b", "Totalizer", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
    }

    public partial class DatasetOnlineMenuContainer
    {
        // From 032:MasterOnline.Menu.g.cs
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuExpert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "9f467e8b-a86e-6f66-645f-79aa957d5d36", "Diagnostics ", "no description available"), new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")};
		}

        // From 032:DatasetMasterOnlineMenuContainer.7.Online_ProcessParametersPage_1708772557_1142674156_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
        {
            // Seven slots for the same reason as the application settings page: the dependency
            // attribute shifts the label and user level down to indexes 5 and 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // Three parallel flags per array, again the same length in both. The first two entries
            // are fixed as true and the third is left to the dependency type below. Adding an item
            // to the list type means adding a flag to each array at the matching position.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList), new bool[] {
                        true,
                        true,
                        false}, new bool[] {
                        true,
                        true,
                        false});
            // The state input's availability (SI_StateInputAllowed_1, the byte the dependency reads) drives this page's
            // dynamic item, so a change to it makes the list be evaluated again.
            attributes[4] = new DependencyAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.SI_StateInputAllowed_1"});
            // The fallback text ends in a space. The resource key ends in X, like the other
            // numbered output keys in this file.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "17ee0819-dcb0-8c8c-a4a0-9dc359565094", "Measured values ", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        // From 032:DatasetMasterOnlineMenuContainer.4.Online_LowFlowCutoff_956782817_1142674156_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase [] Online_Setup_1121424190_0_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      // Setup's children are fixed; options that vary per device are handled inside the submenus,
      // such as the simulation menu's dynamic list.
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "b5867747-3f1c-040b-03ed-f4fd1df30737", "Setup ", "no description available");
      attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

        // From 032:DatasetMasterOnlineMenuContainer.4.Online_LowFlowCutoff_956782817_1142674156_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase [] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
    {
      // Seven slots rather than six, because the item list is dynamic and needs a
      // DependencyAttribute; keep the array length equal to the number of assignments below, or
      // one slot stays null or an index throws.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      // The item list is filtered at run time. Each bool array holds one flag per entry of the
      // items-list type, in order; both arrays here mark the first and fourth entries true and the
      // middle two false. Adding, removing or reordering items in that list type means resizing
      // and re-aligning both arrays.
      attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList),new bool[] {true,false,false,true},new bool[] {true,false,false,true});
      // Ties the dynamic item list to Parameters.SI_StateInputAllowed_1 (the byte the dependency reads), so the
      // simulation menu is rebuilt when the state input's availability changes; the string must match that
      // parameter's path exactly or no update is triggered.
      attrs[4] = new DependencyAttribute (typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList_GlobalDep), new string[] {"Parameters.SI_StateInputAllowed_1"});
      // The label sits at index 5 here, not 4, because the dependency takes slot 4; code that
      // reads attributes by position must not assume the layout of the six-slot menus.
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "18d9ed27-29e7-9ba8-a28b-98ca5e40453c", "Simulation ", "no description available");
      // Minimum user level 1, checked against the local user level parameter, the same as the
      // other level-1 menus.
      attrs[6] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

        // From 032:DeviceModel.HA_11_66_0101_6xAB.4.DatasetMasterOnlineMenuContainer.Online_DeviceInfoExpert_233893268_2062307054_1_Attrs.cs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs() 
		{
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5), 
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess) 0), 
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList), new bool[4] { true, false, false, true }, new bool[4] { true, false, false, true }), 
                    new DependencyAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.SI_StateInputAllowed_1" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "ecb5c0e8-ce54-383c-3a49-4aab94857c83", "Simulation ", "no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
            return result;
		}
    }

    public partial class DatasetSessionOfflineMenuContainer
    {
        // From 032:DatasetMasterOfflineMenuContainer.4.Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs.cs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
        {
            
            
            // The label identifier differs from the one on the expert diagnostics page, even
            // though the key and text are identical.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new EDDMenuConstraintAttribute())), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList)))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f5867c73-a775-6245-645f-54a69a938980", "Diagnostics ", "no description available"))), 
    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)(new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
        }

        // From 032:DeviceModel.HA_11_66_0101_6xAB.2.DatasetSessionOfflineMenuContainer.Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs.cs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs()
		{
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.None);
			ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList));
			ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "9f8792b3-a031-f8f2-f804-f23516e611f6", "Setup ", "no description available");
			ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
    }

}
