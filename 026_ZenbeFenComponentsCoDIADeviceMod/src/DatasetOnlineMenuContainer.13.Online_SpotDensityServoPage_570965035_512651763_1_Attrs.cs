/*
 * Builds the decorator attribute arrays for thirteen menu operations of the partial
 * DatasetOnlineMenuContainer class: two "Page 1" pages, a "Digital B1-2" menu, an IO module
 * diagnostic menu, a "SIL/WHG confirmation" procedure, and eight "NMT device config" menus
 * numbered 1 to 8. Each method is private, static and takes no arguments, so the only shared input
 * is the `_String_Parameters_LocalUserLevel` member, which every method except the IO module one
 * passes to a `UserLevelValidityAttribute`. Each call allocates a new array and new attribute
 * objects, so a caller can change its result without affecting the next call. The arrays differ in
 * menu style, in whether the item list and label are fixed or driven by "Parameters." paths, and
 * in one extra `NotPrintableAttribute`.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataValidation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Representing the Online Dataset architecture.
    /// </summary>
    ///
    /// <seealso cref="HARTOnlineSessionBase"/>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {

        #region Instantiation of the Attribute Arrays

        #region Instantiation of the Attributes used by the inner Operation 'Online_SpotDensityServoPage_570965035_512651763_1'
        /// <summary>
        /// Returns the attributes for the spot density servo page; it uses the same style, access
        /// and user-level arguments as the operation page below, but pairs them with its own items
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SpotDensityServoPage_570965035_512651763_1_Attrs()
        {
            // Builds six attributes: the menu constraint, the TopLevelSub style, ReadWrite access,
            // a fixed items list type, the "Page1" label and a user-level check with argument 1;
            // the same label key and "Page 1" text recur in the next method, but with a different
            // identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TopLevelSub),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SpotDensityServoPage_570965035_512651763_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Page1","a4b1b6e1-04cd-d7d2-9821-336d63404b6d","Page 1","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        #endregion

        #region Instantiation of the Attributes used by the inner Operation 'Online_OperationPage_574132497_1112618072_1'
        /// <summary>
        /// Returns the attributes for the operation page; apart from the items list type and the
        /// label's identifier string, its array matches the spot density page array element for
        /// element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_574132497_1112618072_1_Attrs()
        {
            // The label repeats the "Page1" key and "Page 1" text used above, so the two pages can
            // only be told apart by the third label argument and by their items list types.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TopLevelSub),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_574132497_1112618072_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Page1","e8e0a13d-7549-4132-3117-3d6e5f6e4285","Page 1","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        #endregion

        #region Instantiation of the Attributes used by the inner Operation 'Online_DigitalB12Expert_575360822_1056328637_1'
        /// <summary>
        /// Returns the attributes for the "Digital B1-2" menu, the first method here that uses the
        /// byEnumValue style instead of TopLevelSub.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalB12Expert_575360822_1056328637_1_Attrs()
        {
            // Keeps the fixed ConstantEDDMenuValueListAttribute, unlike the NMT menus further
            // down, so its item list type never changes with parameter values in this array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.byEnumValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB12Expert_575360822_1056328637_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DigitalX_B1_2","f1cadfe5-22e0-9a9a-8487-6f9d973a073f","Digital B1-2","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        #endregion

        #region Instantiation of the Attributes used by the inner Operation 'Online_IOModule1Diagnostic_576034763_489138242_1'
        /// <summary>
        /// Returns the attributes for the IO module 1 diagnostic menu, the only method here without
        /// a UserLevelValidityAttribute and without a constant label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule1Diagnostic_576034763_489138242_1_Attrs()
        {
            // Both the DependencyAttribute and the DynamicLabelAttribute name the same path
            // "Parameters.IOM_SlotNumber_1", so any change to that path or to the `_GlobalDep`
            // type must be made in both places to keep the label and the dependency tied to one
            // parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.byEnumValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DependencyAttribute(typeof(Online_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList_GlobalDep), "Parameters.IOM_SlotNumber_1"),
                new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.IOM_SlotNumber_1")
             };
        }
        #endregion

        #region Instantiation of the Attributes used by the inner Operation 'Online_SILFuncTest_580290291_2132258767_1'
        /// <summary>
        /// Returns the attributes for the "SIL/WHG confirmation" menu, which uses the Procedure
        /// style and is the only array here carrying a NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILFuncTest_580290291_2132258767_1_Attrs()
        {
            // Has seven elements, one more than the page arrays, because of the
            // NotPrintableAttribute in second place; the remaining attributes follow the same
            // pattern as the pages, with a fixed items list, a constant label and a user-level
            // check with argument 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Procedure),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILFuncTest_580290291_2132258767_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SILWHGConfirmation","c18f85ae-e4b4-868d-788a-b2f9d4bd618e","SIL/WHG confirmation","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        #endregion

        #region Instantiation of the Attributes used by the inner Operation 'Online_NMTDeviceConfig_582606267_1919768670_1'
        /// <summary>
        /// Returns the attributes for NMT device config menu 1; the methods with suffixes 1 to 8
        /// differ only in the numeric suffix of their items list types and of their two parameter
        /// paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_1_Attrs()
        {
            // Uses a DynamicEDDMenuValueListAttribute with two identical {true, false} arrays,
            // together with a DependencyAttribute on two paths, in place of the fixed list used by
            // the earlier menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.byEnumValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList),new bool[]{true, false},new bool[]{true, false}),
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_1","Parameters.HD_DeviceType_1"),
                new ConstantLabelAttribute("DeviceModelResources","NMTConfigureDevice","3a2fceb6-13b6-8b85-728f-b7d49ba28bfa","NMT device config","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        #endregion

        #region Instantiation of the Attributes used by the inner Operation 'Online_NMTDeviceConfig_582606267_1919768670_2'
        /// <summary>
        /// Returns the attributes for NMT device config menu 2, built the same way as menu 1 but
        /// bound to the paths ending in _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_2_Attrs()
        {
            // For suffix 2, the dependency names "Parameters.HD_NMTConfigureDevice_2" and
            // "Parameters.HD_DeviceType_2", and the types end in _2_MenuItemsList and
            // _2_MenuItemsList_GlobalDep; the label stays identical to menu 1, including its
            // identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.byEnumValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_2_MenuItemsList),new bool[]{true, false},new bool[]{true, false}),
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_2_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_2","Parameters.HD_DeviceType_2"),
                new ConstantLabelAttribute("DeviceModelResources","NMTConfigureDevice","3a2fceb6-13b6-8b85-728f-b7d49ba28bfa","NMT device config","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        #endregion

        #region Instantiation of the Attributes used by the inner Operation 'Online_NMTDeviceConfig_582606267_1919768670_3'
        /// <summary>
        /// Returns the attributes for NMT device config menu 3, following the same pattern with
        /// suffix 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_3_Attrs()
        {
            // Every path, list type and dependency type ends in _3; if one suffix disagrees with
            // the others, this menu's list would be driven by another menu's parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.byEnumValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_3_MenuItemsList),new bool[]{true, false},new bool[]{true, false}),
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_3_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_3","Parameters.HD_DeviceType_3"),
                new ConstantLabelAttribute("DeviceModelResources","NMTConfigureDevice","3a2fceb6-13b6-8b85-728f-b7d49ba28bfa","NMT device config","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        #endregion

        #region Instantiation of the Attributes used by the inner Operation 'Online_NMTDeviceConfig_582606267_1919768670_4'
        /// <summary>
        /// Returns the attributes for NMT device config menu 4, following the same pattern with
        /// suffix 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_4_Attrs()
        {
            // The two bool arrays are new instances on every call, so no NMT menu shares array
            // objects with another, even though their contents are equal.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.byEnumValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_4_MenuItemsList),new bool[]{true, false},new bool[]{true, false}),
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_4_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_4","Parameters.HD_DeviceType_4"),
                new ConstantLabelAttribute("DeviceModelResources","NMTConfigureDevice","3a2fceb6-13b6-8b85-728f-b7d49ba28bfa","NMT device config","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        #endregion

        #region Instantiation of the Attributes used by the inner Operation 'Online_NMTDeviceConfig_582606267_1919768670_5'
        /// <summary>
        /// Returns the attributes for NMT device config menu 5, following the same pattern with
        /// suffix 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_5_Attrs()
        {
            // Example: this array ties HD_NMTConfigureDevice_5 and HD_DeviceType_5 to the _5 list
            // types, while the label key "NMTConfigureDevice" and the "NMT device config" text are
            // shared by all eight menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.byEnumValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_5_MenuItemsList),new bool[]{true, false},new bool[]{true, false}),
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_5_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_5","Parameters.HD_DeviceType_5"),
                new ConstantLabelAttribute("DeviceModelResources","NMTConfigureDevice","3a2fceb6-13b6-8b85-728f-b7d49ba28bfa","NMT device config","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        #endregion

        #region Instantiation of the Attributes used by the inner Operation 'Online_NMTDeviceConfig_582606267_1919768670_6'
        /// <summary>
        /// Returns the attributes for NMT device config menu 6, following the same pattern with
        /// suffix 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_6_Attrs()
        {
            // Like every NMT array, this one has seven attributes and ends with the user-level
            // check that passes 1 and `_String_Parameters_LocalUserLevel`.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.byEnumValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_6_MenuItemsList),new bool[]{true, false},new bool[]{true, false}),
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_6_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_6","Parameters.HD_DeviceType_6"),
                new ConstantLabelAttribute("DeviceModelResources","NMTConfigureDevice","3a2fceb6-13b6-8b85-728f-b7d49ba28bfa","NMT device config","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        #endregion

        #region Instantiation of the Attributes used by the inner Operation 'Online_NMTDeviceConfig_582606267_1919768670_7'
        /// <summary>
        /// Returns the attributes for NMT device config menu 7, following the same pattern with
        /// suffix 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_7_Attrs()
        {
            // Only the _7 suffixes set this array apart from menus 1 to 6 and 8; the style,
            // access, bool arrays and label arguments are identical across all eight.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.byEnumValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_7_MenuItemsList),new bool[]{true, false},new bool[]{true, false}),
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_7_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_7","Parameters.HD_DeviceType_7"),
                new ConstantLabelAttribute("DeviceModelResources","NMTConfigureDevice","3a2fceb6-13b6-8b85-728f-b7d49ba28bfa","NMT device config","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        #endregion

        #region Instantiation of the Attributes used by the inner Operation 'Online_NMTDeviceConfig_582606267_1919768670_8'
        /// <summary>
        /// Returns the attributes for NMT device config menu 8, the highest suffix in the numbered
        /// NMT series shown here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_8_Attrs()
        {
            // Uses the paths ending in _8 and the _8 list and dependency types; a ninth menu would
            // need a new method built the same way with every suffix changed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.byEnumValue),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_8_MenuItemsList),new bool[]{true, false},new bool[]{true, false}),
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_8_MenuItemsList_GlobalDep), "Parameters.HD_NMTConfigureDevice_8","Parameters.HD_DeviceType_8"),
                new ConstantLabelAttribute("DeviceModelResources","NMTConfigureDevice","3a2fceb6-13b6-8b85-728f-b7d49ba28bfa","NMT device config","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
        }
        #endregion

        #endregion


    }

}
