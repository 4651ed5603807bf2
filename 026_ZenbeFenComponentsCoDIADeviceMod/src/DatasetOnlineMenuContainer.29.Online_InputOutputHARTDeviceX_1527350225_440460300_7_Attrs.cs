/*
 * Builds, for a partial HART online session class, the decorator attribute arrays that describe
 * individual online menu entries, with one private static factory per entry. Each factory
 * allocates a fixed-size array, fills every slot with a newly constructed attribute and returns
 * it, so no array or attribute instance is shared between calls. Seventeen of the eighteen entries
 * combine a menu constraint, a menu style, select access, a value list type naming the entry's
 * items, a resource-backed label and a user-level check against the class member
 * _String_Parameters_LocalUserLevel. The IOModule2 entry instead ties a dependency and its label
 * to the parameter path "Parameters.IOM_SlotNumber_2". The factories hold no state and never call
 * one another, so they can be invoked in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {

        /// <summary>
        /// Builds the six attributes for the Online_InputOutputHARTDeviceX entry with suffix 7. The
        /// entries with suffixes 8 to 15 repeat this layout exactly and differ only in the value
        /// list type at slot 3. The array length is fixed at 6. Adding an attribute without raising
        /// the length throws IndexOutOfRangeException at the new index. Raising the length without
        /// filling the new slot leaves a null element in the returned array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_7_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The constraint takes no arguments, so its only configuration is its presence in the
            // array; every entry in this file puts it at slot 0.
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Method is the style used by the "Page 1" style entries here. The sensor and digital
            // entries use InterfaceDevice instead, and the calibration entries use
            // InterfaceDeviceSpecificDialog.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            // SELECT_ACCESS is passed by every factory in this file, so no entry here differs in
            // access.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            // The items list is referenced through typeof, so renaming or removing that type
            // breaks the build here rather than failing at run time. The type's suffix matches the
            // method's suffix, which is the only link between an entry and its items.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_InputOutputHARTDeviceX_1527350225_440460300_7_MenuItemsList));
            // The label receives five strings: the resource set name "DeviceModelResources", the
            // key "Page1", an identifier string, and the literal texts "Page 1" and "no
            // description available". The same five values appear unchanged in the entries with
            // suffixes 8 to 15, so a label change meant for all of them must be made in all nine
            // places.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            // Passes the number 1 together with the class member
            // _String_Parameters_LocalUserLevel. Most entries here use 1. The IOModule4 diagnostic
            // page uses 3, and the IOModule2 entry has no user-level attribute at all.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // Each call returns a new array, so a caller that modifies it cannot affect later
            // callers.
            return result;
        }

        /// <summary>
        /// Repeats the suffix 7 layout, with slot 3 naming the suffix 8 items list. Slots 0, 1, 2,
        /// 4 and 5 are identical copies, so a fix to any of them has to be repeated in each
        /// sibling.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_8_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            // This suffix 8 items list type is the only argument that distinguishes this factory
            // from its siblings.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_InputOutputHARTDeviceX_1527350225_440460300_8_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds the suffix 9 entry with the same six attributes in the same order as suffix 7.
        /// Only the items list type at slot 3 carries the suffix 9 name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_9_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_InputOutputHARTDeviceX_1527350225_440460300_9_MenuItemsList));
            // The identifier string matches the one in the suffix 7 to 15 siblings. The
            // TGPSetupPage1, IOModule4, Density and SpotDensity entries pass the same "Page1" key
            // with different identifier strings.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds the suffix 10 entry. If the method suffix and the typeof suffix disagreed, the
        /// entry would silently show another entry's items, because both types exist and the
        /// compiler cannot tell them apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_10_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            // The suffix 10 items list must stay paired with this method's suffix.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_InputOutputHARTDeviceX_1527350225_440460300_10_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds the suffix 11 entry with menu style Method, select access, the shared "Page 1"
        /// label and user level 1. Its items come from the suffix 11 list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_11_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            // Pairs this entry with the suffix 11 items list type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_InputOutputHARTDeviceX_1527350225_440460300_11_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds the suffix 12 entry. The array and all six attributes are allocated again on
        /// every call, so calling it twice yields two independent sets of objects.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_12_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            // Pairs this entry with the suffix 12 items list type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_InputOutputHARTDeviceX_1527350225_440460300_12_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds the suffix 13 entry, identical to suffix 7 apart from the items list type at slot
        /// 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_13_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_InputOutputHARTDeviceX_1527350225_440460300_13_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            // Uses the same level 1 and local user level member as the other
            // InputOutputHARTDeviceX entries. Changing the level here would make this single entry
            // differ from its eight siblings.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds the suffix 14 entry with the shared six-slot layout. Slot 3 names the suffix 14
        /// items list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_14_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            // Pairs this entry with the suffix 14 items list type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_InputOutputHARTDeviceX_1527350225_440460300_14_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds the suffix 15 entry, the last of the nine InputOutputHARTDeviceX entries
        /// (suffixes 7 to 15), with the same layout as the rest.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_1527350225_440460300_15_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            // Pairs this entry with the suffix 15 items list type.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_InputOutputHARTDeviceX_1527350225_440460300_15_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "98879690-b8d6-d3d1-cdbc-71a26645476b", "Page 1", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds seven attributes for the first Online_EnterCalValue1Expert entry. The extra
        /// attribute, NotPrintableAttribute at slot 1, pushes style, access, value list, label and
        /// user level one index later than in the six-slot entries. Any copying between the two
        /// layouts therefore has to adjust every index from 1 onwards.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue1Expert_1529945268_977792285_1_Attrs() {
            // Length 7 accounts for the added NotPrintableAttribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This attribute appears only in the two EnterCalValue1Expert entries in this file.
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // InterfaceDeviceSpecificDialog is used only by the two calibration entries here, not
            // by any of the "Page 1" or diagnostic entries.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InterfaceDeviceSpecificDialog);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_EnterCalValue1Expert_1529945268_977792285_1_MenuItemsList));
            // The label uses the key "CalibrationValue1mA" and the text "Low current value". The
            // suffix 2 twin passes the same five strings.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "2320ec16-314d-20e6-c9c1-76daca9daab7", "Low current value", "no description available");
            result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Twin of the suffix 1 calibration entry: seven slots in the same order, with only the
        /// items list type at slot 4 changed to the suffix 2 list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue1Expert_1529945268_977792285_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InterfaceDeviceSpecificDialog);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            // The value list sits at index 4 here, one later than in the six-slot entries, because
            // of NotPrintableAttribute.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_EnterCalValue1Expert_1529945268_977792285_2_MenuItemsList));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue1mA", "2320ec16-314d-20e6-c9c1-76daca9daab7", "Low current value", "no description available");
            result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds the TGPSetupPage1 entry with the six-slot Method layout and user level 1. Its
        /// label reuses the "Page1" key and "Page 1" text but passes an identifier string different
        /// from the InputOutputHARTDeviceX entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TGPSetupPage1_1538438668_1223569821_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_TGPSetupPage1_1538438668_1223569821_1_MenuItemsList));
            // Only the identifier string separates this label from the one used by the
            // InputOutputHARTDeviceX entries.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6aca13d-764f-191c-171c-45755f50538b", "Page 1", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds the SensorDiag entry with six slots. It differs from the "Page 1" layout in
        /// style, using InterfaceDevice instead of Method, and in its label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorDiag_1541528655_1207641790_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // InterfaceDevice is shared with the DigitalD12Expert and IOModule2Diagnostic entries.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InterfaceDevice);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_SensorDiag_1541528655_1207641790_1_MenuItemsList));
            // The label key "SensorDiag" is paired with the text "Sensor diag".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorDiag", "bd8caaa4-e150-353c-3a1d-6a658c707c91", "Sensor diag", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds the DigitalD12Expert entry with style InterfaceDevice, select access, its own
        /// items list, a resource label and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalD12Expert_1545716535_1056328637_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InterfaceDevice);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_DigitalD12Expert_1545716535_1056328637_1_MenuItemsList));
            // The label key "DigitalX_D1_2" is paired with the text "Digital D1-2". Both are
            // passed as literals, so nothing here checks them against the resource set.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalX_D1_2", "f1cadfe5-22e0-9a9a-8487-719d993a073f", "Digital D1-2", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds the IOModule2Diagnostic entry, the only one here without a constant label or a
        /// user-level attribute. Slot 3 holds a DependencyAttribute, so the value list moves to
        /// slot 4 and a DynamicLabelAttribute fills slot 5. Both the dependency and the label are
        /// keyed on the string "Parameters.IOM_SlotNumber_2".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule2Diagnostic_1549072012_489138242_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.InterfaceDevice);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Online_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.IOM_SlotNumber_2"});
            // The items list type is still taken from this file's namespace and linked through
            // typeof.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_IOModule2Diagnostic_1549072012_489138242_1_MenuItemsList));
            // The label is configured from the same parameter path as the dependency rather than
            // from resource-set strings.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.IOM_SlotNumber_2");
            return result;
        }

        /// <summary>
        /// Builds the IOModule4DiagnosticPage entry with the six-slot Method layout and a "Page 1"
        /// label carrying its own identifier string. It differs from the other "Page 1" entries in
        /// the user level it passes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule4DiagnosticPage_1549260627_1347662861_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_IOModule4DiagnosticPage_1549260627_1347662861_1_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b2b3b5ad-efbc-88a6-9da4-dc05b3061960", "Page 1", "no description available");
            // Passes 3 instead of the 1 used by every other user-level attribute in this file,
            // together with the same local user level member.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds the Density entry with the six-slot Method layout, select access, its own items
        /// list, a "Page 1" label and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Density_1553120618_1629876268_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_Density_1553120618_1629876268_1_MenuItemsList));
            // Reuses the "Page1" key and texts, with an identifier string of its own.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "534e4842-7643-3c64-5148-74ac4ed1d7f4", "Page 1", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds the SpotDensity entry, the last factory here, with the same six-slot layout as
        /// the Density entry. It differs only in its items list type and its label's identifier
        /// string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SpotDensity_1554515940_1318605811_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.SELECT_ACCESS);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Online_SpotDensity_1554515940_1318605811_1_MenuItemsList));
            // This identifier string is distinct from the Density entry's, although the key and
            // both texts are the same.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "aa47443d-7c52-3f3b-3af2-2f9b816b7da1", "Page 1", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
