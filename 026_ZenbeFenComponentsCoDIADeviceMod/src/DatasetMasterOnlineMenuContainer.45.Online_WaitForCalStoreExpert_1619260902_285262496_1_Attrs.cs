/*
 * Supplies, for menus of DatasetMasterOnlineMenuContainer, the arrays of decorator attributes that
 * describe each menu: a menu constraint, a style, an access mode, the type listing its items, a
 * resource-keyed label and a user-level check. Every private static method takes no input, reads
 * one static member and allocates a new array of new attribute objects per call, so calls share no
 * state and may come in any order. Two wizard menus carry seven attributes, adding
 * NotPrintableAttribute, while fifteen page menus and one dialog menu carry six. Within the wizard
 * pair and within the pages, entries differ only in the item-list type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Device;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Definition;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Localization;
    using global::CoDIA.Extension.Interfaces.DataAccess;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using HART= global::CoDIA.Extension.DataTypes.Device.HART;


    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

    /// <summary>
    /// Attributes for the first store-calibration wizard: EnumMenuStyle.Wizard,
    /// EnumMenuMethodAccess.Offline and NotPrintableAttribute, plus a label from
    /// DeviceModelResources under key StoreCalibration with the literal text Store calibration and
    /// the description no description available. The item list comes from the nested type
    /// Online_WaitForCalStoreExpert_1619260902_285262496_1_MenuItemsList. Because it is referenced
    /// through typeof, renaming or removing that type breaks the build here instead of failing at
    /// run time.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WaitForCalStoreExpert_1619260902_285262496_1_Attrs()
    {
       // The stated length 7 has to equal the initializer count, because C# rejects an array
       // creation whose explicit size and element count differ. Adding or dropping an attribute
       // therefore means changing this number too. Each element is stored as
       // DataObjectDecoratorAttributeBase, so any new attribute type must be assignable to it to
       // compile.
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WaitForCalStoreExpert_1619260902_285262496_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"StoreCalibration", @"222e2617-57eb-e4d4-e69d-aad3a5a0a2be", @"Store calibration", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       // Nothing is cached: the array goes back as built, so each call yields a distinct array and
       // distinct attribute instances. A caller that edits its copy leaves later results
       // unchanged.
       return _DataObjectAttributes;
    }

    /// <summary>
    /// Twin of the _1 wizard method, with the same seven attributes in the same order, the same
    /// StoreCalibration label and identifier string, and the same user-level arguments. Only the
    /// typeof operand changes, to the _2 MenuItemsList type. A change to the shared style, access
    /// or label has to be repeated in both methods to keep the two wizard entries alike.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WaitForCalStoreExpert_1619260902_285262496_2_Attrs()
    {
       // With NotPrintableAttribute at index 1, the style sits at index 2, access at 3, item list
       // at 4, label at 5 and user-level check at 6. Each of these is one slot later than in the
       // six-element page arrays below.
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WaitForCalStoreExpert_1619260902_285262496_2_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"StoreCalibration", @"222e2617-57eb-e4d4-e69d-aad3a5a0a2be", @"Store calibration", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       // Returns a fresh seven-element array on each call, as the _1 variant does; no element or
       // constructor argument in it is null.
       return _DataObjectAttributes;
    }

    /// <summary>
    /// First of fifteen page menus, _1 through _15, all built to one pattern. None has
    /// NotPrintableAttribute; each uses EnumMenuStyle.MenuPage, EnumMenuMethodAccess.Offline and
    /// label key Page1 with text Page 1, and gives UserLevelValidityAttribute the values 1 and
    /// DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel. The numeric suffix of
    /// the method name matches the suffix of the MenuItemsList type it passes, here _1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_1_Attrs()
    {
       // Six slots: constraint at 0, style at 1, access at 2, item list at 3, label at 4 and
       // user-level check at 5. The stated 6 must track the initializer count.
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage), 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", @"Page 1", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       // The returned array belongs to the caller alone, since no reference to it is kept anywhere
       // in this class.
       return _DataObjectAttributes;
    }

    /// <summary>
    /// Page _2 passes the _2 MenuItemsList type and otherwise repeats page _1 argument for
    /// argument, including label key Page1 and its identifier string. The label therefore does not
    /// tell the pages apart; only the item-list type does.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_2_Attrs()
    {
       // All string arguments in these arrays are verbatim literals. None of them holds a
       // backslash or a quote, so the @ prefix leaves each value exactly as written.
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage), 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_2_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", @"Page 1", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       return _DataObjectAttributes;
    }

    /// <summary>
    /// Page _3 has the same layout as page _1, with the _3 MenuItemsList type in slot 3. Copying
    /// this method for another page needs two edits kept in step: the method-name suffix and the
    /// typeof suffix, here _3 and _3.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_3_Attrs()
    {
       // The second argument to UserLevelValidityAttribute sits inside the method body, so its
       // value is taken when the method runs rather than captured at type initialization.
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage), 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_3_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", @"Page 1", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       return _DataObjectAttributes;
    }

    /// <summary>
    /// Page _4 is identical to page _1 except for the _4 MenuItemsList type handed to
    /// ConstantEDDMenuValueListAttribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_4_Attrs()
    {
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage), 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_4_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", @"Page 1", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       return _DataObjectAttributes;
    }

    /// <summary>
    /// Page _5 passes the _5 MenuItemsList type; its style MenuPage, access Offline, label Page1
    /// and user level 1 match the other pages.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_5_Attrs()
    {
       // Slot 4 always holds ConstantLabelAttribute with five strings: resource set
       // DeviceModelResources, key Page1, an identifier string, text Page 1 and the description
       // text.
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage), 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_5_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", @"Page 1", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       return _DataObjectAttributes;
    }

    /// <summary>
    /// Page _6 differs from the rest of the page group only in the _6 MenuItemsList type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_6_Attrs()
    {
       // The literal 1 passed to UserLevelValidityAttribute is the same in every method here, the
       // wizards and the dialog included, so all eighteen menus get identical user-level
       // arguments.
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage), 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_6_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", @"Page 1", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       return _DataObjectAttributes;
    }

    /// <summary>
    /// Page _7 puts the _7 MenuItemsList type in slot 3. Slots 0 to 2, 4 and 5 carry the same
    /// values as page _1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_7_Attrs()
    {
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage), 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_7_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", @"Page 1", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       return _DataObjectAttributes;
    }

    /// <summary>
    /// Page _8: the _8 MenuItemsList type is the only argument that differs from the other pages.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_8_Attrs()
    {
       // Every constructor call here gets only literals, enum values, a typeof and one static
       // member, so building the array does not depend on device data or on earlier calls.
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage), 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_8_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", @"Page 1", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       return _DataObjectAttributes;
    }

    /// <summary>
    /// Page _9 passes the _9 MenuItemsList type; everything else follows page _1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_9_Attrs()
    {
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage), 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_9_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", @"Page 1", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       return _DataObjectAttributes;
    }

    /// <summary>
    /// Page _10 passes the _10 MenuItemsList type. Two-digit suffixes follow the same pattern as
    /// single-digit ones in both the method name and the typeof operand.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_10_Attrs()
    {
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage), 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_10_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", @"Page 1", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       return _DataObjectAttributes;
    }

    /// <summary>
    /// Page _11 passes the _11 MenuItemsList type, with every other argument as in page _1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_11_Attrs()
    {
       // Slot 3 is the only slot whose argument varies across the page group. Slots 0 to 2 and 4
       // to 5 are textually alike in all fifteen page methods.
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage), 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_11_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", @"Page 1", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       return _DataObjectAttributes;
    }

    /// <summary>
    /// Page _12 passes the _12 MenuItemsList type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_12_Attrs()
    {
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage), 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_12_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", @"Page 1", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       return _DataObjectAttributes;
    }

    /// <summary>
    /// Page _13 passes the _13 MenuItemsList type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_13_Attrs()
    {
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage), 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_13_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", @"Page 1", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       return _DataObjectAttributes;
    }

    /// <summary>
    /// Page _14 passes the _14 MenuItemsList type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_14_Attrs()
    {
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage), 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_14_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", @"Page 1", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       return _DataObjectAttributes;
    }

    /// <summary>
    /// Page _15 is the last of the page group and passes the _15 MenuItemsList type. Another page
    /// in this pattern would take a new method with the same six attributes and its own
    /// MenuItemsList type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_15_Attrs()
    {
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage), 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_15_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"3ce79499-b9b0-baa6-9e8d-77b80ad1dd11", @"Page 1", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       // As with the other pages, the array is returned uncached, so each call allocates six new
       // attribute objects.
       return _DataObjectAttributes;
    }

    /// <summary>
    /// Dialog menu for density. EnumMenuStyle.Dialog replaces MenuPage, and the label uses key
    /// Density with text Density and its own identifier string. The other attributes follow the
    /// page layout with no NotPrintableAttribute, so the style again sits at index 1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Density_1629876268_1327493042_1_Attrs()
    {
       // Six initializers against a stated length of 6; the item list comes from
       // Online_Density_1629876268_1327493042_1_MenuItemsList through typeof.
       global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6] 
       { 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog), 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Density_1629876268_1327493042_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Density", @"514a4a3f-7441-3664-454c-7bba86464ef4", @"Density", @"no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
       };
       // Returns a new array per call, like every method here. Being static, the method neither
       // reads nor writes instance state.
       return _DataObjectAttributes;
    }
	}
}
