/*
 * Builds the array of decorator attributes for each of several online menu entries of this partial
 * container class. Every method here is private and static, takes no input, and allocates a new
 * array sized to exactly the slots it fills, so calls share no state. Each array keeps the same
 * order: a menu constraint first, then an optional not-printable marker, then style, access, the
 * item list, an optional dependency, the label, and user-level validity last. Menus whose item
 * list is dynamic pair it with a dependency attribute that names a parameter path. The rest use a
 * constant list type and have no dependency entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds a Menu-style entry whose item list is dynamic, so it needs one more slot than the
        /// constant-list methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TemperatureOperation_1920751456_1112618072_1_Attrs()
        {
            // Seven slots, because the dependency attribute in slot 4 comes on top of the six
            // entries that every method in this file fills. When an entry is added or removed,
            // this length has to change with it. A length that is too small throws
            // IndexOutOfRangeException at the extra assignment, and one that is too large returns
            // a trailing null element.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsAdoTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrsAdoTemp[0] = new EDDMenuConstraintAttribute();
            attrsAdoTemp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrsAdoTemp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            // The list is passed as a Type rather than an instance, so this method never builds
            // the items itself. Both bool arrays here have two elements, true then false, and they
            // are identical. Keep them in step with the sibling dynamic list in the
            // temperature-values method, which passes the same flags.
            attrsAdoTemp[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_TemperatureOperation_1920751456_1112618072_1_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // This is the only kind of entry in the file that points at a parameter, and it does
            // so by the path string "Parameters.TB1_NumberOfTempElements_1" together with a
            // companion _GlobalDep type. The compiler cannot check the string, so if that
            // parameter is renamed, the new path must be copied here by hand.
            attrsAdoTemp[4] = new DependencyAttribute(typeof(Online_TemperatureOperation_1920751456_1112618072_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.TB1_NumberOfTempElements_1"});
            // The label is given only as literal strings: a resource set, a resource key, a
            // GUID-shaped string and two texts. The key "Temperature" is also used by the
            // temperature-values method, but there it is paired with a different GUID-shaped
            // string.
            attrsAdoTemp[5] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "a1b6adb0-05e5-d2e0-dca7-b2c1d7bdbcbe", "Temperature", "no description available");
            // User-level validity is the last slot in every method here. This one passes 1
            // together with the class's static field _String_Parameters_LocalUserLevel, which
            // every method in the file also uses.
            attrsAdoTemp[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // The array and all its attribute instances are created anew on each call, so a caller
            // may keep or change the result without affecting later calls.
            return attrsAdoTemp;
        }

        /// <summary>
        /// Page-style entry with a constant item list. It has six slots and no dependency, because
        /// in this file a dependency comes only with a dynamic list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WiredrumX_1921721812_70582489_1_Attrs()
        {
            // Six slots: constraint, style, access, list, label, user level. The same is true for
            // each method below that has no not-printable marker.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsAdoTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrsAdoTemp[0] = new EDDMenuConstraintAttribute();
            attrsAdoTemp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrsAdoTemp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            // The constant list attribute takes only the list type, without the bool flag arrays
            // that the dynamic variant needs.
            attrsAdoTemp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_WiredrumX_1921721812_70582489_1_MenuItemsList));
            // The label uses key "Page1" with text "Page 1", like several other pages here, but
            // its GUID-shaped string is its own.
            attrsAdoTemp[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4b493e-7858-4168-4343-76a85cf801f9", "Page 1", "no description available");
            attrsAdoTemp[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrsAdoTemp;
        }

        /// <summary>
        /// Same shape as the WiredrumX method. It differs only in its item list type and the
        /// GUID-shaped string of its label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WireDrum_1926296508_1473158543_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsAdoTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrsAdoTemp[0] = new EDDMenuConstraintAttribute();
            attrsAdoTemp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrsAdoTemp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            // Points at the WireDrum list type, whose name differs only in case and number suffix
            // from the WiredrumX one, so take care when editing either reference.
            attrsAdoTemp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_WireDrum_1926296508_1473158543_1_MenuItemsList));
            attrsAdoTemp[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "51494241-7c55-3c3c-5212-70aa9031d2f6", "Page 1", "no description available");
            attrsAdoTemp[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrsAdoTemp;
        }

        /// <summary>
        /// First of a pair of Page-style entries that differ only in the item list type in slot 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIModbus_ConfigExpert_1929225676_1830560461_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsAdoTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrsAdoTemp[0] = new EDDMenuConstraintAttribute();
            attrsAdoTemp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrsAdoTemp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            // The list type ending in _1 sets this entry apart from its _2 twin.
            attrsAdoTemp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConfigExpert_1929225676_1830560461_1_MenuItemsList));
            // These label arguments, including the GUID-shaped string, are identical to the _2
            // method's. A change to one label is not carried over to the other.
            attrsAdoTemp[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "beacaea9-bae3-a8aa-d6bb-8f7469331567", "Page 1", "no description available");
            attrsAdoTemp[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrsAdoTemp;
        }

        /// <summary>
        /// Second of the pair. Every argument except the _2 list type matches the method above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIModbus_ConfigExpert_1929225676_1830560461_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsAdoTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrsAdoTemp[0] = new EDDMenuConstraintAttribute();
            attrsAdoTemp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrsAdoTemp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            attrsAdoTemp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_ConfigExpert_1929225676_1830560461_2_MenuItemsList));
            attrsAdoTemp[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "beacaea9-bae3-a8aa-d6bb-8f7469331567", "Page 1", "no description available");
            attrsAdoTemp[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrsAdoTemp;
        }

        /// <summary>
        /// Page-style entry that differs from the other pages in its user-level argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule5Page_1946296026_65680915_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsAdoTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrsAdoTemp[0] = new EDDMenuConstraintAttribute();
            attrsAdoTemp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrsAdoTemp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            attrsAdoTemp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule5Page_1946296026_65680915_1_MenuItemsList));
            attrsAdoTemp[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b27b7042-7948-2614-3613-479973375989", "Page 1", "no description available");
            // Passes 3 rather than the 1 that most methods here use. Only this method and the
            // IOModule5 diagnostic page do so, and both still pass the same static field.
            attrsAdoTemp[5] = new UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrsAdoTemp;
        }

        /// <summary>
        /// Follows the same pattern as the Temperature menu: Menu style, a dynamic list, and a
        /// dependency on the same parameter path. It uses its own list and _GlobalDep types.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TemperatureValuesExpert_1946371661_801959107_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsAdoTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrsAdoTemp[0] = new EDDMenuConstraintAttribute();
            attrsAdoTemp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrsAdoTemp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            // The flag arrays are the same as in the Temperature menu: two elements each, true
            // then false.
            attrsAdoTemp[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList), new bool[] {
                        true,
                        false}, new bool[] {
                        true,
                        false});
            // Shares the parameter path "Parameters.TB1_NumberOfTempElements_1" with the
            // Temperature menu, so a rename of that parameter affects both string literals.
            attrsAdoTemp[4] = new DependencyAttribute(typeof(Online_TemperatureValuesExpert_1946371661_801959107_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.TB1_NumberOfTempElements_1"});
            // Same resource key and texts as the Temperature label, but with a different
            // GUID-shaped string, so the two labels stay distinct.
            attrsAdoTemp[5] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "1c12b6b2-d9c7-a8d0-d3b5-f10904afb8ce", "Temperature", "no description available");
            attrsAdoTemp[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrsAdoTemp;
        }

        /// <summary>
        /// Menu-style entry with a constant list. Only the style distinguishes its shape from the
        /// Page-style methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BalanceSettings_1946973760_454045803_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsAdoTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrsAdoTemp[0] = new EDDMenuConstraintAttribute();
            attrsAdoTemp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrsAdoTemp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            attrsAdoTemp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BalanceSettings_1946973760_454045803_1_MenuItemsList));
            // Its label key "BalanceSettings" and text "Balance settings" are not used by any
            // other method in this file.
            attrsAdoTemp[4] = new ConstantLabelAttribute("DeviceModelResources", "BalanceSettings", "e4f0d9ed-07a4-889c-9394-9ed9a8ac7579", "Balance settings", "no description available");
            attrsAdoTemp[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrsAdoTemp;
        }

        /// <summary>
        /// Page-style entry with a constant list and a label of its own. Its shape is the same as
        /// the WiredrumX page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommissioningCheckParameter_1959419000_524811582_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsAdoTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrsAdoTemp[0] = new EDDMenuConstraintAttribute();
            attrsAdoTemp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrsAdoTemp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            attrsAdoTemp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckParameter_1959419000_524811582_1_MenuItemsList));
            attrsAdoTemp[4] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "5b26ef18-500a-19f0-d7f3-365567f1e208", "Commissioning check", "no description available");
            attrsAdoTemp[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrsAdoTemp;
        }

        /// <summary>
        /// Second Page-style entry that passes 3 as its user-level argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule5DiagnosticPage_1959566067_173216461_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsAdoTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrsAdoTemp[0] = new EDDMenuConstraintAttribute();
            attrsAdoTemp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attrsAdoTemp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            attrsAdoTemp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule5DiagnosticPage_1959566067_173216461_1_MenuItemsList));
            attrsAdoTemp[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "adaeb5af-edb7-b697-aeaa-ded082071d5f", "Page 1", "no description available");
            // Same user-level argument as the IOModule5 page above. Any change to one of these
            // values may need the other to be changed too.
            attrsAdoTemp[5] = new UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrsAdoTemp;
        }

        /// <summary>
        /// Seven slots, but for a different reason than the temperature menus: a not-printable
        /// marker sits in slot 1, which pushes style, access, list, label and user level each down
        /// by one index.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterSimValueExpert_1960229628_285262496_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsAdoTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrsAdoTemp[0] = new EDDMenuConstraintAttribute();
            // The marker is inserted before the style. When copying this shape, shift every later
            // index by one, or an earlier assignment will be overwritten and the last slot left
            // null.
            attrsAdoTemp[1] = new NotPrintableAttribute();
            // Uses the InternalUse style, which only the four not-printable methods here use.
            attrsAdoTemp[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InternalUse);
            attrsAdoTemp[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            attrsAdoTemp[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterSimValueExpert_1960229628_285262496_1_MenuItemsList));
            // Key "EnterCalSimulateValue" with text "Enter calibration simulation value". The _2
            // method uses identical arguments.
            attrsAdoTemp[5] = new ConstantLabelAttribute("DeviceModelResources", "EnterCalSimulateValue", "2a261b20-8454-5a57-9583-94bfc69aaacf", "Enter calibration simulation value", "no description available");
            attrsAdoTemp[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrsAdoTemp;
        }

        /// <summary>
        /// Twin of the method above. The item list type ending in _2 is the only thing that
        /// differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterSimValueExpert_1960229628_285262496_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsAdoTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrsAdoTemp[0] = new EDDMenuConstraintAttribute();
            attrsAdoTemp[1] = new NotPrintableAttribute();
            attrsAdoTemp[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InternalUse);
            attrsAdoTemp[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            attrsAdoTemp[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterSimValueExpert_1960229628_285262496_2_MenuItemsList));
            attrsAdoTemp[5] = new ConstantLabelAttribute("DeviceModelResources", "EnterCalSimulateValue", "2a261b20-8454-5a57-9583-94bfc69aaacf", "Enter calibration simulation value", "no description available");
            attrsAdoTemp[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrsAdoTemp;
        }

        /// <summary>
        /// Another not-printable, InternalUse pair. It has the same seven-slot layout as the
        /// simulation-value entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplyHighCurrentSourceExpert_1961664763_977792285_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsAdoTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrsAdoTemp[0] = new EDDMenuConstraintAttribute();
            attrsAdoTemp[1] = new NotPrintableAttribute();
            attrsAdoTemp[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InternalUse);
            attrsAdoTemp[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            attrsAdoTemp[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplyHighCurrentSourceExpert_1961664763_977792285_1_MenuItemsList));
            // Key "IsInputConnectedHighSource" with the question text "High source connected?". It
            // is repeated exactly in the _2 method.
            attrsAdoTemp[5] = new ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedHighSource", "c4cc9967-c268-2614-0207-e4402f56fa81", "High source connected?", "no description available");
            attrsAdoTemp[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrsAdoTemp;
        }

        /// <summary>
        /// Second of the pair. Only the _2 list type in slot 4 differs from the method above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplyHighCurrentSourceExpert_1961664763_977792285_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsAdoTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrsAdoTemp[0] = new EDDMenuConstraintAttribute();
            attrsAdoTemp[1] = new NotPrintableAttribute();
            attrsAdoTemp[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InternalUse);
            attrsAdoTemp[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            attrsAdoTemp[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplyHighCurrentSourceExpert_1961664763_977792285_2_MenuItemsList));
            attrsAdoTemp[5] = new ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedHighSource", "c4cc9967-c268-2614-0207-e4402f56fa81", "High source connected?", "no description available");
            attrsAdoTemp[6] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrsAdoTemp;
        }

        /// <summary>
        /// Menu-style entry with a constant list. It has the common six-slot layout and user-level
        /// argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalA34_1964550233_1889322133_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsAdoTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrsAdoTemp[0] = new EDDMenuConstraintAttribute();
            attrsAdoTemp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrsAdoTemp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            attrsAdoTemp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA34_1964550233_1889322133_1_MenuItemsList));
            // Key "DigitalX_A3_4" with text "Digital A3-4". This label is not used by any other
            // method in this file.
            attrsAdoTemp[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_A3_4", "acbaa1a4-b872-9963-2a25-5d7e683b3f96", "Digital A3-4", "no description available");
            attrsAdoTemp[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrsAdoTemp;
        }

        /// <summary>
        /// First of a Menu-style pair that share every argument except the item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIModbusGPValuesExpert_1965633919_1053077620_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsAdoTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrsAdoTemp[0] = new EDDMenuConstraintAttribute();
            attrsAdoTemp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrsAdoTemp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            attrsAdoTemp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusGPValuesExpert_1965633919_1053077620_1_MenuItemsList));
            // Key "GPValues" and its GUID-shaped string are repeated exactly in the _2 method
            // below.
            attrsAdoTemp[4] = new ConstantLabelAttribute("DeviceModelResources", "GPValues", "abb9bda7-e981-bf9b-b2aa-d40fd77d9a4c", "GP values", "no description available");
            attrsAdoTemp[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrsAdoTemp;
        }

        /// <summary>
        /// Second of the pair. Only the _2 list type differs, and the array layout is the same six
        /// slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIModbusGPValuesExpert_1965633919_1053077620_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsAdoTemp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrsAdoTemp[0] = new EDDMenuConstraintAttribute();
            attrsAdoTemp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attrsAdoTemp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            attrsAdoTemp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusGPValuesExpert_1965633919_1053077620_2_MenuItemsList));
            attrsAdoTemp[4] = new ConstantLabelAttribute("DeviceModelResources", "GPValues", "abb9bda7-e981-bf9b-b2aa-d40fd77d9a4c", "GP values", "no description available");
            attrsAdoTemp[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // Returns a new array on each call, as every method in this file does.
            return attrsAdoTemp;
        }
    }
}
