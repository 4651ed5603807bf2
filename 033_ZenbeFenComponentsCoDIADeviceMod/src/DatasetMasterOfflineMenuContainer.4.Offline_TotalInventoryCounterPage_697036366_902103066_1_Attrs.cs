/*
 * Builds the static decorator metadata for seventeen menus of the offline HART device model, one
 * private static method per menu. Each method fills a fixed-size array with a menu-constraint
 * marker, a layout style, a read/write access setting, the type that lists the menu's items, a
 * resource-backed label and a user-level validity rule, then returns it. A new array and new
 * attribute objects are created on every call, so callers never share an instance through these
 * methods. Two menus, Input and Diagnostics, use a dynamic item list and add a DependencyAttribute
 * naming parameters by path, which makes their arrays one slot longer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {

        #region Method Level Attributes
        #region Offline_TotalInventoryCounterPage_697036366_902103066_1()

        /// <summary>
        /// Returns the attributes for the first of three totalizer setup pages, which differ only
        /// in their item-list type, resource key, identifier string and label text; the two-column
        /// style marks them as pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            // The array length has to match the number of slots filled below: assigning one slot
            // too many throws IndexOutOfRangeException at run time, and leaving a slot unassigned
            // leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                // The page-type menus in this class use MenuTwoCol, while the expert, output,
                // input, diagnostics, application and totalizer entry menus use
                // MenuRightSelection.
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTwoCol);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
                // typeof ties the menu to its item-list class at compile time, so renaming or
                // removing that class breaks the build rather than failing later.
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
                // The arguments are the resource set name, the resource key, an identifier string,
                // and English label and description texts; the key TotalizerX_1 is also used by
                // the Totalizer 1 menu near the end, with a different identifier string and
                // description.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "48326a5e-3c64-22f0-1725-04cc99a7aea8","Totalizer 1","Page for Totalizer setup menu");
                // The first argument is 1 here and in most menus; the Logbook menu passes 3 and
                // the Status input page passes 2, each paired with the same
                // _String_Parameters_LocalUserLevel field.
                attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

    #endregion

    #region Offline_TotalInventoryCounterPage_697036366_902103066_2()

        /// <summary>
        /// Second totalizer page: same layout and access as the first, but it points to its own
        /// item-list type, the TotalizerX_2 key and its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTwoCol);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "48326a5e-3c64-22f0-1725-04cd99a7aea8","Totalizer 2","Page for Totalizer setup menu");
                attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

    #endregion

    #region Offline_TotalInventoryCounterPage_697036366_902103066_3()

        /// <summary>
        /// Third totalizer page, built the same way with the TotalizerX_3 key, its own item-list
        /// type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTwoCol);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "48326a5e-3c64-22f0-1725-04ce99a7aea8","Totalizer 3","Page for Totalizer setup menu");
                attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

    #endregion

    #region Offline_CalibrationHistoryPage_702886861_690891200_1()

        /// <summary>
        /// Attributes for the Logbook page, a two-column page whose item list is given by a
        /// constant type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTwoCol);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "41705635-a7cc-a06d-9ac7-d598b4babbb4","Logbook","no description available");
                // The value 3 is the highest first argument passed to this attribute anywhere in
                // this class, and only this menu uses it.
                attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

    #endregion

    #region Offline_CurrentOutXExpert_712628691_1527585532_1()

        /// <summary>
        /// Attributes for the first current-output expert menu, labeled through the
        /// CurrentOutputXY_1 key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                // Uses the selection style rather than two columns, like the other non-page menus
                // in this class.
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRightSelection);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "fb444417-254b-ddbc-3707-0cddc9cda19e","Current output 1","no description available");
                attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

    #endregion

    #region Offline_SensorAdjustmentExpert_732696324_1828870972_1()

        /// <summary>
        /// Expert-level sensor adjustment menu; its label uses the SensorAdjustment key, which the
        /// sensor adjustment page below reuses with a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRightSelection);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "65833627-e839-100e-182c-460ad845c1c0","Sensor adjustment","no description available");
                attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

    #endregion

    #region Offline_SensorAdjustmentPage_753900842_176192172_1()

        /// <summary>
        /// Sensor adjustment page: same key and English text as the expert menu above but a
        /// two-column style, a separate item-list type and a separate identifier string, so the two
        /// remain distinct menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTwoCol);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "560e0324-164f-14fe-0a28-73c0a8c8d8ca","Sensor adjustment","no description available");
                attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

    #endregion

    #region Offline_DiagnosticsExpertPage_775692139_2062307054_1()

        /// <summary>
        /// Diagnostics page in the expert branch; it shares the DiagnosticsX key with the
        /// Diagnostics menu further down but has its own identifier string and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTwoCol);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "50663b37-192c-04d4-08c2-cb9fb791bbb2","Diagnostics","no description available");
                attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

    #endregion

    #region Offline_Input_791339652_2144664700_1()

        /// <summary>
        /// Input menu; unlike most menus here its item list is dynamic and is tied to a dependency,
        /// so the builder returns seven attributes instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Input_791339652_2144664700_1_Attrs()
        {
            // Seven slots: the DependencyAttribute takes index 4 and pushes the label and
            // user-level attributes to indices 5 and 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRightSelection);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
                // DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays;
                // here each array holds a single false, while the Diagnostics menu passes
                // three-element arrays, so their lengths differ from menu to menu.
                attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList), new bool[]{false,}, new bool[]{false,});
                // The dependency names a separate GlobalDep type and two parameter paths given as
                // strings; because they are plain strings, a renamed parameter is not caught by
                // the compiler.
                attrs[4] = new DependencyAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep),"Parameters.StateInput_ActInstance","Parameters.SI_StateInputAllowed_1");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "fefcb050-3961-3022-3459-6129484b6e68","Input","no description available");
                attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

    #endregion

    #region Offline_CDIEthernetConfig_816274758_399072945_1()

        /// <summary>
        /// Attributes for the web server configuration page, a two-column page labeled through the
        /// WebServer key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_816274758_399072945_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTwoCol);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "WebServer", "35c1c2c3-acc6-a38e-c6f5-f9b5afa98266","Web server","no description available");
                attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

    #endregion

    #region Offline_StateInputExpertPage_842275860_1761517460_1()

        /// <summary>
        /// Status input page in the expert branch, labeled through the StatusInput key, which the
        /// plain status input page below reuses with another identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInputExpertPage_842275860_1761517460_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTwoCol);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpertPage_842275860_1761517460_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "4f171534-1c4c-e49b-a4bd-d3cc96ddb9d0","Status input","no description available");
                attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

    #endregion

    #region Offline_HARTOutput_856299787_1342548974_1()

        /// <summary>
        /// HART output menu in selection style, labeled through the HARTOutputX key with a constant
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_856299787_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRightSelection);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput_856299787_1342548974_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "98fde2d0-ccf5-a892-a7c6-d8a2740d1b0e","HART output","no description available");
                attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

    #endregion

    #region Offline_Diagnostics_862378087_0_1()

        /// <summary>
        /// Top-level Diagnostics menu; like Input it pairs a dynamic item list with a dependency
        /// and therefore fills seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
        {
            // Seven slots are needed for the extra DependencyAttribute; a mismatch between this
            // size and the assignments below fails at run time, not at compile time.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRightSelection);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
                // Here both bool arrays hold three entries, true, true, false, in the same order
                // in each array.
                attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList), new bool[]{true,true,false,}, new bool[]{true,true,false,});
                // Only one parameter path is listed for this dependency, compared with two for the
                // Input menu, and it is a string that the compiler does not check.
                attrs[4] = new DependencyAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep),"Parameters.STD_SWOptionActiveOverview_1");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f60d03f6-e1e8-6d4b-3081-756245645f59","Diagnostics","no description available");
                attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

    #endregion

    #region Offline_StateInputPage_873411173_140492634_1()

        /// <summary>
        /// Status input page outside the expert branch; it shares the StatusInput key with the
        /// expert page above but has its own item list and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInputPage_873411173_140492634_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTwoCol);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputPage_873411173_140492634_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "aca8c7c3-d9f4-beae-dbfc-047395a89aa4","Status input","no description available");
                // The first argument is 2 here, while the expert status input page passes 1, so
                // the two status input menus are not configured with the same user-level value.
                attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

    #endregion

    #region Offline_Application_882533553_2144664700_1()

        /// <summary>
        /// Application menu in selection style with a constant item list, labeled through the
        /// Application key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRightSelection);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "aebce6d4-de0d-d4b4-95b4-d99686a83426","Application","no description available");
                attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

    #endregion

    #region Offline_TotalInventoryCounter_902103066_1645818079_1()

        /// <summary>
        /// First totalizer entry menu in selection style; it reuses the TotalizerX_1 key of the
        /// first totalizer page but keeps its own identifier string and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRightSelection);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "553e2f46-0443-feeb-dbcb-aba1c8c5e7bd","Totalizer 1","no description available");
                attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

    #endregion

    #region Offline_TotalInventoryCounter_902103066_1645818079_2()

        /// <summary>
        /// Second totalizer entry menu, the counterpart of the one above, with its own item-list
        /// type and the TotalizerX_2 key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new EDDMenuConstraintAttribute();
                attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuRightSelection);
                attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
                attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
                // The identifier string here is close to the one in the first entry menu but not
                // identical, so each of the two menus keeps its own identifier.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "553e2f46-0443-feeb-dccb-aba1c8c5e7bd","Totalizer 2","no description available");
                attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs; 
        }

    #endregion

        #endregion // Method Level Attributes

    }

}
