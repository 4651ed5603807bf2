/*
 * Builds the decorator attribute arrays that describe each menu of the offline
 * DatasetMasterOffline device model. Every method allocates a new array, fills it slot by slot and
 * returns it, so each call yields an independent array. Every array starts with an
 * EDDMenuConstraintAttribute. It then holds a menu style, the EnumMenuMethodAccess.Financially
 * access mode, the menu's items-list type and a label from the "DeviceModelResources" resource
 * set. It ends with a UserLevelValidityAttribute, and all methods bind that to the shared
 * _String_Parameters_LocalUserLevel member. The formula menus also carry NotPrintableAttribute,
 * and the display menu swaps its constant item list for a dynamic one plus a dependency.
 */
using System.Resources;

using CoDIA.BasicDataTypes;

using CoDIA.Infrastructure.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.AccessClasses;
using CoDIA.Extension.Frameworks.DataObjects.AccessClasses.ParameterReferences;

using CoDIA.Extension.Frameworks.DataObjects.Descriptors;
using CoDIA.Extension.Frameworks.DataObjects.Descriptors.HelperDataObjects;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ModelTraversal;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Models;

using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    /// <summary>
    /// <para> Managed Runtime DeviceModel "DatasetMasterOffline". </para>
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer
        : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
        /// <summary> Grouping representation and extended validation information.</summary>
        static DataObjectDecoratorAttributeBase[] Offline_SpecialFormulas_173873252_324958438_1_Attrs()
        {
            // The array length must equal the number of slots filled below: seven here. Adding an
            // attribute without growing the size throws IndexOutOfRangeException, and a larger
            // size leaves null entries at the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Every method here puts the menu constraint marker at index 0, ahead of all other
            // decorators.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Inserting NotPrintableAttribute at index 1 shifts every later entry up one slot,
            // which is why this array needs seven entries where the plain menus need six.
            attrs[1] = new NotPrintableAttribute();
            // Normal style; about half of the sibling menus use EnumMenuStyle.Collected instead,
            // and that choice is the only difference between otherwise identical layouts.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            // All methods here pass the same EnumMenuMethodAccess.Financially value, so a change
            // meant for one menu must be made per method.
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Financially);
            // The constant value list fixes the menu's entries to those declared by the nested
            // items-list type, whose name repeats this method's name with a MenuItemsList suffix.
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof (Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList));
            // The label holds the resource set name, the resource key "Predefined", an identifier
            // string and two display strings; the key and the identifier select the entry, so edit
            // them together with the resources.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Predefined", "0e39200b-abb8-8c5e-7ae4-e2d3d2c8dabe", "Predefined", "no description available");
            // Passes level 4 where most menus here pass 1; the second argument is the shared local
            // user level parameter, the same in every method.
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);	
            // A fresh array is returned on every call, so a caller that changes an entry does not
            // affect later calls.
            return attrs;
        }

        /// <summary> Grouping representation and extended validation information.</summary>
        static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            // Six entries, since this menu has no NotPrintableAttribute; style sits at index 1 and
            // the user level at index 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Collected style, unlike the Normal style of the formula menu above.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collected);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Financially);
            // Items come from the fixed list type of the sensor adjustment menu.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
            // Resource key "SensorAdjustment" with display text "Sensor adjustment".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "40310716-1c3f-d1f5-da25-4034c1cddee0", "Sensor adjustment", "no description available");
            // Level 1, the value most menus in this file use.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	
            return attrs;
        }

        /// <summary> Grouping representation and extended validation information.</summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_1_Attrs()
        {
            // First of four analog input methods that share one layout: six entries, Collected
            // style, level 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collected);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Financially);
            // Each of the four analog input methods points at its own items-list type, differing
            // only in the trailing index before MenuItemsList.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList));
            // Resource keys run AnalogInputX_LangNeutral_1 to _4 with texts "Analog input 1" to
            // "Analog input 4"; keep key, text and method suffix in step when adding one.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "74c8aecb-bf91-1061-4864-46dbf1e2f028", "Analog input 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	
            return attrs;
        }

        /// <summary> Grouping representation and extended validation information.</summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_2_Attrs()
        {
            // Same as the _1 method except for the items-list type, label key, identifier and
            // text.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collected);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Financially);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_Values_181687929_1035588947_2_MenuItemsList));
            // Key AnalogInputX_LangNeutral_2, shown as "Analog input 2".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "74c8aecb-bf91-1061-4865-46dbf1e2f028", "Analog input 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	
            return attrs;
        }

        /// <summary> Grouping representation and extended validation information.</summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_3_Attrs()
        {
            // Third analog input variant; only the suffix-dependent values change.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collected);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Financially);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_Values_181687929_1035588947_3_MenuItemsList));
            // Key AnalogInputX_LangNeutral_3, shown as "Analog input 3".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "74c8aecb-bf91-1061-4866-46dbf1e2f028", "Analog input 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	
            return attrs;
        }

        /// <summary> Grouping representation and extended validation information.</summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_4_Attrs()
        {
            // Fourth analog input variant, built exactly like the three before it.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collected);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Financially);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_Values_181687929_1035588947_4_MenuItemsList));
            // Key AnalogInputX_LangNeutral_4, shown as "Analog input 4".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "74c8aecb-bf91-1061-4867-46dbf1e2f028", "Analog input 4", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	
            return attrs;
        }


        /// <summary> Grouping representation and extended validation information.</summary>
        static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            // Seven entries here come from the extra dependency attribute, not from
            // NotPrintableAttribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collected);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Financially);
            // The only dynamic value list in this file: it takes the items-list type plus two bool
            // arrays, each two entries long and all false here.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof (Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[] {false, false}, new bool[] {false, false});
            // Links the menu to the global dependency type declared for it and names one parameter
            // path, "Parameters.MDI_ModuleAvailable_4", as the value it depends on.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"});
            // Resource key "DisplayX" with display text "Display".
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "efc5c6af-aeb2-9a5d-aac7-f3d1e5ce94a5", "Display", "no description available");
            // Level 1, bound to the same local user level parameter as every other menu.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	
            return attrs;
        }

        /// <summary> Grouping representation and extended validation information.</summary>
        static DataObjectDecoratorAttributeBase[] Offline_PBInfoPage_209482843_304868589_1_Attrs()
        {
            // Normal style; the method at the PBInfo name below uses the same label key with
            // Collected style.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Financially);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_PBInfoPage_209482843_304868589_1_MenuItemsList));
            // Shares key "PROFIBUS_DP_Info" and text "PROFIBUS DP info" with the PBInfo menu but
            // has a different identifier string, so the two stay distinct entries.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Info", "06e81118-42de-8e95-80c1-c67484967e7f", "PROFIBUS DP info", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	
            return attrs;
        }

        /// <summary> Grouping representation and extended validation information.</summary>
        static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            // Standard six-entry layout with Normal style.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Financially);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
            // Key and display text are both "Communication".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "44756317-1c24-eeed-d427-3294a2b5aadc", "Communication", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	
            return attrs;
        }

        /// <summary> Grouping representation and extended validation information.</summary>
        static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            // Normal style, six entries, level 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Financially);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_SimulationPage3_232086691_396879129_1_MenuItemsList));
            // One of the few labels whose last string is not "no description available"; it
            // carries its own description text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "19343426-0919-c480-7be0-c8b6d5dda1b9", "Simulation 3", "Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	
            return attrs;
        }

        /// <summary> Grouping representation and extended validation information.</summary>
        static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            // Collected style with the standard six-entry layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collected);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Financially);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            // Key "DeviceInformationX", shown as "Device information".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "25251118-0927-d7f7-ca2c-08332426ead6", "Device information", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	
            return attrs;
        }

        /// <summary> Grouping representation and extended validation information.</summary>
        static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            // Normal style; the shown label comes from the attribute, not the method name.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Financially);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            // Key "DiagnosticHandling", shown as "Diagnostic handling", although the method name
            // says event handling.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "376d2e1e-1ffb-c8e5-d61b-2c231b24c4c7", "Diagnostic handling", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	
            return attrs;
        }

        /// <summary> Grouping representation and extended validation information.</summary>
        static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            // Collected style, six entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collected);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Financially);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_Operation_241654728_1654082446_1_MenuItemsList));
            // Key "TotalizerHandling", shown as "Totalizer handling", although the method name
            // says Operation.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "0e31271c-3c4f-c4c8-a2de-bf9c9ba97a92", "Totalizer handling", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	
            return attrs;
        }

        /// <summary> Grouping representation and extended validation information.</summary>
        static DataObjectDecoratorAttributeBase[] Offline_PBInfo_304868589_1342548974_1_Attrs()
        {
            // Same label key as the PBInfoPage menu, but with Collected style and a different
            // identifier.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collected);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Financially);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_PBInfo_304868589_1342548974_1_MenuItemsList));
            // Key "PROFIBUS_DP_Info" again, here with its own description text instead of "no
            // description available".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Info", "0939baca-c2d4-9458-5b9a-b665859a849e", "PROFIBUS DP info", "Tooling Page #83");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	
            return attrs;
        }

        /// <summary> Grouping representation and extended validation information.</summary>
        static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            // Normal style with the standard six-entry layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Financially);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "0166753a-4939-0400-f8d1-350a1024fc3d", "Inventory counter", "no description available");
            // Passes level 3, different from the 1 used by most menus and the 4 of the formula
            // menus.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);	
            return attrs;
        }

        /// <summary> Grouping representation and extended validation information.</summary>
        static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_324958438_1354255253_1_Attrs()
        {
            // Same seven-slot layout as the special formulas method: NotPrintableAttribute at
            // index 1 pushes style to 2 and the user level to 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            // Collected here, whereas the special formulas menu uses Normal.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collected);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Financially);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof (Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList));
            // Key and display text are both "Formulas".
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "17c8b4ad-b697-908a-9fce-01bfe1d79f8d", "Formulas", "no description available");
            // Level 4, matching the special formulas menu.
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);	
            return attrs;
        }

        /// <summary> Grouping representation and extended validation information.</summary>
        static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
        {
            // Normal style, six entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Financially);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList));
            // Key "HeartbeatBaseSettings", shown as "Heartbeat base settings".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "4f909579-7c60-9d73-7b97-d4a6f9f2fe1a", "Heartbeat base settings", "no description available");
            // Passes level 2, the only menu in this file using that value.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);	
            return attrs;
        }
    }
}
