/*
 * Supplies the decorator attributes for eighteen offline menus of this session container, with one
 * static method per menu. Each method allocates a new six-slot array and fills it in the same
 * order: a menu constraint, a menu style, read access, the nested type that lists the menu's
 * items, a resource-backed label, and a user-level validity rule. That rule refers to the shared
 * _String_Parameters_LocalUserLevel member. Apart from that member the methods share no state and
 * need no call order. Every call returns a fresh array, so a caller that edits its copy leaves
 * other callers' copies unchanged.
 */
using System.Diagnostics;
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the offline diagnostics page. This page and the system page
        /// below are the only two menus here that use the Simple style; every other method passes
        /// Menu, so check any style change against both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_333420_338491_1_Attrs()
        {
            // The length is fixed at six and each slot below is assigned by index. Adding a
            // seventh attribute means raising this count, or the extra assignment throws
            // IndexOutOfRangeException at run time.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Takes no arguments, so every setting of this menu comes from the attributes placed
            // after it.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            // Every method in this file passes Read here; none gives a menu another access value.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Names the nested items-list type through typeof, so the items are taken from that
            // type rather than built here. Renaming or removing the type makes this line fail to
            // compile instead of failing later.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_333420_338491_1_MenuItemsList));
            // The resource key DiagnosticsX and the literal text "Diagnostics " (note the trailing
            // space) are separate arguments. Editing the text does not change the key, and editing
            // the key does not change the text.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a7dbb9c3-cbf3-cdd8-e10b-c17aa3811a6c", "Diagnostics ", "no description available");
            // Level 1 is the value most methods here pass. Only the configuration backup display
            // (2) and the inventory counter (3) pass something else.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Attributes for the offline system page. It mirrors the diagnostics page, Simple style
        /// included, and differs only in its items-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_330621_333415_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_330621_333415_1_MenuItemsList));
            // Here the key System and the text "System " match apart from the trailing space,
            // unlike the diagnostics page where the key ends in X.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "e8becf58-6c78-423b-3a65-2a286c566c9d", "System ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Attributes for the first current output menu. From this method onward every menu uses
        /// the Menu style, so the differences between methods are the items-list type, the label
        /// and, twice, the user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_330597_330558_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_330597_330558_1_MenuItemsList));
            // The key CurrentOutputXY_1 has a numeric suffix, and the second current output uses
            // CurrentOutputXY_2. The two numbered menus therefore look up different resource
            // entries instead of sharing one.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "34f1c5d8-edee-f2f0-ae06-a086aeab7ebb", "Current output 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Attributes for the offline HART configuration menu; same shape as the current output
        /// menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_330600_330557_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_330600_330557_1_MenuItemsList));
            // Key HARTConfiguration with text "HART configuration"; this label has no trailing
            // space.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "cabad6c8-d4e1-a9b0-a9c7-a288a398145a", "HART configuration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Attributes for the offline system units menu; only its items-list type and label set it
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_330624_333417_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_330624_333417_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "e7d2d4c7-d0fa-d7af-ad64-2d24446246a3", "System units", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Attributes for the offline diagnostics list menu, a Menu-style sibling of the
        /// Simple-style diagnostics page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_331233_338491_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_331233_338491_1_MenuItemsList));
            // The key DiagnosticsList differs from the diagnostics page key DiagnosticsX, so the
            // two menus take separate resource entries.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "d5c0debb-d1d3-e7ee-eff9-8f8a818e92d8", "Diagnostics list", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Attributes for the display menu named DisplayExpert; it uses user level 1 like most
        /// others here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_330619_333415_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_330619_333415_1_MenuItemsList));
            // The key DisplayX and the text "Display " follow the same pattern as the diagnostics
            // page: an X-suffixed key and text with a trailing space.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "acebb9d9-e3df-fad4-6664-2c1731342490", "Display ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// First of three totalizer menus built by near-identical methods. Each method points at
        /// its own numbered items-list type, so the three menus can list different items even
        /// though their other attributes match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_330596_330559_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_330596_330559_1_MenuItemsList));
            // The label key TotalizerX_1 and the text "Totalizer 1" give this totalizer its own
            // resource entry; the next two methods use suffixes 2 and 3.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "22030ab7-aac2-b7d9-d4e3-dccadde1bf09", "Totalizer 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Second totalizer menu. Only the items-list type and the label separate it from the
        /// first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_330596_330559_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_330596_330559_2_MenuItemsList));
            // Key TotalizerX_2 and text "Totalizer 2"; the identifier string is also distinct from
            // the first totalizer's.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "22030ab8-aac2-b7d9-d4e3-dccadde1bf09", "Totalizer 2", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Third totalizer menu, built in the same way as the previous two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_330596_330559_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_330596_330559_3_MenuItemsList));
            // Key TotalizerX_3 and text "Totalizer 3", completing the numbered sequence started
            // above.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "22030ab9-aac2-b7d9-d4e3-dccadde1bf09", "Totalizer 3", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Attributes for the second current output. The method name uses 2 where the first uses X,
        /// but the label key follows the same CurrentOutputXY_ numbering.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_330599_330558_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_330599_330558_1_MenuItemsList));
            // Key CurrentOutputXY_2 with the text "Current output 2", pairing with
            // CurrentOutputXY_1 above.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "34f2c5d8-edee-f2f0-8806-a086aeab7ebb", "Current output 2", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Attributes for the offline HART info menu; same layout as HART configuration and HART
        /// output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_330601_330557_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_330601_330557_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "e3d5df50-3a4c-3f3d-3c68-583016342757", "HART info", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Attributes for the offline process parameters menu, built at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_330584_333417_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_330584_333417_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "1422ed24-3dec-ebd0-e00a-deb3c6a476ca", "Process parameters", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Attributes for the offline event logbook menu. Its items-list type is separate from both
        /// diagnostics menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventLogBook_331353_338491_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventLogBook_331353_338491_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "c9ddd6a7-c2f7-e1c9-a9d3-9c1943264c7e", "Event logbook", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Attributes for the configuration backup display menu. It is the only method here whose
        /// user level is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_331373_333415_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_331373_333415_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "90d39775-bec2-d6c9-6bb3-f8f01be1bf5a", "Configuration backup display", "no description available");
            // Passes 2 rather than the usual 1. Set this value deliberately when editing, since it
            // is one of only two places that differ.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Attributes for the inventory counter menu. It differs from the others in both its user
        /// level and its description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_330594_330559_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_330594_330559_1_MenuItemsList));
            // This is the only label in this file with its own description text; every other label
            // passes "no description available".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "251745b3-b8fe-e9e4-ef06-ddc178a889d6", "Inventory counter", "Menu for the inventory counter");
            // Passes 3, the highest user level in this file; all the other methods pass 1 or 2.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Attributes for the pulse, frequency and switch output menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_330598_330558_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_330598_330558_1_MenuItemsList));
            // Key PulseFrequencySwitchOutput with hyphenated text. The method name says Status
            // where the key says Switch, so search by key when tracing labels.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "9ea492be-c6c4-9a04-1f1d-1cdc542b4f49", "Pulse-Frequency-Switch output", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Attributes for the offline HART output menu, the last of the HART menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_330602_330557_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput_330602_330557_1_MenuItemsList));
            // Key HARTOutputX and text "HART output " with a trailing space, the same X-key
            // pattern as the diagnostics and display labels.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "d0cce6da-ebed-b693-3766-2e1f342a1466", "HART output ", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
