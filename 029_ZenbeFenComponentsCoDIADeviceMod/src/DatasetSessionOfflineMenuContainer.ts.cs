/*
 * Builds the decorator-attribute arrays that describe the menus and images of an offline HART
 * session in a device model. Each private static method allocates a fixed-size array, fills it
 * slot by slot with constraint, style, access, item-list, label, user-level, image or dependency
 * attributes, and returns it. Each call creates new attribute instances, so the methods share no
 * mutable state. They read only the class's _String_Parameters_LocalUserLevel and types named
 * through typeof. Download_Root_Attrs is the one method with a dynamic item list and a dependency
 * on named parameters; the rest use constant item lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Returns a new six-slot array in the order constraint, style, access, item list, label
        /// and user level, which all five page methods below repeat. The array size must match the
        /// assignments: adding a decorator without raising the size throws
        /// IndexOutOfRangeException, and raising the size without filling the new slot leaves a
        /// null entry in the result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // MENU_TABLE is used by four of the five page methods; only the electrode-cleaning
            // page uses MENU_LIST_MANAGER.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TABLE);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED);
            // The item list is named by its type through typeof, so renaming that nested list type
            // breaks the build here rather than at run time.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
            // The resource key TotalizerX is shared with the OperationTotPage method, so both
            // pages get the same label text while their identifier strings and descriptions
            // differ.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "ca453d12-3b75-0443-5a3b-3404200ee92d", "Totalizer", "Page for Totalizer setup menu");
            // Every six-slot page method passes the same two arguments, 1 and
            // _String_Parameters_LocalUserLevel, so a change to the user-level rule has to be
            // repeated in each of them.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// A second totalizer page with the same slot layout as the previous method, differing only
        /// in item-list type, identifier string and description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TABLE);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            // The description is the literal placeholder "no description available" rather than
            // page-specific help text.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b0c6c7b1-b3fb-b8bf-daf9-cab7b08e93b4", "Totalizer", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// A configuration page with the same six-slot layout and table style; only the item-list
        /// type and label arguments change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_2044245045_571315688_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TABLE);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1bcfbfd9-d1ec-bfcd-d3f7-a39167896cac", "Configuration", "Tooling Page #79");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// The one page method whose style is MENU_LIST_MANAGER instead of MENU_TABLE; everything
        /// else follows the shared six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST_MANAGER);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "68a5937b-877e-9b7e-88db-b1835c686034", "Electrode cleaning circuit", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// The trend page is labelled with the DataLogging resource key, so its displayed title
        /// comes from that key and not from the method's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_2101984631_21974520_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_TABLE);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_2101984631_21974520_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "cbebd4e5-edc6-8aa7-a365-2e263654308a", "Data logging", "Tooling Page #43 + #100");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Image decorators use a two-slot array with NoConstraintsAttribute and an image path,
        /// with no style, access, label or user-level slot, so these images carry no user-level
        /// attribute from this code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            // The image is found by resource set name and file name as plain strings; renaming the
            // file in ImageResources without updating this literal is not caught by the compiler.
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag400.jpg");
            return result;
        }
        
        /// <summary>
        /// Same two-slot image layout as Root_Image_Attrs, pointing at a different file in the same
        /// resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return result;
        }
        
        /// <summary>
        /// Counterpart of the right-hand area image, again using the two-slot NoConstraints and
        /// image-path layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif");
            return result;
        }
        
        /// <summary>
        /// Five slots: a dependency attribute is added, and slot 3 holds a dynamic rather than
        /// constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST_MANAGER);
            // READ_ACCESS here and in every four- and five-slot method, where the six-slot page
            // methods use UNDEFINED.
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            // The dynamic list takes a bool array next to the item-list type, with two entries
            // that are both true; its length and values are passed exactly as written.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] {
                        true,
                        true});
            // Ties the root menu's item list to twenty parameter paths through
            // Download_Root_MenuItemsList_GlobalDep: nineteen _ActInstance parameters plus
            // UpDownloadDatasetParameter. The paths are plain strings, so a renamed or removed
            // parameter compiles fine; each entry has to be kept in step with the parameter names
            // by hand.
            result[4] = new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new System.String[] {
                        "Parameters.ConstAnalog_ActInstance",
                        "Parameters.ModuleInfo_ActInstance",
                        "Parameters.PulseFrequencyState_ActInstance",
                        "Parameters.TotalInventoryCounter_ActInstance",
                        "Parameters.ConstDigital_ActInstance",
                        "Parameters.StateInput_ActInstance",
                        "Parameters.Debug_ActInstance",
                        "Parameters.CurrentOutput_ActInstance",
                        "Parameters.Trend_ActInstance",
                        "Parameters.Supervision_ActInstance",
                        "Parameters.Standard_ActInstance",
                        "Parameters.CDIEthernet_ActInstance",
                        "Parameters.HARTOutput_ActInstance",
                        "Parameters.Device_ActInstance",
                        "Parameters.Flow_ActInstance",
                        "Parameters.MIDSensor_ActInstance",
                        "Parameters.Display_ActInstance",
                        "Parameters.SystemUnit_ActInstance",
                        "Parameters.InventoryCounter_ActInstance",
                        "Parameters.UpDownloadDatasetParameter"});
            return result;
        }
        
        /// <summary>
        /// Four-slot layout shared by the dataset and per-instance menus: NoConstraintsAttribute,
        /// MENU_LIST_MANAGER, READ_ACCESS and a constant item list, with no label or user-level
        /// slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST_MANAGER);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// Identical to the restore method except for the item-list type, so the two menus differ
        /// only in the items they list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST_MANAGER);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// The per-instance menus from here on each map one numbered instance to its own item-list
        /// type; PulseFrequencyState has instances 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST_MANAGER);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// Second PulseFrequencyState instance; it must name Instance_2's item list, since copying
        /// the Instance_1 type here would show the first instance's items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST_MANAGER);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// TotalInventoryCounter has three instance menus, numbered 1 to 3, each in its own method
        /// with the same four-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST_MANAGER);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// Second of the three TotalInventoryCounter instance menus; only the item-list type
        /// differs from the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST_MANAGER);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// Third and last TotalInventoryCounter instance menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST_MANAGER);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// StateInput, like the remaining instance menus below, has only an instance 1 method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST_MANAGER);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// Single-instance menu for CurrentOutput, using the shared four-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST_MANAGER);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// Single-instance Trend menu; its item-list type is distinct from the one used by the
        /// TrendPage offline page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST_MANAGER);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// Single-instance Supervision menu with the same four slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST_MANAGER);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// Single-instance Standard menu, using the same four-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST_MANAGER);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// Single-instance CDIEthernet menu, using the same four-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST_MANAGER);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// Last of the per-instance menu factories; like the rest, it returns a new four-element
        /// array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST_MANAGER);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
            return result;
        }
    }
}
