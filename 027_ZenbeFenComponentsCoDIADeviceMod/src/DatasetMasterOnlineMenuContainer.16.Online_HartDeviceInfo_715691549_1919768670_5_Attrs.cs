/*
 * Builds the decorator attribute arrays for eighteen read-only menu entries of the HART online
 * device model, with one private static method per entry, named after the entry. Each method
 * allocates an array of DataObjectDecoratorAttributeBase, fills it slot by slot with new attribute
 * instances and returns it. The methods keep no state between calls. Each array combines a menu
 * constraint, a menu style, the READ_ONLY access mode, a menu-items list type, a resource-based
 * label and a user-level rule. The three GROUPLIST_WITH_METHODS entries also carry a
 * NotPrintableAttribute, which shifts their later slots by one.
 */
using CoDIA.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Manager;
using CoDIA.Extension.Services.CommonServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer
     : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Produces the attributes for the HartDeviceInfo entry with suffix 5 as a new six-element
        /// array on every call, so a caller that changes the array or its elements affects only its
        /// own copy. The suffix 6 to 15 methods below use the same six slots in the same order.
        /// They differ only in the menu-items list type at index 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_5_Attrs()
        {
            // The length must equal the highest index assigned below plus one. Six assignments at
            // indices 0 to 5 fit a length of 6. Adding a seventh attribute without raising the
            // length throws IndexOutOfRangeException, and a larger length returns null slots to
            // the caller.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds a parameterless EDDMenuConstraintAttribute. All eighteen methods in
            // this file start with this same constraint, whatever their style or size.
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // OFFLINE_DEVICE_INFO is the style of the HartDeviceInfo and DisplayModuleDiagnostic
            // entries. The EndIPCalibrationExpert and MeasureZeroWeight entries use
            // GROUPLIST_WITH_METHODS, and the three Page1 entries use PARAMETER_LIST.
            __temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINE_DEVICE_INFO);
            // READ_ONLY is the access value in all eighteen methods, including the
            // GROUPLIST_WITH_METHODS entries. No array built here passes any other
            // EnumMenuMethodAccess value.
            __temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            // The menu contents are passed as a Type object, not as an instance. The list type's
            // name mirrors this method's name, with MenuItemsList in place of Attrs, so a
            // renumbered entry needs both names changed together.
            __temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_5_MenuItemsList));
            // The label gets a resource set name, a key, an identifier string and two plain-text
            // strings. All eleven HartDeviceInfo methods pass identical values, identifier
            // included, so they carry one and the same label data.
            __temp[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available");
            // The user-level rule takes the number 1 and the static member
            // _String_Parameters_LocalUserLevel. That same member is passed in all eighteen
            // methods. The number is 3 only for the DisplayModuleDiagnostic and
            // IOModule2DiagnosticPage entries.
            __temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array is returned directly and nothing is cached, so every call allocates six
            // new attribute objects.
            return __temp;
        }
        /// <summary>
        /// Suffix 6 of the HartDeviceInfo series matches the suffix 5 method slot for slot. Only
        /// the items-list type at index 3 changes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            __temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINE_DEVICE_INFO);
            __temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            // Because each HartDeviceInfo method holds its own copy of the arguments, changing the
            // label or user level for one entry means editing that slot in this method alone.
            __temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_6_MenuItemsList));
            __temp[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available");
            __temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __temp;
        }
        /// <summary>
        /// Suffix 7 has the same six slots as suffix 5, with its own items-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            __temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINE_DEVICE_INFO);
            __temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            __temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_7_MenuItemsList));
            __temp[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available");
            __temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __temp;
        }
        /// <summary>
        /// Suffix 8 also has the OFFLINE_DEVICE_INFO style, read-only access, the shared
        /// HartDeviceInfo label and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_8_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            __temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINE_DEVICE_INFO);
            __temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            __temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_8_MenuItemsList));
            __temp[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available");
            __temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __temp;
        }
        /// <summary>
        /// Suffix 9 follows the same layout, so index 3 is still where its items-list type goes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_9_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            __temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINE_DEVICE_INFO);
            __temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            __temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_9_MenuItemsList));
            __temp[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available");
            __temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __temp;
        }
        /// <summary>
        /// Suffix 10 has the same slot order. A reorder here would make it the only HartDeviceInfo
        /// array laid out differently.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_10_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            __temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINE_DEVICE_INFO);
            __temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            __temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_10_MenuItemsList));
            __temp[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available");
            __temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __temp;
        }
        /// <summary>
        /// Suffix 11 differs from its siblings only in the type passed at index 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_11_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            __temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINE_DEVICE_INFO);
            __temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            __temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_11_MenuItemsList));
            __temp[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available");
            __temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __temp;
        }
        /// <summary>
        /// Suffix 12 is another six-slot HartDeviceInfo array, built fresh on each call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_12_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            __temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINE_DEVICE_INFO);
            __temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            __temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_12_MenuItemsList));
            __temp[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available");
            __temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __temp;
        }
        /// <summary>
        /// Suffix 13 uses the same constraint, style, access, label and user-level arguments as
        /// suffix 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            __temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINE_DEVICE_INFO);
            __temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            __temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_13_MenuItemsList));
            __temp[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available");
            __temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __temp;
        }
        /// <summary>
        /// Suffix 14 keeps the six-slot layout, with its own items-list type at index 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_14_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            __temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINE_DEVICE_INFO);
            __temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            __temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_14_MenuItemsList));
            __temp[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available");
            __temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __temp;
        }
        /// <summary>
        /// Suffix 15 is the last of the eleven HartDeviceInfo methods, numbered 5 through 15, and
        /// has the same layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartDeviceInfo_715691549_1919768670_15_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            __temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINE_DEVICE_INFO);
            __temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            __temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HartDeviceInfo_715691549_1919768670_15_MenuItemsList));
            __temp[4] = new ConstantLabelAttribute("DeviceModelResources", "HartDeviceInfo", "e9eef4af-dac0-9aa5-9e41-a8e0cd346654", "HART device information", "no description available");
            __temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __temp;
        }
        /// <summary>
        /// Builds a seven-element array because NotPrintableAttribute sits at index 1. That pushes
        /// style, access, items list, label and user level one slot later than in the six-element
        /// methods, so the label is at index 5 here instead of 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EndIPCalibrationExpert_718181469_977792285_1_Attrs()
        {
            // Length 7 covers indices 0 through 6. It is one longer than the HartDeviceInfo arrays
            // because of the extra NotPrintableAttribute, and it must grow again with any further
            // attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears in exactly the three GROUPLIST_WITH_METHODS entries of
            // this file and in none of the others.
            __temp[1] = new NotPrintableAttribute();
            __temp[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPLIST_WITH_METHODS);
            __temp[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            __temp[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndIPCalibrationExpert_718181469_977792285_1_MenuItemsList));
            // Both EndIPCalibrationExpert entries pass the same EndOfSequence label arguments,
            // identifier string included.
            __temp[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "232012b3-e7b2-cad9-a08f-bae1c8b2b0d1", "End of sequence", "no description available");
            __temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __temp;
        }
        /// <summary>
        /// Identical to the suffix-1 entry except for the items-list type at index 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EndIPCalibrationExpert_718181469_977792285_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            __temp[1] = new NotPrintableAttribute();
            __temp[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPLIST_WITH_METHODS);
            __temp[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            __temp[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndIPCalibrationExpert_718181469_977792285_2_MenuItemsList));
            __temp[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "232012b3-e7b2-cad9-a08f-bae1c8b2b0d1", "End of sequence", "no description available");
            __temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __temp;
        }
        /// <summary>
        /// Uses the six-slot layout and OFFLINE_DEVICE_INFO style of the HartDeviceInfo entries,
        /// but with a ModuleDisplay label and a user-level number of 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayModuleDiagnostic_721564839_1967273462_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            __temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OFFLINE_DEVICE_INFO);
            __temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            __temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayModuleDiagnostic_721564839_1967273462_1_MenuItemsList));
            __temp[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "311ef80a-53aa-a8d8-becd-cb20d6a683d7", "Display module ", "no description available");
            // The first argument is 3 here instead of the 1 used by most entries.
            // IOModule2DiagnosticPage is the only other entry with this value.
            __temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return __temp;
        }
        /// <summary>
        /// Follows the seven-slot layout of the EndIPCalibrationExpert entries, with
        /// NotPrintableAttribute at index 1 and the GROUPLIST_WITH_METHODS style, under a
        /// SensorCalibration label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasureZeroWeight_723928994_1597196885_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            __temp[1] = new NotPrintableAttribute();
            __temp[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPLIST_WITH_METHODS);
            __temp[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            __temp[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasureZeroWeight_723928994_1597196885_1_MenuItemsList));
            __temp[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "104a3cd8-1bfd-d29b-798d-b2cdb3aeadde", "Sensor calibration", "no description available");
            __temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __temp;
        }
        /// <summary>
        /// A six-slot PARAMETER_LIST entry. Its label key Page1 is shared with the last two
        /// entries, but each of the three passes a different identifier string, so the key alone
        /// does not tell them apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelSettings_726360771_938556068_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            __temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER_LIST);
            __temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            __temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSettings_726360771_938556068_1_MenuItemsList));
            __temp[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6ba7045-774d-3942-291a-266b91656c98", "Page 1", "no description available");
            __temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return __temp;
        }
        /// <summary>
        /// The second PARAMETER_LIST entry. Apart from its items-list type and label identifier, it
        /// differs from the LevelSettings entry only in the user-level number 3 at index 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule2DiagnosticPage_728649747_1549072012_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            __temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER_LIST);
            __temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            __temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule2DiagnosticPage_728649747_1549072012_1_MenuItemsList));
            __temp[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b4adb6ad-e7b7-89a6-9da4-e005b3041b60", "Page 1", "no description available");
            __temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return __temp;
        }
        /// <summary>
        /// The last entry of the file, laid out like the LevelSettings entry: PARAMETER_LIST,
        /// read-only, a Page1 label with its own identifier and user-level number 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIPExpert_729240260_1354244508_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] __temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            __temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            __temp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARAMETER_LIST);
            __temp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY);
            __temp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIPExpert_729240260_1354244508_1_MenuItemsList));
            __temp[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0efea9c-753d-422c-2c21-384c3e1e7983", "Page 1", "no description available");
            __temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // As in every method here, the filled array is returned without further checks, so any
            // slot left unassigned would reach the caller as null.
            return __temp;
        }
    }
}
