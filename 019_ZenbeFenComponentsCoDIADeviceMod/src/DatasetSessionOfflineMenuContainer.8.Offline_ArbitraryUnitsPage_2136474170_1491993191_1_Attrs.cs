/*
 * Builds the decorator attributes for DatasetSessionOfflineMenuContainer's menu and image data
 * objects, one static factory method per object, each returning a newly allocated
 * DataObjectDecoratorAttributeBase array. Three layouts recur: six-entry read-only offline menus
 * that add a label and a user-level rule, two-entry image entries naming a file in
 * "ImageResources", and four-entry writable combo-box menus with neither label nor user-level
 * rule. The methods share no state apart from reading the static member
 * _String_Parameters_LocalUserLevel, so they can be called in any order and any number of times.
 * Every menu method passes the type of a menu-items list named after itself, so renaming a menu
 * means renaming that list type too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using System.Xml.Serialization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.DatasetBased;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationSupport;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.SpecializedApplicationSupport;
    using global::CoDIA.Extension.Frameworks.DataObjects.SpecializedProtocolSupport;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetSessionOfflineMenuContainer : CIPOfflineSessionBase
    {
        
        /// <summary>
        /// Decorates the offline user-specific units page as a read-only MENU whose entries come
        /// from Offline_ArbitraryUnitsPage_2136474170_1491993191_1_MenuItemsList; it is the
        /// template for the other three six-entry offline methods, which differ only in style, list
        /// type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_2136474170_1491993191_1_Attrs()
        {
            // The length must equal the number of assignments below: writing index 6 without
            // growing the array throws IndexOutOfRangeException, and growing it without filling
            // the new slot returns a null entry to the caller.
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[6];
            // Index 0 always holds the constraint attribute in this file; offline menus use
            // EDDMenuConstraintAttribute, while image and combo-box entries use
            // NoConstraintsAttribute.
            temporaryAttributes[0] = new EDDMenuConstraintAttribute();
            // MENU here versus COMBOBOX in the empty-pipe and system-units methods is the only
            // layout difference between the four offline methods.
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            // Offline pages are READ, unlike the four-entry combo-box methods further down, which
            // all pass WRITE.
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The list type is found by naming rule: this method's name with "_Attrs" replaced by
            // "_MenuItemsList", e.g. Offline_ArbitraryUnitsPage_..._1_Attrs pairs with
            // Offline_ArbitraryUnitsPage_..._1_MenuItemsList.
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_2136474170_1491993191_1_MenuItemsList));
            // Arguments are the resource set "DeviceModelResources", the key "UserSpecificUnits",
            // an identifier, literal label text and description text; the key and the literal text
            // are separate strings, so changing one does not change the other.
            temporaryAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "2d292a29-1322-010f-4c38-fcace0a288a4", "User-specific units", "no description available");
            // Only the offline methods attach a user-level rule; the threshold 1 is paired with
            // the value read from _String_Parameters_LocalUserLevel at the time of the call, not
            // when the class loads.
            temporaryAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call hands back its own new array, so a caller that modifies the returned
            // entries does not affect later calls.
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Same six-entry read-only layout as the user-specific units page, but shown as a COMBOBOX
        /// whose choices come from
        /// Offline_EmptyPipeDetectionSelection_2136952176_210505520_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_2136952176_210505520_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[6];
            temporaryAttributes[0] = new EDDMenuConstraintAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_2136952176_210505520_1_MenuItemsList));
            // Label key "EmptyPipeDetection" with literal text "Empty pipe detection"; the
            // description argument stays the same placeholder as in the other offline labels.
            temporaryAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "9caed84c-4f7a-1401-0a29-0be81cebec21", "Empty pipe detection", "no description available");
            // Same user-level threshold and source as every other offline method, so changing the
            // access level for one offline page means editing it here separately.
            temporaryAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Decorates the event-class configuration page as a read-only MENU backed by
        /// Offline_EventClassConfigurationPage_2138534477_160948226_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_2138534477_160948226_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[6];
            temporaryAttributes[0] = new EDDMenuConstraintAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_2138534477_160948226_1_MenuItemsList));
            // Here the key "EventLevel" and the literal text "Diagnostic behavior" read
            // differently, showing that the key cannot be derived from the displayed text; search
            // by key when tracing this label in resources.
            temporaryAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "304d4047-704a-0b05-181e-358db78692aa", "Diagnostic behavior", "no description available");
            temporaryAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Decorates the offline system units selector as a read-only COMBOBOX backed by
        /// Offline_SystemUnits_2143004050_210505520_1_MenuItemsList, the last of the six-entry
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_2143004050_210505520_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[6];
            temporaryAttributes[0] = new EDDMenuConstraintAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_2143004050_210505520_1_MenuItemsList));
            // Unlike the event-class label, key "SystemUnits" and text "System units" match apart
            // from spacing.
            temporaryAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "ead500e9-1006-bc87-a4b8-d1954536242c", "System units", "no description available");
            temporaryAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Image entries need only a constraint and a path, so the array is two long and carries no
        /// style, access, list, label or user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[2];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            // The image is referenced by resource set "ImageResources" and file name; the name
            // must match an entry in that resource set exactly, including extension and case.
            temporaryAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag400.gif");
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Supplies the image for the left-hand menu area, using a different file in the same
        /// "ImageResources" set as the root image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_760439430_491856520_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[2];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            // Differs from the root image only in file name, so both entries change together if
            // the images are moved to another resource set.
            temporaryAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif");
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Supplies the image for the right-hand menu area with the same two-entry layout as the
        /// other image methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1194384571_491856520_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[2];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Starts the writable combo-box group: four entries, with no label and no user-level rule,
        /// so visibility is not tied to _String_Parameters_LocalUserLevel as the offline pages are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            // WRITE is passed by every method from here to the end of the file, the reverse of the
            // READ access on the offline pages.
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            // Choices come from Download_Dataset_Clone_MenuItemsList, following the same "_Attrs"
            // to "_MenuItemsList" naming rule as the offline menus.
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Same four-entry writable combo-box layout, backed by
        /// Download_Dataset_Restore_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Kept separate from Download_Dataset_Restore_Attrs because it points at its own list
        /// type, Download_Dataset_Restore_NotSameDevice_MenuItemsList, although every other
        /// attribute is identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList));
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Four-entry writable combo box whose choices come from
        /// Trend_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Four-entry writable combo box backed by SystemUnit_Menu_Instance_1_MenuItemsList; it is
        /// distinct from the read-only offline system units selector above, which has a label and
        /// user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return temporaryAttributes;
        }
        
        /// <summary>
        /// The three counter instances differ only in the list type passed at index 3, so a change
        /// to style or access has to be repeated in all three methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Second counter instance, backed by TotalInventoryCounter_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Third counter instance, backed by TotalInventoryCounter_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return temporaryAttributes;
        }
        
        /// <summary>
        /// The five module-info instances follow the same pattern as the counters: identical
        /// attributes apart from the numbered list type at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Second module-info instance, backed by ModuleInfo_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Third module-info instance, backed by ModuleInfo_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList));
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Fourth module-info instance, backed by ModuleInfo_Menu_Instance_4_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList));
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Fifth module-info instance, backed by ModuleInfo_Menu_Instance_5_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList));
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Four-entry writable combo box whose choices come from
        /// Flow_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Four-entry writable combo box whose choices come from
        /// MIDSensor_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Four-entry writable combo box whose choices come from
        /// EtherNetIP_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList));
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Four-entry writable combo box whose choices come from
        /// Device_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return temporaryAttributes;
        }
        
        /// <summary>
        /// Last writable combo-box method, backed by Supervision_Menu_Instance_1_MenuItemsList;
        /// like the rest of its group it allocates exactly four entries, so adding a label here
        /// would require a length of five.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temporaryAttributes = new DataObjectDecoratorAttributeBase[4];
            temporaryAttributes[0] = new NoConstraintsAttribute();
            temporaryAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.COMBOBOX);
            temporaryAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE);
            temporaryAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return temporaryAttributes;
        }
    }
}
