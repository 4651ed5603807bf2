/*
 * Builds, for each of a set of offline menus in a HART offline session, the fixed array of
 * decorator attributes that describes that menu. Every method is static, takes no input and
 * allocates a new array on each call, so callers never share one array and no state is kept
 * between calls. Fifteen methods fill six slots in the same order: menu constraint marker, menu
 * style, read access, a constant value-list type, a resource-backed label and a user-level
 * validity rule. Two methods use seven slots: they swap in a dynamic value list and insert a
 * dependency attribute before the label, which moves the label and user-level entries up by one
 * index.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.Support;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region private static DataObjectDecoratorAttributeBase[]
        /// <summary>
        /// Returns the six attributes for the List-style menu whose label key is TotalizerX_3; the
        /// items themselves come from the nested type named in slot 3, not from this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
        {
            // The array length must equal the number of slots written below; adding an attribute
            // without raising this size throws IndexOutOfRangeException at the new index.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            // List style here, while the page menus further down use EnumMenuStyle.Window; the
            // style is the main difference between otherwise identical builders.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The menu items are bound by type through typeof, so renaming the nested items-list
            // type breaks compilation instead of failing at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
            // Arguments in order: resource set name, resource key, an identifier string, a display
            // text and a description text; here the description is the placeholder "no description
            // available".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "27176175-446f-4f24-2539-19f5fbd7ad7e", "Totalizer 3", "no description available");
            // Passes the number 1 together with the shared _String_Parameters_LocalUserLevel
            // field; every builder in this class uses this same pair as its last attribute.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Same six-slot layout as the totalizer menu, with List style and the label key
        /// ProcessVariables.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "222a2b1b-052e-0bf5-113a-f9dbc4dbd8b8", "Process variables", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// First Window-style menu in this class; apart from style, item type and label it matches
        /// the List-style builders slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
            // The key DeviceInformationX_3 and the text "Device information 3" carry the same
            // suffix, as TotalizerX_3 does for "Totalizer 3" above.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "1f37302d-0b08-13ef-3e25-5036e49a6f49", "Device information 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Window-style menu labelled with the key Process; its item list is the nested type named
        /// in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagConfigProcessPage_1440788645_672244097_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagConfigProcessPage_1440788645_672244097_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Process", "236b3ebc-a0c6-7e92-9fbe-cdcba7bfc1b4", "Process", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Window-style menu whose label key OutputX_1 pairs with the text "Output 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "67771e55-172e-f1c0-78ce-d38f96b1b3a3", "Output 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Window-style menu where the resource key EventLevel and the display text "Diagnostic
        /// behavior" differ, so a search by either one alone will not find both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "250e6016-506d-112f-eb25-47fcf7ac899e", "Diagnostic behavior", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Window-style menu labelled DisplayX_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1461476723_203433788_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList));
            // Unlike most labels here, the last argument holds "Tooling Page #50.1" instead of the
            // placeholder description.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b9c2feb3-cf08-cf89-c0cd-b98b4930362a", "Display 1", "Tooling Page #50.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// List-style menu that uses the resource key OutputX, the same key as the Output builder
        /// below, but with a different identifier string and the display text "Output " ending in a
        /// space.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_1490216632_856299787_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_1490216632_856299787_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "96d7d3c6-b2d8-a8b0-e907-17e2bb65170d", "Output ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Window-style menu labelled with the key DiagnosticsX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "2e29c9cb-a5ef-b1a5-c2f0-05c78fa78c80", "Diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Window-style menu labelled with the key AdvancedSetup.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "1c152929-0633-a59a-cfb3-f6d6a7c59a7f", "Advanced setup", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// One of two seven-slot builders: its item list is dynamic and depends on named
        /// parameters, so slots 3 and 4 differ from the six-slot pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs()
        {
            // Seven entries because slot 4 holds the dependency attribute; the label now sits at
            // index 5 and the user-level rule at index 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // DynamicEDDMenuValueListAttribute takes the items-list type plus two bool arrays of
            // three flags each; in this menu every flag in both arrays is false.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList), new bool[] { false, false, false }, new bool[] { false, false, false });
            // Ties the items-list dependency type to two parameter paths given as dotted strings,
            // so renaming either parameter is not caught by the compiler and must be changed here
            // by hand.
            attrs[4] = new DependencyAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" });
            // Shares the OutputX key with the HART output menu above while carrying its own
            // identifier string and the text "Output".
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "fe0efac5-8e61-2e22-3656-68291f685368", "Output", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// List-style menu with a constant item list, labelled with the key LowFlowCutoff.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "684d6903-2317-effa-0810-2e9e81c5c7a1", "Low flow cut off", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Second seven-slot builder: a dynamic item list whose dependency lists one parameter
        /// path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Here the two three-flag arrays are not all false: each holds true, false, true, in
            // the same order in both arrays.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true });
            // Only one parameter path, Parameters.MDI_ModuleAvailable_4, is listed, so this is the
            // only parameter this dependency names.
            attrs[4] = new DependencyAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
            // Label at index 5 because slot 4 is taken by the dependency attribute.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "f1ef12cf-e9fb-dbbb-cc8b-a067432d6242", "Operation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// List-style menu with the key TotalizerX; compare TotalizerX_3 in the first builder,
        /// which uses a suffixed key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b7f1f4f3-eb02-c586-b2bc-d7852b383b14", "Totalizer", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Window-style menu labelled DisplayX_2, the counterpart of DisplayX_1 above, built in the
        /// same six-slot order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_1665710045_1202910706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1665710045_1202910706_1_MenuItemsList));
            // Like DisplayX_1, the last label argument holds "Tooling Page #28.2" instead of the
            // placeholder description.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "e0ce09f1-a7f8-8c97-88b3-9c2a14343329", "Display 2", "Tooling Page #28.2");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Window-style menu labelled with the key Configuration and bound to its own nested
        /// items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputConfigurationPage_1668385972_1209813798_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "06652a65-4f3c-32f2-0e2e-331bf4d8fb79", "Configuration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }

        /// <summary>
        /// Window-style menu labelled with the key DataLogging, built in the same six-slot order as
        /// the other page menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_1680853374_598200628_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_1680853374_598200628_1_MenuItemsList));
            // The description argument here names two pages, "Tooling Page #43 + #100", kept as
            // one literal string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "119ed4c1-a2fe-b29d-d5ea-e2c790a69691", "Data logging", "Tooling Page #43 + #100");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // Each builder returns its own newly filled array, so a caller that changes an entry
            // affects only the array it received.
            return attrs;
        }
        #endregion

    }
}
