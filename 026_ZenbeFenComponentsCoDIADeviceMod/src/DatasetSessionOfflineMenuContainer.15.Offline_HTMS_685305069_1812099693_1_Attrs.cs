/*
 * Builds the decorator attribute arrays for single menus in one partial of a container derived
 * from HARTOfflineSessionBase. Each private static method allocates a new array, fills every slot
 * with constant attributes and returns it. No state is shared between calls or between methods.
 * The slot order is always the same: a menu constraint, an optional not-printable marker, the menu
 * style, the access mode, the nested type that lists the menu items, a label, and a user level
 * rule. The methods differ only in array length, style, label strings, item-list type and user
 * level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using ZenbeFen_EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;
    using ZenbeFen_EDDDataObjects_DataObjects_Constraints = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        
        /// <summary>
        /// Six-slot set for a multi-page menu that has no not-printable marker. A fresh array comes
        /// back on every call, so a caller that edits its copy does not affect any other caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HTMS_685305069_1812099693_1_Attrs() {
            // The length must match the number of assignments below. Adding an attribute without
            // raising 6 throws IndexOutOfRangeException. Removing one without lowering 6 leaves a
            // null in the last slot of the returned array.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            // In every method of this file the menu constraint is at index 0, whatever else
            // varies.
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            // MultiPage style. Other menus further down use MultiPage_Wizard or ListTable instead.
            retVal[1] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.MultiPage);
            // Every method in this file passes BYRANGES as the access mode.
            retVal[2] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            // The menu items are passed as a Type, not as instances. The list type pairs with this
            // method through the shared name stem, followed by _MenuItemsList instead of _Attrs.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HTMS_685305069_1812099693_1_MenuItemsList));
            // The label takes five constant strings: a resource set, the key Page1, an identifier
            // string, the text Page 1 and a description text. The SEDEUDebug menu below uses the
            // same key and text but a different identifier string.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "444c483e-8664-5838-4944-3955e7eee2d5", "Page 1", "no description available");
            // User level 1. Every method passes the same _String_Parameters_LocalUserLevel field
            // as the second argument; only the number differs, either 1 or 5.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // All six slots hold non-null attributes at this point.
            return retVal;
        }
        
        /// <summary>
        /// Seven slots, because NotPrintableAttribute is added. That pushes style, access, item
        /// list, label and user level one index further than in the six-slot methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SEDEUDebug_690061869_2033827438_1_Attrs() {
            // Seven assignments follow, at indexes 0 to 6. The same length rule applies as in the
            // six-slot methods.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            // The not-printable marker comes right after the constraint in every seven-slot
            // method. As a result, the same index holds different attribute types across methods.
            // For example, index 1 is NotPrintableAttribute here but the style attribute in
            // Offline_HTMS.
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.MultiPage);
            retVal[3] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            // Item list type for this debug menu, named with the same stem as the method.
            retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SEDEUDebug_690061869_2033827438_1_MenuItemsList));
            // Same resource set, key Page1 and text Page 1 as the HTMS menu, but with a different
            // identifier string.
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0a34138-8064-3125-1008-f8525a6c7580", "Page 1", "no description available");
            // User level 5, where the HTMS menu uses 1. In this file only this method and
            // Offline_DebugServo pass 5.
            retVal[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// First of two seven-slot, not-printable menus whose names start
        /// Offline_MeasureZeroWeight_691211120. They share the wizard style and the sensor
        /// calibration label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasureZeroWeight_691211120_2142573347_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new NotPrintableAttribute();
            // MultiPage_Wizard appears in this file only in the two MeasureZeroWeight methods.
            retVal[2] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.MultiPage_Wizard);
            retVal[3] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            // Item list type for the first MeasureZeroWeight menu, matched by the full name stem
            // including 2142573347.
            retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasureZeroWeight_691211120_2142573347_1_MenuItemsList));
            // Resource key SensorCalibration with the text Sensor calibration. The second
            // MeasureZeroWeight method reuses both with its own identifier string.
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "1b2b073c-78fd-cfd4-c795-68cfc7baa5ae", "Sensor calibration", "no description available");
            // User level 1, as in the HTMS menu, even though this menu also carries the
            // not-printable marker.
            retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Differs from the previous method only in the second number of its name, its item list
        /// type and its label identifier string. Every other attribute matches slot for slot, so a
        /// change meant for both calibration menus has to be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasureZeroWeight_691211120_1597196885_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new NotPrintableAttribute();
            retVal[2] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.MultiPage_Wizard);
            retVal[3] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            // The item list type ends in 1597196885_1 rather than 2142573347_1, which keeps the
            // two calibration menus' items apart.
            retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasureZeroWeight_691211120_1597196885_1_MenuItemsList));
            // Same key and text as the previous method, but a different identifier string.
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "202f053c-78fd-cfd4-c794-6cd4ccb6a7b1", "Sensor calibration", "no description available");
            // User level 1, the same as the other calibration menu.
            retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Seven-slot, not-printable menu in ListTable style with user level 5. This is the only
        /// combination of ListTable with the not-printable marker in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DebugServo_713881838_111606028_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new NotPrintableAttribute();
            // ListTable style, which the thirteen HartDeviceInfo methods below also use.
            retVal[2] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.ListTable);
            retVal[3] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugServo_713881838_111606028_1_MenuItemsList));
            // Key DebugServo with the text Debug servo. The identifier string is not used by any
            // other method here.
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "DebugServo", "eac5a5ab-f4d6-291a-2924-2e8b4e81868f", "Debug servo", "no description available");
            // User level 5, as in the SEDEUDebug menu.
            retVal[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// First of thirteen HartDeviceInfo methods, numbered 1 to 13 at the end of the name. All
        /// build the same six attributes in the same order and differ only in the item list type in
        /// slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_1_Attrs() {
            // Six slots with no NotPrintableAttribute, so the label sits at index 4 and the user
            // level at index 5.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.ListTable);
            retVal[2] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            // Item list for menu number 1. The trailing number in the type name always matches the
            // one in the method name.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_1_MenuItemsList));
            // The label is identical in all thirteen HartDeviceInfo methods, including its
            // identifier string, so these menus carry the same label attributes.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            // User level 1 in all thirteen HartDeviceInfo methods.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Number 2, the same as number 1 apart from its item list type. These methods share no
        /// helper, so a change to the common attributes has to be repeated in each one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_2_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.ListTable);
            retVal[2] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            // Item list type ending in _2.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_2_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Number 3, built the same way as numbers 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_3_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.ListTable);
            retVal[2] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            // Item list type ending in _3.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_3_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Number 4, with the same six attributes in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_4_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.ListTable);
            retVal[2] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            // Item list type ending in _4.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_4_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Number 5, with the same six attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_5_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.ListTable);
            retVal[2] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            // Item list type ending in _5.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_5_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Number 6, with the same six attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_6_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.ListTable);
            retVal[2] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            // Item list type ending in _6.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_6_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Number 7, with the same six attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_7_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.ListTable);
            retVal[2] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            // Item list type ending in _7.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_7_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Number 8, with the same six attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_8_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.ListTable);
            retVal[2] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            // Item list type ending in _8.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_8_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Number 9, with the same six attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_9_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.ListTable);
            retVal[2] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            // Item list type ending in _9.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_9_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Number 10, with the same six attributes. The numbering has two digits from here on, for
        /// example _10 and _11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_10_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.ListTable);
            retVal[2] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            // Item list type ending in _10.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_10_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Number 11, with the same six attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_11_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.ListTable);
            retVal[2] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            // Item list type ending in _11.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_11_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Number 12, with the same six attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_12_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.ListTable);
            retVal[2] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            // Item list type ending in _12.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_12_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Number 13, the last HartDeviceInfo method. Like the others, it returns a new six-element
        /// array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartDeviceInfo_715691549_1919768670_13_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new ZenbeFen_EDDDataObjects_DataObjects_Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(ZenbeFen_EDDDataTypes.EnumMenuStyle.ListTable);
            retVal[2] = new ConstantEDDMenuAccessAttribute(ZenbeFen_EDDDataTypes.EnumMenuMethodAccess.BYRANGES);
            // Item list type ending in _13.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartDeviceInfo_715691549_1919768670_13_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "d8a4dee0-31d4-8f97-8f9e-9188c2c9c137", "HART device information", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The method returns the filled array. Every slot from 0 to 5 is set.
            return retVal;
        }
    }
}
