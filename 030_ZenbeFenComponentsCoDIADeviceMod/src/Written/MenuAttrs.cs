// Written for part 030: the decorators of the menus its containers declare but hold no X_Attrs provider for, taken
// from the same menu of the sibling model, part 029 (its container of the same name first), else of part 032; each
// names its donor. The pages part 029 writes with its MenuPageAttrs (Expert, Diagnostics expert, Advanced setup, the
// upload root, the diagnostic page) take them from there.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using MenuPageAttrs = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.MenuPageAttrs;

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuPageAttrs.AdvancedSetup(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuPageAttrs.Diagnostics(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)); }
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

        private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs() { return MenuPageAttrs.Expert(typeof(Offline_Expert_2144664700_0_1_MenuItemsList)); }
        // From 029:DatasetMasterOfflineMenuContainer.9.Offline_Display_2_1665710045_1202910706_1_Attrs.cs (the offline Diagnostics list names it; its item list stands in 029)
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1748125528_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tree),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1748125528_862378087_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "104841d9-cee2-bada-e700-a48e98878fb7", "Diagnostic list", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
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

        // From 029:DatasetMasterOfflineMenuContainer.7.Offline_Display_1153713834_1654082446_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle._5_Methods), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._1_ReadAccess), 
				new ConstantEDDMenuValueListAttribute(typeof (Offline_System_1354255253_2144664700_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "System", "e8edc042-5b61-2636-3968-29236c566b9d", "System ", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuPageAttrs.AdvancedSetup(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuPageAttrs.Diagnostics(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)); }
        // From 032:MasterOnline.Menu.g.cs
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuExpert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "9f467e8b-a86e-6f66-645f-79aa957d5d36", "Diagnostics ", "no description available"), new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")};
		}

        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs() { return MenuPageAttrs.Expert(typeof(Online_Expert_2144664700_0_1_MenuItemsList)); }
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

        // From 032:DatasetOnlineMenuContainer.5.Online_LowFlowCutoff_956782817_1142674156_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList));
            // Setup's base name carries a zero in its second number, unlike the other menus. The
            // name is used only through typeof in the item list, so keep it exactly as written.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "b5867747-3f1c-040b-03ed-f4fd1df30737", "Setup ", "no description available");
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return davb;
        }

        // From 032:DatasetOnlineMenuContainer.5.Online_LowFlowCutoff_956782817_1142674156_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
        {
            // The simulation menu is the only one here whose array holds seven entries, because it
            // carries a dependency attribute on top of the usual six. If an attribute is added or
            // removed, change the array length and every following index together. A leftover slot
            // stays null, and a missing one throws IndexOutOfRangeException when the method runs.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[7];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // Unlike the other menus, which use a constant value list, this one uses a dynamic
            // value list, so the items it shows can change at run time. Both bool arrays hold four
            // entries, and the two arrays are identical. Keep their length in step with the item
            // list type, and change both arrays together when an item is added or removed.
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList), new bool[] { true,false,false,true}, new bool[] { true, false, false, true });
            // The dependency names the parameter path "Parameters.SI_StateInputAllowed_1" (the byte it reads),
            // so the item list is evaluated again when the state input's availability changes. The
            // path is matched as a plain string, so renaming that parameter without changing this
            // string cuts the link, and the compiler gives no warning.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SI_StateInputAllowed_1" });
            // With the dependency taking slot 4, the label moves to slot 5 and the user level to
            // slot 6. Keep this shifted order in step with the length set above.
            davb[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "18d9ed27-29e7-9ba8-a28b-98ca5e40453c", "Simulation ", "no description available");
            davb[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return davb;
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

        // From 029:DatasetMasterOnlineMenuContainer.6.Online_OutputValuesExpert_1330342154_470353988_1_Attrs.cs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.Online_System_1354255253_2144664700_1_MenuItemsList));
			// The default text "System " carries a trailing space; it is part of the fallback
			// label and is kept as written.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "ad444564-6366-263b-2c4c-775d7b567792", "System ", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuPageAttrs.DiagnosticPage(typeof(Root_DiagnosticPage_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }
    }

    public partial class DatasetOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuPageAttrs.AdvancedSetup(typeof(Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuPageAttrs.Diagnostics(typeof(Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)); }
        // From 032:MasterOnline.Menu.g.cs
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubmenuExpert), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "9f467e8b-a86e-6f66-645f-79aa957d5d36", "Diagnostics ", "no description available"), new UserLevelValidityAttribute(1, "$.Parameters.LocalUserLevel")};
		}

        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs() { return MenuPageAttrs.Expert(typeof(Online_Expert_2144664700_0_1_MenuItemsList)); }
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

        // From 032:DatasetOnlineMenuContainer.5.Online_LowFlowCutoff_956782817_1142674156_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_Setup_1121424190_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[6];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList));
            // Setup's base name carries a zero in its second number, unlike the other menus. The
            // name is used only through typeof in the item list, so keep it exactly as written.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "b5867747-3f1c-040b-03ed-f4fd1df30737", "Setup ", "no description available");
            davb[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return davb;
        }

        // From 032:DatasetOnlineMenuContainer.5.Online_LowFlowCutoff_956782817_1142674156_1_Attrs.cs
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
        {
            // The simulation menu is the only one here whose array holds seven entries, because it
            // carries a dependency attribute on top of the usual six. If an attribute is added or
            // removed, change the array length and every following index together. A leftover slot
            // stays null, and a missing one throws IndexOutOfRangeException when the method runs.
            DataObjectDecoratorAttributeBase[] davb = new DataObjectDecoratorAttributeBase[7];
            davb[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            davb[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            davb[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // Unlike the other menus, which use a constant value list, this one uses a dynamic
            // value list, so the items it shows can change at run time. Both bool arrays hold four
            // entries, and the two arrays are identical. Keep their length in step with the item
            // list type, and change both arrays together when an item is added or removed.
            davb[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList), new bool[] { true,false,false,true}, new bool[] { true, false, false, true });
            // The dependency names the parameter path "Parameters.SI_StateInputAllowed_1" (the byte it reads),
            // so the item list is evaluated again when the state input's availability changes. The
            // path is matched as a plain string, so renaming that parameter without changing this
            // string cuts the link, and the compiler gives no warning.
            davb[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SI_StateInputAllowed_1" });
            // With the dependency taking slot 4, the label moves to slot 5 and the user level to
            // slot 6. Keep this shifted order in step with the length set above.
            davb[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "18d9ed27-29e7-9ba8-a28b-98ca5e40453c", "Simulation ", "no description available");
            davb[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return davb;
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

        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuPageAttrs.DiagnosticPage(typeof(Root_DiagnosticPage_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }
    }

    public partial class DatasetSessionOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs() { return MenuPageAttrs.AdvancedSetup(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)); }
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs() { return MenuPageAttrs.Diagnostics(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)); }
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

        private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs() { return MenuPageAttrs.Expert(typeof(Offline_Expert_2144664700_0_1_MenuItemsList)); }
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

        // From 029:DatasetSessionOfflineMenuContainer.6.Offline_Display_1153713834_1654082446_1_Attrs.cs
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] baseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			baseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// This page uses the standard style with a constant list, so it has six entries like
			// OutputValuesExpert.
			baseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleStandard);
			baseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			baseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList));
			// This shares key and text with SystemPage but has its own label id.
			baseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "e8edc042-5b61-2636-3968-29236c566b9d", "System ", "no description available");
			baseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((System.Int32)1, _String_Parameters_LocalUserLevel);
			return baseArray;
		}

        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuPageAttrs.Upload(typeof(Upload_Root_MenuItemsList)); }
    }

}
