/*
 * Provides static factory methods for the online device model class, each building the decorator
 * attribute array for one menu data object. Eleven methods, suffixed 5 through 15, produce the
 * same seven-entry layout: menu constraint, edit-display style, read access, a dynamic value list,
 * a dependency on two indexed parameter paths, a shared label and a user-level rule. They differ
 * only in the index carried by the item-list type, the dependency type and the parameter paths.
 * The final method builds a six-entry array for a display-only page with a constant item list and
 * no dependency. Every method reads the same static user-level field and needs no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PersistentStorage.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PersistentStorage.CustomImplementation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.EDDChoice;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.EDDEnum;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.EDDFloatingPoints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.EDDIndices;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.EDDInts.EDDDurationValue;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.EDDStrings;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods.EDDActions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods.EDDKernel;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods.EDDKernel.Interfaces;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Builds the attributes for the menu with index 5. Every call allocates a new array and
        /// new attribute instances, so a caller may keep or alter the returned array without
        /// affecting any other call. The method is static and uses only literals, type tokens and
        /// one static field, so it needs no instance and can be called at any time.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_5_Attrs()
        {
            // The length 7 must equal the number of slots filled below. Adding an attribute
            // without raising the length throws IndexOutOfRangeException. Raising the length
            // without filling the new slot leaves a null entry at the end of the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpDOModelItems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Entry 0 is the menu constraint and takes no arguments; it is built the same way in
            // all twelve methods of this class.
            tmpDOModelItems[0] = new EDDMenuConstraintAttribute();
            // EditDisplay is the first point where this layout differs from the page builder at
            // the end of the class, which passes Display instead.
            tmpDOModelItems[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay);
            // Read access is passed by all twelve methods, the editable and the display-only
            // layouts alike.
            tmpDOModelItems[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The item list is given as a type rather than as instances, and it is the dynamic
            // variant, unlike the constant list used by the page builder. Both flag arrays hold
            // two entries, true then false, and every indexed method passes the same pair. A
            // change to one index's flags breaks that sameness, so each of the eleven builders has
            // to be checked when one is edited.
            tmpDOModelItems[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_5_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Pairs the companion GlobalDep type with two parameter paths, the configure-device
            // path and the device-type path, whose trailing number equals this method's index, 5.
            // Renaming an index requires updating the item-list type in entry 3, the GlobalDep
            // type here and both strings. The compiler checks the type names but not the string
            // paths.
            tmpDOModelItems[4] = new DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_5_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_5",
                        "Parameters.HD_DeviceType_5"});
            // The arguments are, in order, the resource set, the resource key, an identifier, the
            // default text and the description text. All eleven indexed methods pass exactly these
            // values, so every indexed menu receives identical label data and differs only in its
            // item list and dependency.
            tmpDOModelItems[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", @"no description available");
            // Passes the number 1 together with _String_Parameters_LocalUserLevel. Because this
            // method is static, that member must be static as well, or the call would not compile.
            tmpDOModelItems[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // At this point every slot from 0 to 6 has been assigned, so the returned array
            // contains no null entries.
            return tmpDOModelItems;
        }
        
        /// <summary>
        /// Index 6 builder, identical to the index-5 builder except for the suffix 6 on the
        /// item-list type, the GlobalDep type and both parameter paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpDOModelItems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tmpDOModelItems[0] = new EDDMenuConstraintAttribute();
            tmpDOModelItems[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay);
            tmpDOModelItems[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpDOModelItems[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_6_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // The suffix 6 in these strings must match the suffix in the type names of entry 3 and
            // of this entry. A mismatch would link the index-6 menu to another index's parameters
            // with no compile error.
            tmpDOModelItems[4] = new DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_6_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_6",
                        "Parameters.HD_DeviceType_6"});
            tmpDOModelItems[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", @"no description available");
            tmpDOModelItems[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpDOModelItems;
        }
        
        /// <summary>
        /// Index 7 builder with the same seven-entry layout. Only the suffix 7 changes, in both
        /// type names and both parameter paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpDOModelItems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tmpDOModelItems[0] = new EDDMenuConstraintAttribute();
            tmpDOModelItems[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay);
            tmpDOModelItems[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpDOModelItems[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_7_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Parameters.HD_NMTConfigureDevice_7 and Parameters.HD_DeviceType_7 are the two paths
            // for this index; the pattern stays the same across all eleven builders.
            tmpDOModelItems[4] = new DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_7_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_7",
                        "Parameters.HD_DeviceType_7"});
            tmpDOModelItems[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", @"no description available");
            tmpDOModelItems[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpDOModelItems;
        }
        
        /// <summary>
        /// Index 8 builder, with suffix 8 in both type names and both paths. The style, access,
        /// flag arrays, label and user-level arguments are unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_8_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpDOModelItems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tmpDOModelItems[0] = new EDDMenuConstraintAttribute();
            tmpDOModelItems[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay);
            tmpDOModelItems[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpDOModelItems[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_8_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            tmpDOModelItems[4] = new DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_8_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_8",
                        "Parameters.HD_DeviceType_8"});
            tmpDOModelItems[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", @"no description available");
            tmpDOModelItems[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpDOModelItems;
        }
        
        /// <summary>
        /// Index 9 builder, the last one with a single-digit suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_9_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpDOModelItems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tmpDOModelItems[0] = new EDDMenuConstraintAttribute();
            tmpDOModelItems[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay);
            tmpDOModelItems[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpDOModelItems[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_9_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            tmpDOModelItems[4] = new DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_9_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_9",
                        "Parameters.HD_DeviceType_9"});
            tmpDOModelItems[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", @"no description available");
            tmpDOModelItems[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpDOModelItems;
        }
        
        /// <summary>
        /// Index 10 builder. Its suffix is written as 10, with no zero padding, in the method name,
        /// both type names and both string paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_10_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpDOModelItems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tmpDOModelItems[0] = new EDDMenuConstraintAttribute();
            tmpDOModelItems[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay);
            tmpDOModelItems[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpDOModelItems[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_10_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // The paths end in _10, so a text search for _1 also matches this index and indexes 11
            // to 15. Any search and replace across these builders should include the trailing
            // quote or bracket.
            tmpDOModelItems[4] = new DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_10_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_10",
                        "Parameters.HD_DeviceType_10"});
            tmpDOModelItems[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", @"no description available");
            tmpDOModelItems[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpDOModelItems;
        }
        
        /// <summary>
        /// Index 11 builder, following the same layout and differing only in the suffix 11.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_11_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpDOModelItems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tmpDOModelItems[0] = new EDDMenuConstraintAttribute();
            tmpDOModelItems[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay);
            tmpDOModelItems[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpDOModelItems[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_11_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            tmpDOModelItems[4] = new DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_11_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_11",
                        "Parameters.HD_DeviceType_11"});
            tmpDOModelItems[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", @"no description available");
            tmpDOModelItems[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpDOModelItems;
        }
        
        /// <summary>
        /// Index 12 builder with suffix 12 throughout. The label arguments are still identical to
        /// every other indexed builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_12_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpDOModelItems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tmpDOModelItems[0] = new EDDMenuConstraintAttribute();
            tmpDOModelItems[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay);
            tmpDOModelItems[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpDOModelItems[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_12_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            tmpDOModelItems[4] = new DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_12_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_12",
                        "Parameters.HD_DeviceType_12"});
            tmpDOModelItems[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", @"no description available");
            tmpDOModelItems[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpDOModelItems;
        }
        
        /// <summary>
        /// Index 13 builder with suffix 13 in the item-list type, the GlobalDep type and both
        /// parameter paths.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpDOModelItems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tmpDOModelItems[0] = new EDDMenuConstraintAttribute();
            tmpDOModelItems[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay);
            tmpDOModelItems[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpDOModelItems[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_13_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            tmpDOModelItems[4] = new DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_13_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_13",
                        "Parameters.HD_DeviceType_13"});
            tmpDOModelItems[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", @"no description available");
            tmpDOModelItems[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpDOModelItems;
        }
        
        /// <summary>
        /// Index 14 builder. Its entries 0 to 2 and 5 to 6 match the other indexed builders
        /// exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_14_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpDOModelItems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tmpDOModelItems[0] = new EDDMenuConstraintAttribute();
            tmpDOModelItems[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay);
            tmpDOModelItems[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpDOModelItems[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_14_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            tmpDOModelItems[4] = new DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_14_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_14",
                        "Parameters.HD_DeviceType_14"});
            tmpDOModelItems[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", @"no description available");
            tmpDOModelItems[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpDOModelItems;
        }
        
        /// <summary>
        /// Index 15 builder, the last indexed builder. The indexed builders therefore cover 5
        /// through 15 inclusive, eleven methods in all.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_15_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpDOModelItems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tmpDOModelItems[0] = new EDDMenuConstraintAttribute();
            tmpDOModelItems[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDisplay);
            tmpDOModelItems[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmpDOModelItems[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_15_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            tmpDOModelItems[4] = new DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_15_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.HD_NMTConfigureDevice_15",
                        "Parameters.HD_DeviceType_15"});
            tmpDOModelItems[5] = new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", @"no description available");
            tmpDOModelItems[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpDOModelItems;
        }
        
        /// <summary>
        /// Builds the attributes for a page menu with a layout unlike the indexed builders. It
        /// returns six entries, has no dependency entry and uses a constant item list instead of a
        /// dynamic one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalC34_1163843047_1479281370_1_Attrs()
        {
            // Length 6 matches slots 0 to 5. Without a dependency slot, the label moves to index 4
            // and the user-level rule to index 5, so code that reads these arrays by position must
            // not assume the seven-entry order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpDOModelItems = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tmpDOModelItems[0] = new EDDMenuConstraintAttribute();
            // Display replaces the EditDisplay style used by the indexed builders; this is the
            // only style value that differs within this class.
            tmpDOModelItems[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            tmpDOModelItems[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The constant value list takes only the item-list type, without the two flag arrays
            // the dynamic variant receives. No entry here names a parameter path for this list.
            tmpDOModelItems[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC34_1163843047_1479281370_1_MenuItemsList));
            // Uses its own resource key, identifier and default text "Page 1", separate from the
            // label data shared by the indexed menus. The description text is the same as theirs.
            tmpDOModelItems[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b4a4845-7645-3931-2e22-5d8a623b3b53", "Page 1", @"no description available");
            // Applies the same user-level rule as every other builder, with the number 1 and the
            // same static field.
            tmpDOModelItems[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return tmpDOModelItems;
        }
    }
}
