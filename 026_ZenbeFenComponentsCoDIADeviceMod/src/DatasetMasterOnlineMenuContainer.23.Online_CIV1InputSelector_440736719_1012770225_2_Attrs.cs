/*
 * Builds the fixed set of decorator attributes for a number of online menus of the HART device
 * model, one private static method per menu. Each method takes no arguments and allocates a new
 * array. It fills the array in a fixed order: menu constraint, an optional not-printable marker,
 * style, access mode, the item list type, the label, then a user-level validity rule. It then
 * returns the array. The only value read from outside each method is
 * _String_Parameters_LocalUserLevel, which every method passes unchanged to its validity
 * attribute. No method writes any shared state, so the methods can be called in any order and any
 * number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    
    /// <summary>
    /// This class contains the online menu structure for the device model.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// The attributes for this data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIV1InputSelector_440736719_1012770225_2_Attrs()
        {
            // The length 6 must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException at the new index. Raising it
            // without filling the extra slot leaves a null entry at the end of the returned array.
            // A new array is built on every call, so a caller that edits the result does not
            // change what later calls return.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the menu constraint in every method here, so any code that reads these
            // arrays by position finds it first, with all display settings after it.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The style is passed as a fixed enum value. listWithExit here sits beside withHeader
            // and continuous, which other menus in this class use in the same slot.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.listWithExit);
            // defaultView is the access value in every method here, so no menu in this group
            // differs from the others by access mode.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.defaultView);
            // typeof passes the item list as a Type object, not an instance. The menu is tied to
            // the type whose name carries the same suffix, and renaming that type without changing
            // this line stops the build.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelector_440736719_1012770225_2_MenuItemsList));
            // The label is given entirely as string literals. The key "Page1" with text "Page 1"
            // recurs in several methods here, and the identifier string is what differs between
            // most of them.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "bbdac4e1-1be3-781e-eef7-39756a45275a", "Page 1", "no description available");
            // Level 1 is paired with _String_Parameters_LocalUserLevel. Across the methods here
            // the integer runs from 1 to 5, while the second argument is always that same member.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller gets the filled array directly, with no further checks. Any null slot
            // left by a length mismatch above would reach the caller as is.
            return attrs;
        }
        /// <summary>
        /// The attributes for this data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics_441677139_383001418_1_Attrs()
        {
            // Six slots, as in the first method, because this menu has no NotPrintableAttribute.
            // Style, access, items, label and validity therefore sit at indexes 1 to 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // withHeader replaces listWithExit here. This is the only style difference from the
            // first method, whose layout this one otherwise shares.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.withHeader);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.defaultView);
            // The suffix 441677139_383001418_1 must match the item list type exactly, or typeof
            // fails to compile.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics_441677139_383001418_1_MenuItemsList));
            // Unlike the "Page1" menus, this label uses its own key and text, XDiagnostics_MB and
            // "MB diagnostics".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "f12406f1-2ddb-cfc5-c9a5-d8e9c5c0969e", "MB diagnostics", "no description available");
            // Level 3 is the only use of that value among the methods here.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The attributes for this data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_1_Attrs()
        {
            // Seven slots, because NotPrintableAttribute takes index 1. Style, access, items,
            // label and validity each move one index later than in the six-slot methods, so any
            // code that reads entries by position has to allow for both layouts.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The not-printable marker is inserted before the style, not appended at the end. This
            // is why the later indexes shift.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.listWithExit);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.defaultView);
            // Each of the five HartInterfaceDiagnostic methods differs from the others only in
            // this item list type, via the trailing _1 to _5 in the name.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_1_MenuItemsList));
            // The identifier string here is the same in all five HartInterfaceDiagnostic methods.
            // This group is the exception to the pattern of one identifier per "Page1" label.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b3ab87a7-dbad-cdc8-d6a2-d5d6824c3f5a", "Page 1", "no description available");
            // Level 4 is shared by all five HartInterfaceDiagnostic menus, so changing one without
            // the others makes their validity rules diverge.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The attributes for this data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_2_Attrs()
        {
            // Same seven-slot layout as the _1 variant. The array length must stay at 7 while
            // NotPrintableAttribute occupies index 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.listWithExit);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.defaultView);
            // The only line that differs from the _1 variant. Copying that method to make a new
            // page means changing just this type name.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_2_MenuItemsList));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b3ab87a7-dbad-cdc8-d6a2-d5d6824c3f5a", "Page 1", "no description available");
            // Kept equal to the _1 variant's level 4 so that every page of this group follows the
            // same validity rule.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The attributes for this data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_3_Attrs()
        {
            // Third page of the group, with a layout identical to _1 and _2.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.listWithExit);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.defaultView);
            // Points to the _3 item list. Every other argument in this method matches the
            // neighbouring variants character for character.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_3_MenuItemsList));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b3ab87a7-dbad-cdc8-d6a2-d5d6824c3f5a", "Page 1", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The attributes for this data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_4_Attrs()
        {
            // Fourth page, with the same seven slots and the same ordering as the other
            // HartInterfaceDiagnostic methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.listWithExit);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.defaultView);
            // The _4 item list type is the sole distinguishing argument of this method.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_4_MenuItemsList));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b3ab87a7-dbad-cdc8-d6a2-d5d6824c3f5a", "Page 1", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The attributes for this data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_446201449_976602265_5_Attrs()
        {
            // Fifth and last page of the HartInterfaceDiagnostic group shown here, with the same
            // seven-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.listWithExit);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.defaultView);
            // Links the _5 item list. The label and validity arguments below repeat those of _1
            // through _4.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_446201449_976602265_5_MenuItemsList));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b3ab87a7-dbad-cdc8-d6a2-d5d6824c3f5a", "Page 1", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The attributes for this data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsSM_452860840_1541528655_1_Attrs()
        {
            // Seven slots with NotPrintableAttribute at index 1, as in the HartInterfaceDiagnostic
            // group, but with a different style and label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // withHeader combined with the not-printable marker. This shows that style and
            // printability are set independently of each other.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.withHeader);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.defaultView);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsSM_452860840_1541528655_1_MenuItemsList));
            // Uses its own key and text, DiagnosticsX_SM and "Diagnostics SM", instead of the
            // shared "Page1" label.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_SM", "cecadeac-ecb5-a290-9a7c-9dc9b469499f", "Diagnostics SM", "no description available");
            // Level 5 is also used by the servo simulation menu, and those two are the only menus
            // here that pass 5.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The attributes for this data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AlarmSub_453236964_1034382221_1_Attrs()
        {
            // Back to six slots, as in the first method, because this menu omits
            // NotPrintableAttribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // withHeader at index 1, since the not-printable slot is absent.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.withHeader);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.defaultView);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSub_453236964_1034382221_1_MenuItemsList));
            // Label key AlarmX with text "Alarm", again with its own identifier string.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmX", "4d4a4444-763c-3d29-5f2c-58a4926d2bf2", "Alarm", "no description available");
            // Level 1, the same value most of the menus here pass.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The attributes for this data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterOffsetWeight_455588786_2142573347_1_Attrs()
        {
            // Seven slots. This is the first of two EnterOffsetWeight methods whose names differ
            // only in the second number, 2142573347 against 1597196885.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // continuous style, also used by the other EnterOffsetWeight method and by
            // SelfCheckPage2, and by no other method here.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.continuous);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.defaultView);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnterOffsetWeight_455588786_2142573347_1_MenuItemsList));
            // Both EnterOffsetWeight methods use the key SensorCalibration and the text "Sensor
            // calibration". This one is told apart by its identifier string.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "124a3cd8-1bf5-dbaf-6785-86d2bdb99bdf", "Sensor calibration", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The attributes for this data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterOffsetWeight_455588786_1597196885_1_Attrs()
        {
            // Same seven-slot layout and the same style, access and level as the previous method,
            // with only the item list type and the label identifier changed.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.continuous);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.defaultView);
            // The item list suffix 1597196885_1 ties this menu to a different list from the
            // 2142573347_1 variant above.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnterOffsetWeight_455588786_1597196885_1_MenuItemsList));
            // Same key and text as the other sensor calibration label, but a different identifier
            // string. Swapping the two identifiers would swap the labels the two menus resolve to.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "104a3cd8-1bf5-dbae-6b8a-8bcebfbca0e3", "Sensor calibration", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The attributes for this data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ServoSimulation_457969092_1832187026_1_Attrs()
        {
            // Seven slots, with the not-printable marker at index 1 and the listWithExit style at
            // index 2.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.listWithExit);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.defaultView);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ServoSimulation_457969092_1832187026_1_MenuItemsList));
            // A "Page1" label with its own identifier string, distinct from every other "Page1"
            // label here.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "dee0e7df-d44d-3c3c-361e-246e5b484483", "Page 1", "no description available");
            // Level 5, matching the DiagnosticsSM menu and higher than the other not-printable
            // "Page1" menus, which use 4.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The attributes for this data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalB34Expert_458228664_527789942_1_Attrs()
        {
            // Six slots with no not-printable marker, the same shape as the first method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.listWithExit);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.defaultView);
            // The only argument besides the label identifier that separates this method from the
            // other six-slot "Page1" methods.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB34Expert_458228664_527789942_1_MenuItemsList));
            // Its own identifier string under the shared "Page1" key.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e2e7dde3-e96c-3d30-2e29-327339080867", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The attributes for this data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SelfCheckPage2_459674293_565996896_1_Attrs()
        {
            // Seven slots, with NotPrintableAttribute at index 1 ahead of a continuous style.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.continuous);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.defaultView);
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SelfCheckPage2_459674293_565996896_1_MenuItemsList));
            // Key SelfCheck with text "Self check", used only by this menu here.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "ede186d3-deb5-a43c-2df6-396c576b4589", "Self check", "no description available");
            // Level 2 is used by no other method here.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The attributes for this data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorConfig_466770609_1779362236_1_Attrs()
        {
            // Six-slot layout identical to the first method apart from the item list type and the
            // label identifier.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.listWithExit);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.defaultView);
            // The SensorConfig item list type is the sole structural link between this menu and
            // its entries.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfig_466770609_1779362236_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6a64243-7b55-373b-331f-3e478c5f6993", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The attributes for this data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInputs_468669397_1690341651_1_Attrs()
        {
            // Same six-slot shape again, with index 1 holding the style because there is no
            // not-printable marker.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.listWithExit);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.defaultView);
            // The DigitalInputs item list with suffix 468669397_1690341651_1. The type must exist
            // under exactly this name for typeof to compile.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputs_468669397_1690341651_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "f5eea13d-7a46-3831-2b23-306f386e6299", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The attributes for this data object.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PressureOperationPage_471160904_1417451247_1_Attrs()
        {
            // Last method of the class here. It uses the same six-slot layout and level 1 as the
            // first method.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.listWithExit);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.defaultView);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PressureOperationPage_471160904_1417451247_1_MenuItemsList));
            // Another "Page1" label with its own identifier string, so this menu's label entry
            // stays separate from the other "Page 1" menus.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c1a8b7a9-eae6-b1be-cfbb-9e715721495c", "Page 1", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returned like every other array here, fully filled when the length and the
            // assignments agree.
            return attrs;
        }
    }
}
