/*
 * Builds the decorator attribute arrays for the menus and pages of an offline HART session, with
 * one private static factory per menu. Each factory allocates a fixed-size array and fills
 * consecutive slots with the same layout: a menu constraint marker, a style, read access, the
 * nested type that lists the menu's items, a localized label, and a user-level validity entry tied
 * to `_String_Parameters_LocalUserLevel`. Two factories, for the Input grid and the Diagnostics
 * grid, swap the constant item list for a dynamic one and add a dependency entry on named device
 * parameters, which grows their arrays to seven. Every call constructs a new array and new
 * attribute objects, so callers never share instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        
        /// <summary>
        /// Returns the six attributes for the first Totalizer setup page. Slot order is 0
        /// constraint, 1 style, 2 access, 3 item list, 4 label, 5 user level. The `_1`, `_2` and
        /// `_3` variants below differ only in their item-list type, label key, GUID and default
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
        {
            // The array length must match the number of slots assigned below. Adding an attribute
            // without enlarging it throws `IndexOutOfRangeException`, and enlarging it without
            // filling the new slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // `EnumMenuStyle.Menu` is used for pages, while container menus elsewhere in this
            // class use `EnumMenuStyle.GridContainer`.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // Every factory here grants `EnumMenuMethodAccess.Read` only, for page and grid menus
            // alike.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item list is given as a nested type via `typeof`. Renaming or removing that type
            // breaks compilation here rather than at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            // Label arguments are the resource set, the resource key, a GUID, the default text and
            // a description. Another label in this class reuses the key `TotalizerX_1` with a
            // different GUID, so the key alone does not identify a label.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "48326a5e-3c64-22f0-1725-04cc99a7aea8", "Totalizer 1", "Page for Totalizer setup menu");
            // The user level passed here is 1. Every factory in this class passes
            // `_String_Parameters_LocalUserLevel` as the second argument, but the first argument
            // varies by menu.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Second Totalizer page, laid out identically to the first. Its GUID differs from the
        /// first page's in a single group, and its label key ends in `_2`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "48326a5e-3c64-22f0-1725-04cd99a7aea8", "Totalizer 2", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Third Totalizer page, with the same six-slot layout. Only the item-list type, key
        /// `TotalizerX_3`, GUID and default text "Totalizer 3" change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "48326a5e-3c64-22f0-1725-04ce99a7aea8", "Totalizer 3", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the page labelled "Logbook". It keeps the six-slot layout with
        /// `EnumMenuStyle.Menu` and read access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "41705635-a7cc-a06d-9ac7-d598b4babbb4", "Logbook", "no description available");
            // This page passes user level 3, the highest value in this class. Most factories pass
            // 1, and one status input page passes 2.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Attributes for the "Current output 1" container, rendered as a grid rather than a page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // `EnumMenuStyle.GridContainer` marks this menu as a grid. The Input, HART output,
            // Diagnostics, Application and Totalizer containers use the same style.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridContainer);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "fb444417-254b-ddbc-3707-0cddc9cda19e", "Current output 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Grid container labelled "Sensor adjustment". A page factory below carries the same label
        /// text and key under a different GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridContainer);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "65833627-e839-100e-182c-460ad845c1c0", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page counterpart of the sensor adjustment grid, with style `Menu` instead of
        /// `GridContainer`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            // Same resource key `SensorAdjustment` as the grid above but a distinct GUID. Changing
            // either label leaves the other untouched.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "560e0324-164f-14fe-0a28-73c0a8c8d8ca", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page labelled "Diagnostics" with a constant item list. Compare the Diagnostics grid
        /// factory further down, which uses a dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "50663b37-192c-04d4-08c2-cb9fb791bbb2", "Diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Input grid whose item list is dynamic and depends on device parameters. It therefore
        /// needs seven slots instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Input_791339652_2144664700_1_Attrs()
        {
            // Seven entries are needed here because slot 4 holds a `DependencyAttribute`. The
            // label and user-level attributes move to slots 5 and 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridContainer);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // `DynamicEDDMenuValueListAttribute` takes the item-list type plus two `bool` arrays.
            // Here each array holds one `false` entry, and the two arrays are identical.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // Declares a dependency on the parameters named `Parameters.StateInput_ActInstance`
            // and `Parameters.SI_StateInputAllowed_1`, handled by the nested `_GlobalDep` type.
            // These strings are not checked by the compiler, so a renamed parameter would not show
            // up as a build error here.
            attrs[4] = new DependencyAttribute(typeof(Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), "Parameters.StateInput_ActInstance", "Parameters.SI_StateInputAllowed_1");
            // Label key `InputX` with default text "Input". This follows the dependency slot, so
            // it sits at index 5 rather than 4.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputX", "fefcb050-3961-3022-3459-6129484b6e68", "Input", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page labelled "Web server". It uses the standard six-slot layout, `Menu` style, read
        /// access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_816274758_399072945_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "35c1c2c3-acc6-a38e-c6f5-f9b5afa98266", "Web server", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Page labelled "Status input" at user level 1. Another status input page below shares the
        /// key `StatusInput` but uses a different GUID and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInputExpertPage_842275860_1761517460_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputExpertPage_842275860_1761517460_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInput", "4f171534-1c4c-e49b-a4bd-d3cc96ddb9d0", "Status input", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// "HART output" grid container with the standard six slots and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_856299787_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridContainer);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput_856299787_1342548974_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "98fde2d0-ccf5-a892-a7c6-d8a2740d1b0e", "HART output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Diagnostics grid with a dynamic item list and one parameter dependency. Like the Input
        /// factory, it uses seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
        {
            // Seven slots: the dynamic list at 3, the dependency at 4, the label at 5 and the user
            // level at 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridContainer);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Both `bool` arrays hold three entries in the same order, `true`, `true`, `false`.
            // Any edit to one array here currently has an identical counterpart in the other.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList), new bool[] {
                        true,
                        true,
                        false}, new bool[] {
                        true,
                        true,
                        false});
            // Only one parameter, `Parameters.STD_SWOptionActiveOverview_1`, is named as a
            // dependency. It is handled by the nested `_GlobalDep` type for this menu.
            attrs[4] = new DependencyAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f60d03f6-e1e8-6d4b-3081-756245645f59", "Diagnostics", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Second "Status input" page, using `Menu` style and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInputPage_873411173_140492634_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputPage_873411173_140492634_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInput", "aca8c7c3-d9f4-beae-dbfc-047395a89aa4", "Status input", "no description available");
            // Passes user level 2, unlike the status input page above, which passes 1 for the same
            // label text.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// "Application" grid container with the standard six-slot layout and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridContainer);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "aebce6d4-de0d-d4b4-95b4-d99686a83426", "Application", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Totalizer 1 grid container. It shares the label key `TotalizerX_1` with the first
        /// Totalizer setup page but has its own item-list type and GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridContainer);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList));
            // The description here is "no description available", while the matching setup page
            // uses "Page for Totalizer setup menu".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "553e2f46-0443-feeb-dbcb-aba1c8c5e7bd", "Totalizer 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Totalizer 2 grid container, mirroring the Totalizer 1 grid with its own item-list type,
        /// label key `TotalizerX_2` and GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GridContainer);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "553e2f46-0443-feeb-dccb-aba1c8c5e7bd", "Totalizer 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
