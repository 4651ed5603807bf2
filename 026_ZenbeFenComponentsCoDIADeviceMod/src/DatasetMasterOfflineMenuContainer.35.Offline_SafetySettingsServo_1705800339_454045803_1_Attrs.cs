/*
 * Builds, for each offline menu of this partial container class, an array of decorator attribute
 * objects that describe that menu: a menu constraint, a display style, write access, the list of
 * child items given as a type, a resource-backed label, and a user-level validity check. Each
 * method is static, takes no input, and allocates a fresh array of six or seven entries with new
 * attribute instances on every call, so changing one result never affects a later call. The
 * attribute placed on each method repeats the items type, GUID, label text and description that
 * the method body also uses, so the two must be edited together. Every method passes the shared
 * field _String_Parameters_LocalUserLevel, declared in another part of the class, to its
 * user-level attribute. Safety settings is the only menu here whose item list comes from a dynamic
 * attribute and that declares a dependency on a device parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    
    
    /// <summary>
    /// Class that contains the Offline MenuDataObjects for a device.
    /// This class was generated.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        
        /// <summary>
        /// The collection attribute holds one entry: the count 1 matches the length of each of the
        /// four arrays after it. Its items type, GUID, label text and description must match the
        /// typeof used for slot 3 and the arguments of the ConstantLabelAttribute in slot 5,
        /// because nothing in the method reads them from here. The integer 6 appears only in this
        /// attribute and not in the method body.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeCollection(typeof(Offline_SafetySettingsServo_1705800339_454045803_1_MenuItemsList), 1, new int[] {
            6}, new string[] {
            "2c1c21a2-20d7-bfcb-d0d9-bec0cab2bbb5"}, new string[] {
            "Safety settings"}, new string[] {
            "no description available"})]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Frameworks.DataObjects.Compiler", "4.6.2244.0")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsServo_1705800339_454045803_1_Attrs() {
            // Seven slots are allocated, and all of them, 0 through 6, are filled below. If a step
            // is removed without shrinking the array, that slot stays null in the returned array,
            // because a new array of a reference type starts with every element null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // The menu constraint sits in slot 0 in every method of this file, so index 0 is the
            // only position that holds the same kind of attribute everywhere.
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Unlike every other seven-slot method in this file, this one has no
            // NotPrintableAttribute, so the style moves up to slot 1. The two slots this frees are
            // used for the dynamic value list and the dependency. WindowMenu style appears only
            // here and on the element-position menu further down.
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu);
            // Write access is passed by every method in this file, so this attribute does not tell
            // any of the menus apart.
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // temp99 refers to the same array object as retVal; it is not a copy. The assignment
            // through temp99[temp100] below therefore writes retVal[3] and appears in the returned
            // array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp99 = retVal;
            // Index 3 keeps the value-list attribute directly after the access attribute in slot
            // 2, and leaves slot 4 free for the dependency.
            int temp100 = 3;
            // This items type is the same one named in the collection attribute above the method,
            // so both places refer to one item list. Changing one without the other would leave
            // them naming different lists.
            global::System.Type temp101 = typeof(Offline_SafetySettingsServo_1705800339_454045803_1_MenuItemsList);
            // Both flag arrays have one element each, the same length as the arrays in the
            // collection attribute. A new bool array starts with every element false, so both are
            // passed as { false } unless an element is set first, and neither is set here.
            bool[] temp102 = new bool[1];
            bool[] temp103 = new bool[1];
            // Every other menu in this file passes only a type to
            // ConstantEDDMenuValueListAttribute. Here DynamicEDDMenuValueListAttribute receives
            // the items type together with the two one-element flag arrays.
            temp99[temp100] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(temp101, temp102, temp103);
            // temp104 is another reference to retVal, so writing temp104[4] below fills slot 4 of
            // the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp104 = retVal;
            int temp105 = 4;
            // The dependency uses the _GlobalDep variant of the items type, which is a different
            // type from the one passed to the value list in slot 3.
            global::System.Type temp106 = typeof(Offline_SafetySettingsServo_1705800339_454045803_1_MenuItemsList_GlobalDep);
            string[] temp107 = new string[1];
            // The array of dependency paths has exactly one element, set to a dotted parameter
            // name. To add a second path, the array must be enlarged first, or the assignment
            // throws IndexOutOfRangeException.
            temp107[0] = "Parameters.STDEXT_TGDeviceType_1";
            // No other method in this file creates a DependencyAttribute, so this menu alone pairs
            // its item list with a parameter path.
            temp104[temp105] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(temp106, temp107);
            // The label receives the resource set name and the key SafetySettings, then the same
            // GUID, text and description as the collection attribute above the method. The
            // resource key and the literal text are separate strings, so editing one leaves the
            // other unchanged.
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettings", "2c1c21a2-20d7-bfcb-d0d9-bec0cab2bbb5", "Safety settings", "no description available");
            // User level 1 is passed together with the shared _String_Parameters_LocalUserLevel
            // field. Every method in this file passes that same field, and only the eight TestIP
            // Page 1 menus further down use 5 instead of 1.
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array is returned directly. Because each call builds a new one, no caller sees
            // changes that another caller made.
            return retVal;
        }
        
        /// <summary>
        /// Collection attribute for the Commissioning check menu, with the integer 84. Its GUID,
        /// text and description are repeated in the label in slot 5 and must be kept in step with
        /// it.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeCollection(typeof(Offline_CommissioningCheck_P3_1713122525_1668907923_1_MenuItemsList), 1, new int[] {
            84}, new string[] {
            "2a241715-310f-f90b-1537-abcef2cec4b2"}, new string[] {
            "Commissioning check"}, new string[] {
            "no description available"})]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Frameworks.DataObjects.Compiler", "4.6.2244.0")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommissioningCheck_P3_1713122525_1668907923_1_Attrs() {
            // This method uses the seven-slot order shared by every seven-slot method after the
            // first: constraint, NotPrintable, style, access, constant value list, label, then
            // user level. It has no dependency slot.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // NotPrintableAttribute fills slot 1 here and in each later seven-slot method. The
            // six-slot methods leave it out, so each of their later attributes sits one index
            // lower.
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // GroupBox style is used here and by the two Start 4 mA calibration menus, and by no
            // other method in this file.
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The constant value list takes only the items type, with no flag arrays and no
            // dependency, unlike the dynamic list of the Safety settings menu. The type must match
            // the one in the collection attribute above the method.
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheck_P3_1713122525_1668907923_1_MenuItemsList));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2a241715-310f-f90b-1537-abcef2cec4b2", "Commissioning check", "no description available");
            // User level 1, the same value used by every menu in this file except the eight TestIP
            // pages.
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// This is the first of eight almost identical TestIP Page 1 methods, with suffixes _1 to
        /// _8. They differ only in the items type. All eight share one GUID, the label text Page 1,
        /// the placeholder description and the integer 4.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeCollection(typeof(Offline_TestIP_Extended_1726099338_289212124_1_MenuItemsList), 1, new int[] {
            4}, new string[] {
            "e7c8ded3-18c6-5826-313c-273f39472950"}, new string[] {
            "Page 1"}, new string[] {
            "no description available"})]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Frameworks.DataObjects.Compiler", "4.6.2244.0")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Extended_1726099338_289212124_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // SubMenu style is used here and by most other menus in this file. Only Safety
            // settings and the element-position menu use WindowMenu, and only Commissioning check
            // and the Start 4 mA menus use GroupBox.
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The _1 items type here must match the one in this method's collection attribute.
            // Each TestIP page points at its own numbered list.
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Extended_1726099338_289212124_1_MenuItemsList));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e7c8ded3-18c6-5826-313c-273f39472950", "Page 1", "no description available");
            // User level 5 is passed here and in the seven TestIP methods that follow; every other
            // method passes 1. Changing this value for one page leaves the other seven pages at 5.
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// This is the second TestIP Page 1 menu. Apart from the items type suffix _2, which
        /// appears both in the collection attribute and in slot 4, it is identical to the method
        /// above.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeCollection(typeof(Offline_TestIP_Extended_1726099338_289212124_2_MenuItemsList), 1, new int[] {
            4}, new string[] {
            "e7c8ded3-18c6-5826-313c-273f39472950"}, new string[] {
            "Page 1"}, new string[] {
            "no description available"})]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Frameworks.DataObjects.Compiler", "4.6.2244.0")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Extended_1726099338_289212124_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The items type must be the _2 list, the same as in the attribute above the method.
            // Copying a neighbouring method without renaming this type would make two menus point
            // at one list.
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Extended_1726099338_289212124_2_MenuItemsList));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e7c8ded3-18c6-5826-313c-273f39472950", "Page 1", "no description available");
            // User level 5, the same as the other TestIP pages.
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Third TestIP Page 1 menu. It differs from its neighbours only in the _3 items type,
        /// which appears both in the collection attribute and in slot 4.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeCollection(typeof(Offline_TestIP_Extended_1726099338_289212124_3_MenuItemsList), 1, new int[] {
            4}, new string[] {
            "e7c8ded3-18c6-5826-313c-273f39472950"}, new string[] {
            "Page 1"}, new string[] {
            "no description available"})]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Frameworks.DataObjects.Compiler", "4.6.2244.0")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Extended_1726099338_289212124_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The _3 items list is passed here and must match the type in the collection attribute
            // above.
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Extended_1726099338_289212124_3_MenuItemsList));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e7c8ded3-18c6-5826-313c-273f39472950", "Page 1", "no description available");
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Fourth TestIP Page 1 menu. It has the same GUID, text, integer 4 and user level 5 as the
        /// others, and only the _4 items type differs.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeCollection(typeof(Offline_TestIP_Extended_1726099338_289212124_4_MenuItemsList), 1, new int[] {
            4}, new string[] {
            "e7c8ded3-18c6-5826-313c-273f39472950"}, new string[] {
            "Page 1"}, new string[] {
            "no description available"})]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Frameworks.DataObjects.Compiler", "4.6.2244.0")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Extended_1726099338_289212124_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // Slot 4 takes the _4 items list, paired with the type in the attribute above the
            // method.
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Extended_1726099338_289212124_4_MenuItemsList));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e7c8ded3-18c6-5826-313c-273f39472950", "Page 1", "no description available");
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Fifth TestIP Page 1 menu, identical to its neighbours except for the _5 items type.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeCollection(typeof(Offline_TestIP_Extended_1726099338_289212124_5_MenuItemsList), 1, new int[] {
            4}, new string[] {
            "e7c8ded3-18c6-5826-313c-273f39472950"}, new string[] {
            "Page 1"}, new string[] {
            "no description available"})]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Frameworks.DataObjects.Compiler", "4.6.2244.0")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Extended_1726099338_289212124_5_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Extended_1726099338_289212124_5_MenuItemsList));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e7c8ded3-18c6-5826-313c-273f39472950", "Page 1", "no description available");
            // User level 5 again, like every TestIP page.
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Sixth TestIP Page 1 menu, which differs from its neighbours only in the _6 items type.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeCollection(typeof(Offline_TestIP_Extended_1726099338_289212124_6_MenuItemsList), 1, new int[] {
            4}, new string[] {
            "e7c8ded3-18c6-5826-313c-273f39472950"}, new string[] {
            "Page 1"}, new string[] {
            "no description available"})]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Frameworks.DataObjects.Compiler", "4.6.2244.0")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Extended_1726099338_289212124_6_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The _6 items list here must stay the same as the type named in the collection
            // attribute above.
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Extended_1726099338_289212124_6_MenuItemsList));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e7c8ded3-18c6-5826-313c-273f39472950", "Page 1", "no description available");
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Seventh TestIP Page 1 menu, identical to its neighbours apart from the _7 items type.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeCollection(typeof(Offline_TestIP_Extended_1726099338_289212124_7_MenuItemsList), 1, new int[] {
            4}, new string[] {
            "e7c8ded3-18c6-5826-313c-273f39472950"}, new string[] {
            "Page 1"}, new string[] {
            "no description available"})]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Frameworks.DataObjects.Compiler", "4.6.2244.0")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Extended_1726099338_289212124_7_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // Slot 4 takes the _7 items list, matching the attribute above.
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Extended_1726099338_289212124_7_MenuItemsList));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e7c8ded3-18c6-5826-313c-273f39472950", "Page 1", "no description available");
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// This is the last of the eight TestIP Page 1 methods. In every method after it, the user
        /// level goes back to 1.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeCollection(typeof(Offline_TestIP_Extended_1726099338_289212124_8_MenuItemsList), 1, new int[] {
            4}, new string[] {
            "e7c8ded3-18c6-5826-313c-273f39472950"}, new string[] {
            "Page 1"}, new string[] {
            "no description available"})]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Frameworks.DataObjects.Compiler", "4.6.2244.0")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TestIP_Extended_1726099338_289212124_8_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Extended_1726099338_289212124_8_MenuItemsList));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e7c8ded3-18c6-5826-313c-273f39472950", "Page 1", "no description available");
            // This is the last method in the file to pass user level 5.
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// The Expert page menu is the first six-slot method. Its collection attribute carries the
        /// integer 0, as does every remaining menu in this file.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeCollection(typeof(Offline_ExpertPage_1726880170_499414461_1_MenuItemsList), 1, new int[] {
            0}, new string[] {
            "aa724341-8665-2a19-4036-17967b687a70"}, new string[] {
            "Page 1"}, new string[] {
            "no description available"})]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Frameworks.DataObjects.Compiler", "4.6.2244.0")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1726880170_499414461_1_Attrs() {
            // There are six slots because this method has no NotPrintableAttribute. As a result,
            // the value list sits at 3, the label at 4 and the user level at 5, each one index
            // lower than in the seven-slot methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1726880170_499414461_1_MenuItemsList));
            // The resource key Page1 is shared by many menus in this file, with five different
            // GUIDs: the eight TestIP pages share one, and the Expert, DigitalIOB12, TB_Config1
            // and second element-position pages each have their own.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "aa724341-8665-2a19-4036-17967b687a70", "Page 1", "no description available");
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// This is the first of two Start 4 mA calibration menus, with suffixes _1 and _2. They
        /// share the GUID, the resource key Start4mACalibrationSeq and the text, and they differ
        /// only in the items type.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeCollection(typeof(Offline_Start4mAExpert_1737571247_285262496_1_MenuItemsList), 1, new int[] {
            0}, new string[] {
            "49674440-9b36-986c-8084-95d481cf8abc"}, new string[] {
            "Start 4 mA calibration"}, new string[] {
            "no description available"})]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Frameworks.DataObjects.Compiler", "4.6.2244.0")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Start4mAExpert_1737571247_285262496_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // GroupBox style, like Commissioning check.
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Start4mAExpert_1737571247_285262496_1_MenuItemsList));
            // The resource key Start4mACalibrationSeq and the literal text Start 4 mA calibration
            // are independent strings; editing one leaves the other unchanged.
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "49674440-9b36-986c-8084-95d481cf8abc", "Start 4 mA calibration", "no description available");
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// This is the second Start 4 mA calibration menu. It is identical to the one above except
        /// for the _2 items type, which appears both in the attribute and in slot 4.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeCollection(typeof(Offline_Start4mAExpert_1737571247_285262496_2_MenuItemsList), 1, new int[] {
            0}, new string[] {
            "49674440-9b36-986c-8084-95d481cf8abc"}, new string[] {
            "Start 4 mA calibration"}, new string[] {
            "no description available"})]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Frameworks.DataObjects.Compiler", "4.6.2244.0")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Start4mAExpert_1737571247_285262496_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupBox);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The _2 items list must match the type in this method's collection attribute.
            retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Start4mAExpert_1737571247_285262496_2_MenuItemsList));
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Start4mACalibrationSeq", "49674440-9b36-986c-8084-95d481cf8abc", "Start 4 mA calibration", "no description available");
            retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// The DigitalIOB12 expert page is a six-slot SubMenu with its own GUID under the shared
        /// Page1 key.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeCollection(typeof(Offline_DigitalIOB12Expert_1751498517_575360822_1_MenuItemsList), 1, new int[] {
            0}, new string[] {
            "8e7673ac-1603-c5bb-a256-1f704d563123"}, new string[] {
            "Page 1"}, new string[] {
            "no description available"})]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Frameworks.DataObjects.Compiler", "4.6.2244.0")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalIOB12Expert_1751498517_575360822_1_Attrs() {
            // Six slots, in the same order as the Expert page: constraint, style, access, value
            // list, label and user level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalIOB12Expert_1751498517_575360822_1_MenuItemsList));
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "8e7673ac-1603-c5bb-a256-1f704d563123", "Page 1", "no description available");
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// This is the only menu in this file whose description is not the placeholder text. The
        /// same description string is passed again in slot 4's label, so the two must be changed
        /// together.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeCollection(typeof(Offline_TB_Config1_1751662121_1987816495_1_MenuItemsList), 1, new int[] {
            0}, new string[] {
            "aaa34041-8568-3125-0c23-fc69846d7c72"}, new string[] {
            "Page 1"}, new string[] {
            "Basic tank configuation"})]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Frameworks.DataObjects.Compiler", "4.6.2244.0")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TB_Config1_1751662121_1987816495_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TB_Config1_1751662121_1987816495_1_MenuItemsList));
            // The label's description argument repeats the text from the collection attribute
            // above. Editing one of them alone makes the two disagree.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "aaa34041-8568-3125-0c23-fc69846d7c72", "Page 1", "Basic tank configuation");
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// This element-position menu uses the six-slot layout with WindowMenu style. It is the
        /// only six-slot method in this file whose style is not SubMenu.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeCollection(typeof(Offline_NMTElementPositionExpert_1760831154_566208726_1_MenuItemsList), 1, new int[] {
            0}, new string[] {
            "2be92421-e6dd-998f-8588-8ceed5dbf7d6"}, new string[] {
            "Element position"}, new string[] {
            "no description available"})]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Frameworks.DataObjects.Compiler", "4.6.2244.0")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementPositionExpert_1760831154_566208726_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WindowMenu);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementPositionExpert_1760831154_566208726_1_MenuItemsList));
            // Resource key NMTElemPos and the text Element position are separate strings, both
            // repeated from or matched to the collection attribute above.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "2be92421-e6dd-998f-8588-8ceed5dbf7d6", "Element position", "no description available");
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// The items type name contains 1760831154, the number in the previous element-position
        /// method's name. Its GUID, label (Page 1 under key Page1) and style (SubMenu rather than
        /// WindowMenu) all differ from that method.
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeCollection(typeof(Offline_NMTElementPositionExpert_1761883990_1760831154_1_MenuItemsList), 1, new int[] {
            0}, new string[] {
            "b99ab4ab-eed8-938e-845d-9df1e2fdf0a2"}, new string[] {
            "Page 1"}, new string[] {
            "no description available"})]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.Frameworks.DataObjects.Compiler", "4.6.2244.0")]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementPositionExpert_1761883990_1760831154_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // This items type must stay distinct from the one in the previous method; only the
            // middle number in the two names differs.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTElementPositionExpert_1761883990_1760831154_1_MenuItemsList));
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b99ab4ab-eed8-938e-845d-9df1e2fdf0a2", "Page 1", "no description available");
            // User level 1, like every menu in this file except the eight TestIP pages.
            retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
    }
}
