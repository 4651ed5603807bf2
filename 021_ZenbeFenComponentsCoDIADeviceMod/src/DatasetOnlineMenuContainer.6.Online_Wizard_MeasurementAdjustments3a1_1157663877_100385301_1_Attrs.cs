/*
 * Builds the decorator attribute arrays that describe a set of online menus for the HART online
 * session class. Each private static method allocates a fixed-size array, fills it slot by slot
 * and returns a new array on every call, so callers never share an instance. Every array starts
 * with a menu constraint, then (after an optional not-printable marker) a menu style, a linear
 * access mode and the type that lists the menu's items. Most arrays then add a resource-backed
 * label and one or two user-level entries. The methods share no state apart from the
 * _String_Parameters_LocalUserLevel member passed into every user-level entry, so they can be
 * called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns seven decorators for a wizard-style menu. The allocated size must equal the
        /// highest index written plus one. A larger size would leave null slots at the end, and a
        /// smaller one throws IndexOutOfRangeException at the first write past the end.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The cast to EnumMenuStyle applies to a value that already has that type, so it
            // changes nothing. The same holds for the EnumMenuMethodAccess cast on the next line
            // and in every method below.
            _[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Linear);
            // Passes the items list type itself, not an instance. Each method here names a type
            // that matches the method name with MenuItemsList in place of Attrs, so renaming one
            // side means renaming the other.
            _[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList));
            // Every user-level entry in this file passes the same
            // _String_Parameters_LocalUserLevel member, and only the level number varies. It is 1
            // everywhere except one data-logging menu, which uses 2.
            _[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label takes five strings: a resource group name shared by all labels here, a
            // key, an identifier string distinct for each menu, the readable text, and a
            // description that most menus fill with the same placeholder text.
            _[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementAdjustments", @"f0101a2b-2e22-0c04-4229-4f2d6e2155cd", @"Measurement adjustments", @"no description available");
            // Repeats the entry at index 4 exactly. Every method whose name starts with
            // Online_Wizard_ carries this pair, one before and one after the label.
            _[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _;
        }
        /// <summary>
        /// Display-style menu with six slots. Its single user-level entry comes after the label,
        /// unlike the Online_Wizard_ menus, where one user-level entry also precedes the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Trend_1165434544_595889447_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            _[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Linear);
            _[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Trend_1165434544_595889447_1_MenuItemsList));
            // Shares the DataLogging key and readable text with the next method. Each method has
            // its own identifier string, so the two menus remain separate labels even though they
            // read the same.
            _[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"4b4a4240-a361-7270-5d2e-656a5e3f4862", @"Data logging", @"no description available");
            _[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _;
        }
        /// <summary>
        /// Same layout as the method above. It differs only in the items list type, the label
        /// identifier and the user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Trend_1171697588_1010250155_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            _[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Linear);
            _[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList));
            _[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"ae463f3e-797c-555d-7043-426e55393b63", @"Data logging", @"no description available");
            // Level 2 here is the only user level above 1 in this file. Raising or lowering it
            // changes only this menu.
            _[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _;
        }
        /// <summary>
        /// Plain menu style with only four slots and no label or user-level entry, so the array
        /// ends after the items list. Its numeric suffix matches the wizard method that follows,
        /// which adds those three entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1S_1176688680_100385301_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Linear);
            _[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList));
            // Returns after four writes. Growing this menu means raising the allocation size above
            // and writing the new slots in order.
            return _;
        }
        /// <summary>
        /// Wizard counterpart of the plain menu above, with the standard seven-slot wizard layout:
        /// the user level at index 4, the label at 5, and the user level again at 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Linear);
            _[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList));
            _[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Key and readable text are written in different forms. The key is a lookup string and
            // is not derived from the text, so editing one does not update the other.
            _[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ApplicationAdjustments", @"ec1d1ff4-4f19-233f-1e39-433b6340a3d5", @"Application adjustments", @"no description available");
            _[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _;
        }
        /// <summary>
        /// Wizard style but with only six slots. There is a single user-level entry after the
        /// label, the same layout as the display menus rather than the Online_Wizard_ methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILEmptyConfirm_1210363084_1042222900_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Linear);
            _[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILEmptyConfirm_1210363084_1042222900_1_MenuItemsList));
            // The SILWHGConfirmation key and its readable text recur in two more methods below.
            // Each use has its own identifier string, so all three menus show the same text under
            // separate labels.
            _[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SILWHGConfirmation", @"3b37cccd-eb94-5b86-7383-a2e6dd75b5f9", @"SIL/WHG confirmation", @"no description available");
            _[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _;
        }
        /// <summary>
        /// Standard seven-slot wizard layout. Only the items list type and the label strings differ
        /// from the other Online_Wizard_ methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_1220280252_100385301_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Linear);
            _[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList));
            _[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Label for this wizard. Its key, identifier and readable text are independent
            // strings, so each must be edited on its own.
            _[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"EndOfCommisioning", @"1625501f-21d5-c592-9992-9ddac8adacb8", @"End of commissioning", @"no description available");
            _[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _;
        }
        /// <summary>
        /// Display-style menu with six slots: constraint, style, access, items list, label, then
        /// user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MappingExpert_1225973031_1538731136_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            _[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Linear);
            _[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_1225973031_1538731136_1_MenuItemsList));
            // The key carries an X suffix that the readable text lacks. Keys here are chosen
            // separately from the displayed text, as the InformationX and ResetMinMaxX keys below
            // also show.
            _[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MappingX", @"f4fad6a8-e0a1-383e-3118-366839785f89", @"Mapping", @"no description available");
            _[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _;
        }
        /// <summary>
        /// Same six-slot wizard layout as the earlier SIL empty confirmation menu. Only the items
        /// list type and the label identifier string change.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILHighBlockDistanceConfirm_1227704866_1042222900_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Linear);
            _[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILHighBlockDistanceConfirm_1227704866_1042222900_1_MenuItemsList));
            // Second of the three uses of the SILWHGConfirmation key in this file. It has its own
            // identifier string.
            _[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SILWHGConfirmation", @"25d2ea20-5916-f1ea-e1bb-126d292ecfea", @"SIL/WHG confirmation", @"no description available");
            _[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _;
        }
        /// <summary>
        /// Plain menu-style variant with four slots and no label or user level. It is paired by
        /// numeric suffix with the wizard method that follows.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1238286010_100385301_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            _[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Linear);
            _[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList));
            return _;
        }
        /// <summary>
        /// Wizard counterpart of the plain menu above, with the standard seven-slot wizard layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_Attrs()
        {
            // Seven slots. Two of them are user-level entries (indexes 4 and 6), both at level 1,
            // so dropping one also means shrinking this array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Linear);
            _[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList));
            _[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Label placed between the two user-level entries. Its key ends in X while the
            // readable text does not.
            _[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ResetMinMaxX", @"c7c9dff1-0f03-b0a4-916f-78e7b921336c", @"Reset min./max.", @"no description available");
            // This is the second user-level entry for the same menu, at level 1 as the entry at
            // index 4.
            _[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _;
        }
        /// <summary>
        /// Display-style menu with six slots and a single user-level entry after the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceCheck_1255471149_595889447_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            _[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Linear);
            _[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_1255471149_595889447_1_MenuItemsList));
            // Key and readable text differ only in spacing and case here. The lookup depends on
            // the key string exactly as written.
            _[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeviceCheck", @"d68eafa3-dfb0-3d41-2b18-5b558b7c6e91", @"Device check", @"no description available");
            _[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _;
        }
        /// <summary>
        /// Display-style menu using the same six-slot layout as the device check menu above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Info_1268405134_1538731136_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            _[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Linear);
            _[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Info_1268405134_1538731136_1_MenuItemsList));
            // The key carries the X suffix, while the readable text is a single plain word.
            _[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"InformationX", @"9b47413f-a35b-7b63-6c4f-356465424864", @"Information", @"no description available");
            _[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _;
        }
        /// <summary>
        /// Standard seven-slot wizard layout, with user level 1 both before and after the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Linear);
            _[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList));
            _[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Label whose readable text contains a slash. The verbatim string keeps it as a
            // literal character.
            _[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"CheckOutputSignal", @"14222233-62d9-db92-c5a0-a6e1ccaaba9e", @"Check output / signal", @"no description available");
            _[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _;
        }
        /// <summary>
        /// Wizard menu whose seven slots hold one extra decorator, a not-printable marker, instead
        /// of the second user-level entry the Online_Wizard_ methods carry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1289325942_1042222900_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Inserting this marker at index 1 moves style, access, items list, label and user
            // level one slot later than in the other menus. Any change to this array has to follow
            // these shifted indexes, not the sibling layout.
            _[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            _[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Linear);
            _[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedParametersExpertMode_1289325942_1042222900_1_MenuItemsList));
            // Third use of the SILWHGConfirmation key, again with its own identifier string.
            _[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SILWHGConfirmation", @"9a392c1e-2204-f0f5-dcc6-15531c1d4323", @"SIL/WHG confirmation", @"no description available");
            _[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _;
        }
        /// <summary>
        /// The only Edit-style menu in this file. Otherwise it uses the six-slot display layout
        /// with a single user-level entry after the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_1311954788_201532183_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            _[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Linear);
            _[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_1311954788_201532183_1_MenuItemsList));
            // The only label here whose description is not the shared placeholder text. The key
            // and readable text are identical.
            _[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", @"e1e3dccf-ebb3-7292-7e62-a57457694c82", @"Configuration", @"Tooling Page #79");
            _[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _;
        }
        /// <summary>
        /// Display-style menu with seven slots, because it swaps the constant items list for a
        /// dynamic one and adds a dependency entry before the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Linearization_1326623771_1538731136_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _ = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            _[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Linear);
            // The only dynamic items list in this file. It takes the items list type plus two flag
            // arrays of seven entries each. Both arrays are identical, with only the first entry
            // true and every other entry false.
            _[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Linearization_1326623771_1538731136_1_MenuItemsList), new bool[] {
                        true,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
            }, new bool[] {
                        true,
                        false,
                        false,
                        false,
                        false,
                        false,
                        false,
            });
            // Names a dependency type and a one-element array holding the parameter path
            // Parameters.LE_CstLinType_1. This links the dynamic list above to that parameter.
            _[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Linearization_1326623771_1538731136_1_MenuItemsList_GlobalDep), new string[] {
                        @"Parameters.LE_CstLinType_1",
            });
            // Key and readable text are the same word. The identifier string is distinct from
            // every other label in this file.
            _[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Linearization", @"efe9ceac-e2c2-a1b0-8f7f-a86a6e616295", @"Linearization", @"no description available");
            // Single user-level entry at level 1, written last. Because of the extra dependency
            // slot it sits at index 6 rather than 5.
            _[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _;
        }
    }
}
