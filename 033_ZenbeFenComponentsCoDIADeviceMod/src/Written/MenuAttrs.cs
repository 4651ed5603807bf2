// Written for part 033: the decorators of the menus its containers declare but hold no X_Attrs provider for, taken from the
// same menu of part 018 (the PROFIBUS model of the same 5x4C device), else of 029 (HART 5x4B) or 032 (HART 6xAB); each names its donor.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetMasterOfflineMenuContainer
    {
        // From 029:MenuPageAttrs.cs
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuPageAttrs.AdvancedSetup(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)); }

        // From 018:DeviceModel.DP_11_1562_0101_5x4C.2.DatasetSessionOfflineMenuContainer.Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs.cs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b3 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _b3[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _b3[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _b3[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _b3[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList));
            _b3[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "63a0916f-7f93-4b15-3258-9d5c667576f8", "Expert", "no description available");
            _b3[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Interfaces.Framework.EnumValidityState.Invalid, _String_Parameters_LocalUserLevel);
            return _b3;
        }

        // From 029:DatasetMasterOfflineMenuContainer.6.Offline_SystemValuesExpert_963290929_470353988_1_Attrs.cs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            // The array length must equal the number of attributes assigned below. An unassigned
            // slot would stay null, and assigning one past the end throws at run time.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // The dynamic list replaces the constant list used by every other entry. Both flag
            // arrays have four entries, one position per entry in the item list. Only the first
            // two positions start as true. If items are added to or removed from the list type,
            // check both arrays at the same time.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList), new System.Boolean[4] { true, true, false, false }, new System.Boolean[4] { true, true, false, false });
            // The dependency names the two parameters whose values decide which items appear. A
            // change to either parameter runs the dependency type again. A renamed parameter must
            // be renamed in this string array too, because the names are matched as plain strings.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList_GlobalDep), new System.String[2] { "Parameters.MID_EPDElectrodeAvailable_1", "Parameters.STD_SWOptionActiveOverview_1" });
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "14470a10-383a-f437-3d09-dac6caa38cac", "Process parameters", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        // From 018:DatasetMasterOfflineMenuContainer.8.Offline_Setup_1121424190_0_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs()
        {
            // Each attribute array starts with EDDMenuConstraintAttribute and then sets the style,
            // the access and the item list. The label and the user level come after these. The
            // other builders in this file follow the same order.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SetupX", @"718d957f-7d7e-1c44-2678-9961715b02f8", @"Setup", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        // From 029:DatasetMasterOfflineMenuContainer.7.Offline_Display_1153713834_1654082446_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._5_Methods), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new ConstantEDDMenuValueListAttribute(typeof (Offline_System_1354255253_2144664700_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "System", "e8edc042-5b61-2636-3968-29236c566b9d", "System ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        // From 029:MenuPageAttrs.cs
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }

    }
    public partial class DatasetMasterOnlineMenuContainer
    {
        // From 029:MenuPageAttrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuPageAttrs.AdvancedSetup(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)); }

        // From 018:DatasetOnlineMenuContainer.26.Online_AnalogInputsExpert_1950171115_2144664700_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "382c413a-1d0b-a5a7-b69a-cc86a7a38395", "Device information", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }

        // From 029:MenuPageAttrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuPageAttrs.Diagnostics(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)); }

        // From 032:MasterOnline.Menu.g.cs
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuExpert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "9f467e8b-a86e-6f66-645f-79aa957d5d36", "Diagnostics ", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
		}

        // From 018:DatasetOnlineMenuContainer.26.Online_AnalogInputsExpert_1950171115_2144664700_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Expert", "85878196-7556-351a-6a89-8d6079f9de17", "Expert", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }

        // From 018:DeviceModel.Online.cs
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandalonePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "4a7d5938-1921-bacf-0234-2cf07cd1a4ce", "Measured values", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

        // From 018:DatasetOnlineMenuContainer.25.Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"MeasuredValueX", @"0b39322a-0cc1-8b83-c3ef-01d6d697818c", @"Measured values","no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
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

        // From 018:DatasetMasterOnlineMenuContainer.6.Online_Totalizer_X_SetupPage_984728558_576144143_1_Attrs.cs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Tooling);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList));
            // The key "SetupX" and the text "Setup" are also used by the Setup window page. Only
            // the GUID tells the two labels apart, so each GUID must stay unique to its menu even
            // when key and text match.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "89977f81-4685-293a-668e-984605f9ec04", "Setup", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        // From 018:DatasetMasterOnlineMenuContainer.6.Online_Totalizer_X_SetupPage_984728558_576144143_1_Attrs.cs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Tooling);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "27371d25-13c6-7578-6bf0-ebbce4e3b89b", "Simulation", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        // From 018:DatasetOnlineMenuContainer.5.Online_Operation_241654728_1654082446_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
        {
            // A panel-style entry at level 1. The label key "SimulationX" has a trailing X, as
            // does "MinMaxValuesX", and must stay as written to match the resource entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PANEL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bacedad6-f3fc-baaf-b2c5-c78fa6892538", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        // From 029:DatasetOnlineMenuContainer.7.Online_OutputValuesExpert_1330342154_470353988_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "System", "ad444564-6366-263b-2c4c-775d7b567792", "System ", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        // From 029:MenuPageAttrs.cs
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuPageAttrs.DiagnosticPage(typeof(Root_DiagnosticPage_MenuItemsList)); }

        // From 029:MenuPageAttrs.cs
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }

    }
    public partial class DatasetSessionOfflineMenuContainer
    {
        // From 029:MenuPageAttrs.cs
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuPageAttrs.AdvancedSetup(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)); }

        // From 018:DeviceModel.DP_11_1562_0101_5x4C.2.DatasetSessionOfflineMenuContainer.Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs.cs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _b3 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _b3[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _b3[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _b3[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            _b3[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList));
            _b3[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "63a0916f-7f93-4b15-3258-9d5c667576f8", "Expert", "no description available");
            _b3[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Interfaces.Framework.EnumValidityState.Invalid, _String_Parameters_LocalUserLevel);
            return _b3;
        }

        // From 029:DatasetMasterOfflineMenuContainer.6.Offline_SystemValuesExpert_963290929_470353988_1_Attrs.cs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            // The array length must equal the number of attributes assigned below. An unassigned
            // slot would stay null, and assigning one past the end throws at run time.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // The dynamic list replaces the constant list used by every other entry. Both flag
            // arrays have four entries, one position per entry in the item list. Only the first
            // two positions start as true. If items are added to or removed from the list type,
            // check both arrays at the same time.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList), new System.Boolean[4] { true, true, false, false }, new System.Boolean[4] { true, true, false, false });
            // The dependency names the two parameters whose values decide which items appear. A
            // change to either parameter runs the dependency type again. A renamed parameter must
            // be renamed in this string array too, because the names are matched as plain strings.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList_GlobalDep), new System.String[2] { "Parameters.MID_EPDElectrodeAvailable_1", "Parameters.STD_SWOptionActiveOverview_1" });
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "14470a10-383a-f437-3d09-dac6caa38cac", "Process parameters", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        // From 018:DatasetMasterOfflineMenuContainer.8.Offline_Setup_1121424190_0_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs()
        {
            // Each attribute array starts with EDDMenuConstraintAttribute and then sets the style,
            // the access and the item list. The label and the user level come after these. The
            // other builders in this file follow the same order.
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ValueAndReference),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SetupX", @"718d957f-7d7e-1c44-2678-9961715b02f8", @"Setup", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        // From 029:DatasetMasterOfflineMenuContainer.7.Offline_Display_1153713834_1654082446_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._5_Methods), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new ConstantEDDMenuValueListAttribute(typeof (Offline_System_1354255253_2144664700_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "System", "e8edc042-5b61-2636-3968-29236c566b9d", "System ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        // From 029:MenuPageAttrs.cs
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }

    }
    public partial class DatasetOnlineMenuContainer
    {
        // From 029:MenuPageAttrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuPageAttrs.AdvancedSetup(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)); }

        // From 018:DatasetOnlineMenuContainer.26.Online_AnalogInputsExpert_1950171115_2144664700_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "382c413a-1d0b-a5a7-b69a-cc86a7a38395", "Device information", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }

        // From 029:MenuPageAttrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuPageAttrs.Diagnostics(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)); }

        // From 032:MasterOnline.Menu.g.cs
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuExpert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "9f467e8b-a86e-6f66-645f-79aa957d5d36", "Diagnostics ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

        // From 018:DatasetOnlineMenuContainer.26.Online_AnalogInputsExpert_1950171115_2144664700_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ContainerVert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Expert", "85878196-7556-351a-6a89-8d6079f9de17", "Expert", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) }; }

        // From 018:DeviceModel.Online.cs
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandalonePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "4a7d5938-1921-bacf-0234-2cf07cd1a4ce", "Measured values", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

        // From 018:DatasetOnlineMenuContainer.25.Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractiveMenu);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAccessWrite);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", @"MeasuredValueX", @"0b39322a-0cc1-8b83-c3ef-01d6d697818c", @"Measured values","no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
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

        // From 018:DatasetMasterOnlineMenuContainer.6.Online_Totalizer_X_SetupPage_984728558_576144143_1_Attrs.cs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Tooling);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList));
            // The key "SetupX" and the text "Setup" are also used by the Setup window page. Only
            // the GUID tells the two labels apart, so each GUID must stay unique to its menu even
            // when key and text match.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "89977f81-4685-293a-668e-984605f9ec04", "Setup", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        // From 018:DatasetMasterOnlineMenuContainer.6.Online_Totalizer_X_SetupPage_984728558_576144143_1_Attrs.cs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Tooling);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "27371d25-13c6-7578-6bf0-ebbce4e3b89b", "Simulation", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        // From 018:DatasetOnlineMenuContainer.5.Online_Operation_241654728_1654082446_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
        {
            // A panel-style entry at level 1. The label key "SimulationX" has a trailing X, as
            // does "MinMaxValuesX", and must stay as written to match the resource entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TOOLING_PANEL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Consistent),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bacedad6-f3fc-baaf-b2c5-c78fa6892538", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        // From 029:DatasetOnlineMenuContainer.7.Online_OutputValuesExpert_1330342154_470353988_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowStyle),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "System", "ad444564-6366-263b-2c4c-775d7b567792", "System ", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        // From 029:MenuPageAttrs.cs
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuPageAttrs.DiagnosticPage(typeof(Root_DiagnosticPage_MenuItemsList)); }

        // From 029:MenuPageAttrs.cs
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }

    }
}
