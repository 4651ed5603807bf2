/*
 * Builds the decorator-attribute arrays that describe twelve menus of a HART online session:
 * constraint marker, style, context-menu access, item list, label and, for some, dependencies and
 * a user-level check. Each private static method allocates a new array on every call and reads no
 * instance state. Call order therefore does not matter, and callers never share an array. The data
 * logging menu and ten HART device menus use dynamic item lists tied to a DependencyAttribute that
 * names the parameter paths they rely on. The main board page uses a constant list. The ten device
 * methods differ only in their index suffix, 1 to 10.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.AccessDescriptionDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.CommDescriptionDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.CommandSpecific.SimpleTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.CommandSpecific.ComplexTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.CommandSpecific.ComplexTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ArrayVariable;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ListVariable;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region DatasetOnlineMenuContainer

    /// <summary>
    /// Implementation of menu DatasetOnlineMenuContainer
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Data logging menu, reached from the context menu, showing children in a separate visible
        /// area. Both flag arrays passed to its dynamic item list hold a single false entry,
        /// whereas the ten device menus below pass five entries. Its DependencyAttribute lists only
        /// Parameters.STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1917311862_230610508_1_Attrs()
        {
            // The label comes from the DeviceModelResources set under the key DataLogging, with
            // literal text supplied alongside. Validity is tied to level 1 and to the parameter
            // named by _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithChildrenInSeparateVisibleArea),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ContextMenu),
                new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1917311862_230610508_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
                new DependencyAttribute(typeof(Online_TrendExpert_1917311862_230610508_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources","DataLogging","e8afaba5-e8b5-4131-2c1a-3d8a8f7a7583","Data logging", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Main board info page, shown as a plain list rather than with a separate child area. Its
        /// item list is a constant list type, so no DependencyAttribute accompanies it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1917918279_383001418_1_Attrs()
        {
            // The user-level argument here is 3, against 1 for the data logging menu, with the
            // same parameter name. The label uses the resource key Page1 from the same resource
            // set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ContextMenu),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1917918279_383001418_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Page1","dfd5c2d4-11ac-5f33-34f2-385f61391c69","Page 1", "Tooling Page #49.2"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First of ten HART device menus. Its label is dynamic, read from
        /// Parameters.HD_MenuName_1. That path is also the first of the four dependency paths, so
        /// the menu's name and its item list rest on the same parameter. Unlike the first two
        /// menus, these ten attach no UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_Attrs()
        {
            // Both flag arrays hold five entries, the first two true and the rest false, and the
            // two arrays are identical. The dependency names four parameters: menu name, device
            // type, device class and a mutex element, all with suffix _1. Adding another device
            // menu means repeating this array with every suffix replaced consistently.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithChildrenInSeparateVisibleArea),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ContextMenu),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_1", "Parameters.HD_DeviceType_1", "Parameters.HD_DeviceClass_1", "Parameters.HD_NMTTempElementMutex_1"),
                new DynamicLabelAttribute("Parameters.HD_MenuName_1")
            };
        }
        /// <summary>
        /// Same layout as the first device menu with suffix _2. Only the list type, the dependency
        /// type and the four parameter paths change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_Attrs()
        {
            // Keep the _2 suffix matched across the list type, the _GlobalDep type, the four
            // dependency paths and the DynamicLabelAttribute path. A mismatch would take the label
            // from one index while the items follow another.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithChildrenInSeparateVisibleArea),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ContextMenu),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_2_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_2", "Parameters.HD_DeviceType_2", "Parameters.HD_DeviceClass_2", "Parameters.HD_NMTTempElementMutex_2"),
                new DynamicLabelAttribute("Parameters.HD_MenuName_2")
            };
        }
        /// <summary>
        /// Device menu for index 3, same attribute set as index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_Attrs()
        {
            // The flag arrays match the other device menus exactly. Only the suffix _3 differs in
            // the types and parameter paths.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithChildrenInSeparateVisibleArea),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ContextMenu),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_3_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_3", "Parameters.HD_DeviceType_3", "Parameters.HD_DeviceClass_3", "Parameters.HD_NMTTempElementMutex_3"),
                new DynamicLabelAttribute("Parameters.HD_MenuName_3")
            };
        }
        /// <summary>
        /// Device menu for index 4, same attribute set as index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_Attrs()
        {
            // Parameters.HD_MenuName_4 appears twice, as a dependency and as the label source, and
            // both must change together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithChildrenInSeparateVisibleArea),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ContextMenu),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_4_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_4", "Parameters.HD_DeviceType_4", "Parameters.HD_DeviceClass_4", "Parameters.HD_NMTTempElementMutex_4"),
                new DynamicLabelAttribute("Parameters.HD_MenuName_4")
            };
        }
        /// <summary>
        /// Device menu for index 5, same attribute set as index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_Attrs()
        {
            // The five-entry flag arrays are repeated literally in every device menu, so a change
            // to them has to be made in all ten methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithChildrenInSeparateVisibleArea),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ContextMenu),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_5_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_5", "Parameters.HD_DeviceType_5", "Parameters.HD_DeviceClass_5", "Parameters.HD_NMTTempElementMutex_5"),
                new DynamicLabelAttribute("Parameters.HD_MenuName_5")
            };
        }
        /// <summary>
        /// Device menu for index 6, same attribute set as index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_Attrs()
        {
            // Suffix _6 throughout: list type, _GlobalDep type, four dependency paths and label
            // path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithChildrenInSeparateVisibleArea),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ContextMenu),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_6_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_6", "Parameters.HD_DeviceType_6", "Parameters.HD_DeviceClass_6", "Parameters.HD_NMTTempElementMutex_6"),
                new DynamicLabelAttribute("Parameters.HD_MenuName_6")
            };
        }
        /// <summary>
        /// Device menu for index 7, same attribute set as index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_Attrs()
        {
            // As with every device menu, it has no constant label, so the displayed name depends
            // entirely on Parameters.HD_MenuName_7.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithChildrenInSeparateVisibleArea),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ContextMenu),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_7_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_7", "Parameters.HD_DeviceType_7", "Parameters.HD_DeviceClass_7", "Parameters.HD_NMTTempElementMutex_7"),
                new DynamicLabelAttribute("Parameters.HD_MenuName_7")
            };
        }
        /// <summary>
        /// Device menu for index 8, same attribute set as index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_Attrs()
        {
            // Suffix _8 throughout. The dependency order (name, type, class, mutex) is the same in
            // every device menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithChildrenInSeparateVisibleArea),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ContextMenu),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_8_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_8", "Parameters.HD_DeviceType_8", "Parameters.HD_DeviceClass_8", "Parameters.HD_NMTTempElementMutex_8"),
                new DynamicLabelAttribute("Parameters.HD_MenuName_8")
            };
        }
        /// <summary>
        /// Device menu for index 9, same attribute set as index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_Attrs()
        {
            // Suffix _9 throughout the types, the dependency paths and the label path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithChildrenInSeparateVisibleArea),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ContextMenu),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_9_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_9", "Parameters.HD_DeviceType_9", "Parameters.HD_DeviceClass_9", "Parameters.HD_NMTTempElementMutex_9"),
                new DynamicLabelAttribute("Parameters.HD_MenuName_9")
            };
        }
        /// <summary>
        /// Last of the ten device menus, index 10, built exactly like index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_Attrs()
        {
            // The two-digit suffix _10 is appended the same way as the single digits, so the type
            // names and parameter paths end in _10.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListWithChildrenInSeparateVisibleArea),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ContextMenu),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_MenuItemsList), new bool[] {true, true, false, false, false}, new bool[] {true, true, false, false, false}),
                new DependencyAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_10", "Parameters.HD_DeviceType_10", "Parameters.HD_DeviceClass_10", "Parameters.HD_NMTTempElementMutex_10"),
                new DynamicLabelAttribute("Parameters.HD_MenuName_10")
            };
        }
    }
    #endregion
}
