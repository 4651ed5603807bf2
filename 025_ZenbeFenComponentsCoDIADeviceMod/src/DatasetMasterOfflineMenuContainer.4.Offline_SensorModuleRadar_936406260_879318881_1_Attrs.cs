/*
 * Builds the decorator-attribute arrays that describe fifteen offline menu entries of the HART
 * offline device model: how each menu is laid out, what it lists, how it is labelled and which
 * user level applies to it. Each private static method stands alone: it creates a new array and
 * fills it in a fixed slot order (menu constraint, style, access, item list, an optional
 * dependency, label, user-level validity), then returns it. None of the methods calls another or
 * writes shared state. The only outside value they read is _String_Parameters_LocalUserLevel, so
 * calls can come in any order and any number of times.
 */
using CoDIA;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x;
using System.ComponentModel.Design;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        #region constructor

        #region Predefine Attributes

        /// <summary>
        /// Describes the "Sensor" menu as an Auto-style, locally accessed menu whose items come
        /// from a fixed list type and which is valid at user level 1. It holds the six-slot layout
        /// that the other six-slot methods below repeat; only the style, list type, label and level
        /// number change between them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorModuleRadar_936406260_879318881_1_Attrs()
        {
            // The length must equal the number of slots filled below. If an attribute is added
            // without raising it, the extra assignment throws IndexOutOfRangeException. If one is
            // removed without lowering it, a null entry is left at the end of the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the menu constraint in every method here, created with no arguments.
            // Keeping it first keeps the slot order the same across all fifteen arrays.
            dataObjectAttributes_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Auto is one of the two styles used in this file; the Simulation and Advanced
            // diagnostics 1-4 page entries use Page instead.
            dataObjectAttributes_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Auto);
            // Every method in this file passes Local for menu access, so this slot never varies
            // between entries.
            dataObjectAttributes_[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local);
            // The menu's items are given as a type, not as instances. A constant list attribute is
            // used here because nothing in this entry depends on a parameter value, unlike the
            // Advanced diagnostics 1 to 4 entries.
            dataObjectAttributes_[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_SensorModuleRadar_936406260_879318881_1_MenuItemsList));
            // The label takes a resource set name, a resource key, an identifier string, default
            // text and a description. Here the key and the default text are both "Sensor", and the
            // description is the same placeholder text most entries use.
            dataObjectAttributes_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"Sensor", "b9b0d2ab-1404-cdd4-ca36-286d5c355940", @"Sensor", "no description available");
            // _String_Parameters_LocalUserLevel must be static or const, because a static method
            // reads it without an instance. The first argument is 1 here, and 2 for every Advanced
            // diagnostics entry.
            dataObjectAttributes_[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //UserLevelValidityAttribute
            // Each call hands back a new array of new attribute objects, so a caller that changes
            // the array or its entries does not affect later calls.
            return dataObjectAttributes_;
        }
        /// <summary>
        /// Describes the input simulation menu. It keeps the six-slot layout but asks for the Page
        /// style rather than Auto, and keeps user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage4_993973711_14727088_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page is the only difference from the Sensor layout apart from the list type and the
            // label, so changing a menu between page and automatic presentation means changing
            // only this slot.
            dataObjectAttributes_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            dataObjectAttributes_[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local);
            // Points at its own item-list type; each method in this file names a distinct list
            // type that matches its own method name.
            dataObjectAttributes_[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_SimulationExpertPage4_993973711_14727088_1_MenuItemsList));
            // The resource key "SimulationInput" and the default text "Input simulation" differ,
            // so a lookup uses the key while the default text is what the label carries itself.
            dataObjectAttributes_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SimulationInput", "f5fd2724-5f03-c0ac-cbd9-c4c6ebc5beb8", @"Input simulation", "no description available");
            dataObjectAttributes_[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //UserLevelValidityAttribute
            return dataObjectAttributes_;
        }
        /// <summary>
        /// Describes the "Min/max values" menu: Auto style, Local access, fixed item list, user
        /// level 1, with no dependency slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_1003532306_1980532937_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Auto);
            dataObjectAttributes_[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local);
            // The item list type shares the name stem of this method, which keeps the list and its
            // attributes paired by name.
            dataObjectAttributes_[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_MinMaxValues_1003532306_1980532937_1_MenuItemsList));
            // The key "MinMaxValuesX" and the default text "Min/max values" are kept separate, the
            // same pattern as the simulation entry above.
            dataObjectAttributes_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"MinMaxValuesX", "eae6cec6-f6c0-9289-a796-70b76244725d", @"Min/max values", "no description available");
            // Same level argument and the same shared user-level source as the other level-1
            // entries.
            dataObjectAttributes_[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //UserLevelValidityAttribute
            return dataObjectAttributes_;
        }
        /// <summary>
        /// First of four Page-style entries, "Advanced diagnostics 1-4" to "4-4", that differ only
        /// in their trailing index, item-list type, resource key, identifier string and default
        /// text. All four use user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style, matching the simulation entry rather than the Auto entries.
            dataObjectAttributes_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            dataObjectAttributes_[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local);
            dataObjectAttributes_[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_1_MenuItemsList));
            // Unlike most entries, the description is not the placeholder text. All four pages in
            // this group pass the same description string.
            dataObjectAttributes_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AdvancedDiagnosticsXY_1__4", "693b6a50-923d-06ed-0422-033f496b040f", @"Advanced diagnostics 1-4", "Tooling Page #102.4");
            // The first argument is 2 rather than 1. This is shared by all eight Advanced
            // diagnostics entries in this file and by none of the others.
            dataObjectAttributes_[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); //UserLevelValidityAttribute
            return dataObjectAttributes_;
        }
        /// <summary>
        /// Second page of the group: identical to the first except for the "_2" item-list type and
        /// its label data.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            dataObjectAttributes_[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local);
            dataObjectAttributes_[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_2_MenuItemsList));
            // Its identifier string and key differ from those of page 1, so each page's label
            // stays distinct even though the description is shared.
            dataObjectAttributes_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AdvancedDiagnosticsXY_2__4", "693c6a50-923d-06ed-0422-033f496b040f", @"Advanced diagnostics 2-4", "Tooling Page #102.4");
            dataObjectAttributes_[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); //UserLevelValidityAttribute
            return dataObjectAttributes_;
        }
        /// <summary>
        /// Third page of the group; only the "_3" list type and its label data change.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            dataObjectAttributes_[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local);
            dataObjectAttributes_[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_3_MenuItemsList));
            // Key suffix "_3__4" and default text "Advanced diagnostics 3-4" follow the same index
            // pattern as the other pages.
            dataObjectAttributes_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AdvancedDiagnosticsXY_3__4", "693d6a50-923d-06ed-0422-033f496b040f", @"Advanced diagnostics 3-4", "Tooling Page #102.4");
            dataObjectAttributes_[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); //UserLevelValidityAttribute
            return dataObjectAttributes_;
        }
        /// <summary>
        /// Fourth and last page of the group, built like the other three with the "_4" list type
        /// and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            dataObjectAttributes_[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local);
            dataObjectAttributes_[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_AdvancedDiagnosticsPage4_1013436678_1018871595_4_MenuItemsList));
            // Completes the set of four distinct keys and identifier strings for the group.
            dataObjectAttributes_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AdvancedDiagnosticsXY_4__4", "693e6a50-923d-06ed-0422-033f496b040f", @"Advanced diagnostics 4-4", "Tooling Page #102.4");
            dataObjectAttributes_[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); //UserLevelValidityAttribute
            return dataObjectAttributes_;
        }
        /// <summary>
        /// Describes "Advanced diagnostics 1". Unlike the fixed-list entries, its item list is
        /// dynamic and is tied to a device parameter through a dependency attribute, so the array
        /// has seven slots instead of six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_1018871595_1980532937_1_Attrs()
        {
            // Seven slots, because the dependency attribute sits between the item list and the
            // label. Code that reads these arrays by position sees the label at index 5 and the
            // user-level attribute at index 6 here, not at 4 and 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            dataObjectAttributes_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Auto);
            dataObjectAttributes_[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local);
            // The dynamic list takes the item-list type plus two four-element bool arrays. In both
            // arrays only the first element is true, and all four entries of this kind pass the
            // same arrays.
            dataObjectAttributes_[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_AdvancedDiagnostics_1018871595_1980532937_1_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false });
            // Links a dependency type to the parameter path
            // "Parameters.DIAG_InputSelectorAnalogInput_1". The numeric suffix matches the index
            // of this entry, and the verbatim string must stay in step with that parameter's name
            // for the link to resolve.
            dataObjectAttributes_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_AdvancedDiagnostics_1018871595_1980532937_1_MenuItemsList_GlobalDep), @"Parameters.DIAG_InputSelectorAnalogInput_1");  //DependencyAttribute
            // The label moves to slot 5 because slot 4 now holds the dependency.
            dataObjectAttributes_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AdvancedDiagnosticsXY_1", "0a0e1d17-6778-1812-4533-0627e9b88a86", @"Advanced diagnostics 1", "no description available");
            // User level 2 in the final slot, the same as the page entries of this group.
            dataObjectAttributes_[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); //UserLevelValidityAttribute
            return dataObjectAttributes_;
        }
        /// <summary>
        /// Second dynamic Advanced diagnostics entry: the same seven-slot layout, with the "_2"
        /// list type, its own dependency type and the parameter ending in "_2".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_1018871595_1980532937_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            dataObjectAttributes_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Auto);
            dataObjectAttributes_[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local);
            dataObjectAttributes_[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_AdvancedDiagnostics_1018871595_1980532937_2_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false });
            // The parameter path ends in "_2", matching this entry's index. Entry N here always
            // depends on DIAG_InputSelectorAnalogInput_N.
            dataObjectAttributes_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_AdvancedDiagnostics_1018871595_1980532937_2_MenuItemsList_GlobalDep), @"Parameters.DIAG_InputSelectorAnalogInput_2");  //DependencyAttribute
            dataObjectAttributes_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AdvancedDiagnosticsXY_2", "0a0e1d17-6778-1812-4533-0627eab88a86", @"Advanced diagnostics 2", "no description available");
            dataObjectAttributes_[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); //UserLevelValidityAttribute
            return dataObjectAttributes_;
        }
        /// <summary>
        /// Third dynamic entry, built like the first two with "_3" types and the parameter ending
        /// in "_3".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_1018871595_1980532937_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            dataObjectAttributes_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Auto);
            dataObjectAttributes_[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local);
            dataObjectAttributes_[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_AdvancedDiagnostics_1018871595_1980532937_3_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false });
            // Uses the dependency type and parameter path for index 3; copying another entry's
            // line without changing both names would tie this menu to the wrong input.
            dataObjectAttributes_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_AdvancedDiagnostics_1018871595_1980532937_3_MenuItemsList_GlobalDep), @"Parameters.DIAG_InputSelectorAnalogInput_3");  //DependencyAttribute
            dataObjectAttributes_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AdvancedDiagnosticsXY_3", "0a0e1d17-6778-1812-4533-0627ebb88a86", @"Advanced diagnostics 3", "no description available");
            dataObjectAttributes_[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); //UserLevelValidityAttribute
            return dataObjectAttributes_;
        }
        /// <summary>
        /// Fourth dynamic entry. With the three above, it covers parameter suffixes 1 to 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_1018871595_1980532937_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            dataObjectAttributes_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Auto);
            dataObjectAttributes_[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local);
            dataObjectAttributes_[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_AdvancedDiagnostics_1018871595_1980532937_4_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false });
            // Last of the four dependency links, to the parameter ending in "_4".
            dataObjectAttributes_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_AdvancedDiagnostics_1018871595_1980532937_4_MenuItemsList_GlobalDep), @"Parameters.DIAG_InputSelectorAnalogInput_4");  //DependencyAttribute
            dataObjectAttributes_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AdvancedDiagnosticsXY_4", "0a0e1d17-6778-1812-4533-0627ecb88a86", @"Advanced diagnostics 4", "no description available");
            dataObjectAttributes_[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); //UserLevelValidityAttribute
            return dataObjectAttributes_;
        }
        /// <summary>
        /// Describes "Current output 1" as an Auto-style, fixed-list menu at user level 1, using
        /// the plain six-slot layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1055714712_115889476_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Auto);
            dataObjectAttributes_[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local);
            dataObjectAttributes_[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_CurrentOutputX_1055714712_115889476_1_MenuItemsList));
            // The key "CurrentOutputXY_1" and the default text "Current output 1" carry the
            // entry's index, matching the "_1" list type.
            dataObjectAttributes_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"CurrentOutputXY_1", "f4f8f5ec-0bfe-9e63-b3ae-98d8cdba90d7", @"Current output 1", "no description available");
            dataObjectAttributes_[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //UserLevelValidityAttribute
            return dataObjectAttributes_;
        }
        /// <summary>
        /// "Current output 2": the same as the entry above except for the "_2" list type and its
        /// label data.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1055714712_115889476_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Auto);
            dataObjectAttributes_[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local);
            dataObjectAttributes_[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_CurrentOutputX_1055714712_115889476_2_MenuItemsList));
            // Its identifier string differs from that of output 1, as its key and text do.
            dataObjectAttributes_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"CurrentOutputXY_2", "f5f8f5ec-0bfe-9e63-b3ae-98d8cdba90d7", @"Current output 2", "no description available");
            dataObjectAttributes_[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //UserLevelValidityAttribute
            return dataObjectAttributes_;
        }
        /// <summary>
        /// Describes the HART output menu with the plain six-slot layout, Auto style and user level
        /// 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_1074285758_56926409_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Auto);
            dataObjectAttributes_[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local);
            dataObjectAttributes_[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_HARTOutputOutput_1074285758_56926409_1_MenuItemsList));
            // The key "OutputX" and the default text "Output " are passed verbatim; the text keeps
            // its trailing space as written.
            dataObjectAttributes_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"OutputX", "dfb1f8ee-2e1c-e19f-0a18-0b46625f5252", @"Output ", "no description available");
            dataObjectAttributes_[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //UserLevelValidityAttribute
            return dataObjectAttributes_;
        }
        /// <summary>
        /// Describes the "Medium" menu with the plain six-slot layout, the last entry in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Medium_1138159317_936406260_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes_ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectAttributes_[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectAttributes_[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Auto);
            dataObjectAttributes_[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local);
            // Fixed item list of the "Medium" entry; it has no dependency slot, so its list does
            // not change with any parameter named here.
            dataObjectAttributes_[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x.Offline_Medium_1138159317_936406260_1_MenuItemsList));
            dataObjectAttributes_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"Medium", "42473e3c-7f67-294c-4659-4ba39983ead6", @"Medium", "no description available");
            // Level 1 and the same shared user-level source as the other non-diagnostics entries.
            dataObjectAttributes_[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); //UserLevelValidityAttribute
            return dataObjectAttributes_;
        }
        #endregion
        
        #endregion

    }
}
