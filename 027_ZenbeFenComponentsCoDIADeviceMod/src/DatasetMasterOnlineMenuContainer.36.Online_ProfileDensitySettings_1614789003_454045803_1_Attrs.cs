/*
 * Builds, for the partial class DatasetMasterOnlineMenuContainer, the arrays of decorator
 * attributes for seventeen menu entries: each array sets a menu's style, access, item list type,
 * label and user-level rule. Each private static method creates and returns a new array and new
 * attribute instances on every call, so a caller can change one array without affecting another.
 * The only shared value is the class member _String_Parameters_LocalUserLevel, which every method
 * passes to its UserLevelValidityAttribute. No method depends on another having been called first.
 * The entries differ only in menu style, whether NotPrintableAttribute is present, the label
 * strings and the MenuItemsList type given to ConstantEDDMenuValueListAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Decorators for the Online_ProfileDensitySettings entry, the only one of these seventeen
        /// with style EnumMenuStyle.Menu; unlike the two Online_WaitForCalStoreExpert entries, it
        /// carries no NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfileDensitySettings_1614789003_454045803_1_Attrs()
        {
            // The six elements follow the order used by every method here:
            // EDDMenuConstraintAttribute first, then style, access, item list type, label, and
            // UserLevelValidityAttribute last.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensitySettings_1614789003_454045803_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "2b293709-dcec-d5e1-d1b4-e5fe9b7fa9d4", "Profile density", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The two Online_WaitForCalStoreExpert entries use style Edit and are the only ones here
        /// with NotPrintableAttribute, placed second, which makes their arrays seven elements long
        /// instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WaitForCalStoreExpert_1619260902_285262496_1_Attrs()
        {
            // The label arguments are repeated literally in the _2 method, not shared, so a change
            // to the label text here leaves the _2 label unchanged unless both are edited.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_WaitForCalStoreExpert_1619260902_285262496_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "StoreCalibration", "222e2617-57eb-e4d4-e69d-aed3a5a0a2be", "Store calibration", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Same as the _1 method except for the typeof argument, which names ..._2_MenuItemsList,
        /// so the two menus have equal labels and rules but different item list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WaitForCalStoreExpert_1619260902_285262496_2_Attrs()
        {
            // A separate new array, rather than one shared with the _1 method, keeps the two sets
            // of attribute instances independent even though their contents are equal.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_WaitForCalStoreExpert_1619260902_285262496_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "StoreCalibration", "222e2617-57eb-e4d4-e69d-aed3a5a0a2be", "Store calibration", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// First of fourteen Online_InputOutputHARTDeviceXExpert entries, numbered _1 to _14. All
        /// of them use style Dialog and ViewOnly access, have no NotPrintableAttribute and pass the
        /// same "Page1" label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_1_Attrs()
        {
            // Across the fourteen numbered methods only the typeof argument changes: method _n
            // names the MenuItemsList type with the same suffix n, here ..._1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11", "Page 1", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Entry _2 keeps the label key "Page1" and the same label strings as _1; its numeric
        /// suffix shows up only in the method name and in its MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11", "Page 1", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_3_Attrs()
        {
            // EnumMenuMethodAccess.ViewOnly is passed here as in all seventeen methods, so none of
            // these menus is declared with any other access value.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11", "Page 1", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Entry _4 has nothing in common with its siblings at run time, so a different style for
        /// this page alone would mean editing only this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11", "Page 1", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_5_Attrs()
        {
            // UserLevelValidityAttribute gets the literal 1 and the class member
            // _String_Parameters_LocalUserLevel, the same pair passed in all seventeen methods.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_5_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11", "Page 1", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Entry _6 names ..._6_MenuItemsList. If that type is renamed, this typeof must change as
        /// well; typeof needs an existing type, so the compiler reports a stale name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11", "Page 1", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Entry _7: the decorators are created with new on each call, so no attribute instance is
        /// ever shared between entry _7 and any other entry or any other call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_7_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11", "Page 1", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Entry _8: every label argument, including the verbatim description string, is a literal,
        /// so each call yields equal label data.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_8_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11", "Page 1", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Entry _9 has the same six-element shape as entries _1 to _14, one element fewer than the
        /// calibration entries because NotPrintableAttribute is absent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_9_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11", "Page 1", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Entry _10: suffixes with two digits appear in both the method name and the list type
        /// name, and the two must stay matched when a method is copied to add an entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_10_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_10_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11", "Page 1", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Entry _11 repeats the Page1 label arguments unchanged; giving this page its own label
        /// would mean changing only this method's ConstantLabelAttribute arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_11_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_11_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11", "Page 1", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Entry _12, like the others, takes no parameters and is static, so it reads no instance
        /// data and can run before any instance of the class exists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_12_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11", "Page 1", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Entry _13 follows the pattern described for entry _1, with ..._13_MenuItemsList as its
        /// only distinct value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_13_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_13_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11", "Page 1", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Entry _14 is the last of the numbered Online_InputOutputHARTDeviceXExpert entries; it
        /// matches entry _1 apart from its ..._14_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_14_Attrs()
        {
            // UserLevelValidityAttribute closes the array here as in every method, so the
            // user-level rule is always the final element and EDDMenuConstraintAttribute always
            // the first.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_14_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11", "Page 1", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
