#region << CoDiA >>
// ------------------------------------------------------------------------------
// Changes to this file may causeincorrect behavior and will be lost if
// the code is regenerated. This file is encoded according to US-ASCII regulations.
// ------------------------------------------------------------------------------
#endregion
#region << Imports >>
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Annotations;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        #region << Online_InputOutputHARTDeviceX_440460300_1007469071_3 >>
        /// <summary>
        /// Builds a new attribute array on each call, so a caller that edits the returned array
        /// does not change what later calls get. The entries mark this entry as a read-write menu
        /// of category style. Its items come from the _3 item-list type, and its label is read from
        /// "Parameters.HD_MenuName_3". The same path also feeds the DependencyAttribute, which is
        /// tied to the _3 GlobalDep type. If the path is renamed, change both string copies
        /// together, or the label and its dependency will point at different parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCategory),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_3_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_3"),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_3_MenuItemsList)),
            new DynamicLabelAttribute("Parameters.HD_MenuName_3"),
        }; }
        #endregion

        #region << Online_InputOutputHARTDeviceX_440460300_1007469071_4 >>
        /// <summary>
        /// Same shape as the _3 builder, with the suffix 4 used in four places: the GlobalDep type,
        /// the MenuItemsList type and both "Parameters.HD_MenuName_4" strings. Copying this block
        /// for a new index means changing all four, since a missed one would link this menu to
        /// another index's items or label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_4_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCategory),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_4"),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList)),
            new DynamicLabelAttribute("Parameters.HD_MenuName_4"),
        }; }
        #endregion

        #region << Online_InputOutputHARTDeviceX_440460300_1007469071_5 >>
        /// <summary>
        /// Index 5 of the same category-menu pattern. The dependency and the dynamic label both
        /// name "Parameters.HD_MenuName_5", and the item list is the _5 MenuItemsList type. No
        /// user-level validity entry is added here, unlike the commissioning and input-selector
        /// builders at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_5_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCategory),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_5_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_5"),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_5_MenuItemsList)),
            new DynamicLabelAttribute("Parameters.HD_MenuName_5"),
        }; }
        #endregion

        #region << Online_InputOutputHARTDeviceX_440460300_1007469071_6 >>
        /// <summary>
        /// Index 6 version. The returned array holds six decorators: the menu constraint, the
        /// category style, read-write access, the dependency on the _6 GlobalDep type keyed by
        /// "Parameters.HD_MenuName_6", the _6 value list, and a dynamic label read from that same
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_6_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCategory),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_6"),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList)),
            new DynamicLabelAttribute("Parameters.HD_MenuName_6"),
        }; }
        #endregion

        #region << Online_InputOutputHARTDeviceX_440460300_1007469071_7 >>
        /// <summary>
        /// Index 7 version of the category menu. The suffix 7 appears in the GlobalDep type, the
        /// MenuItemsList type and both parameter-path strings. All four must keep the same number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_7_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCategory),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_7"),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList)),
            new DynamicLabelAttribute("Parameters.HD_MenuName_7"),
        }; }
        #endregion

        #region << Online_InputOutputHARTDeviceX_440460300_1007469071_8 >>
        /// <summary>
        /// Index 8 version. The label text is not fixed here: DynamicLabelAttribute takes it from
        /// "Parameters.HD_MenuName_8", which is the same path the dependency entry names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_8_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCategory),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_8"),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList)),
            new DynamicLabelAttribute("Parameters.HD_MenuName_8"),
        }; }
        #endregion

        #region << Online_InputOutputHARTDeviceX_440460300_1007469071_9 >>
        /// <summary>
        /// Index 9 version, with the same six decorators as the other category menus. The _9
        /// GlobalDep and _9 MenuItemsList types, together with both "HD_MenuName_9" strings, are
        /// the only parts that differ from the neighbouring builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_9_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCategory),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_9"),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList)),
            new DynamicLabelAttribute("Parameters.HD_MenuName_9"),
        }; }
        #endregion

        #region << Online_InputOutputHARTDeviceX_440460300_1007469071_10 >>
        /// <summary>
        /// Index 10 version. The suffix is two digits here, so the string paths end in "_10". Each
        /// edit must keep the full number in every one of the four places, in the type names and in
        /// both strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_10_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCategory),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_10"),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList)),
            new DynamicLabelAttribute("Parameters.HD_MenuName_10"),
        }; }
        #endregion

        #region << Online_InputOutputHARTDeviceX_440460300_1007469071_11 >>
        /// <summary>
        /// Index 11 version of the category menu. Access is read-write, and the item list comes
        /// from the _11 MenuItemsList type. The label and the dependency both use
        /// "Parameters.HD_MenuName_11".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_11_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCategory),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_11"),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList)),
            new DynamicLabelAttribute("Parameters.HD_MenuName_11"),
        }; }
        #endregion

        #region << Online_InputOutputHARTDeviceX_440460300_1007469071_12 >>
        /// <summary>
        /// Index 12 version. It follows the same pattern: the dependency is on the _12 GlobalDep
        /// type keyed by "Parameters.HD_MenuName_12", and the dynamic label reads that same path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_12_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCategory),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_12"),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList)),
            new DynamicLabelAttribute("Parameters.HD_MenuName_12"),
        }; }
        #endregion

        #region << Online_InputOutputHARTDeviceX_440460300_1007469071_13 >>
        /// <summary>
        /// Index 13 version of the category menu. The _13 types and both "HD_MenuName_13" strings
        /// have to stay matched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_13_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCategory),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_13"),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList)),
            new DynamicLabelAttribute("Parameters.HD_MenuName_13"),
        }; }
        #endregion

        #region << Online_InputOutputHARTDeviceX_440460300_1007469071_14 >>
        /// <summary>
        /// Index 14 version. Apart from the suffix 14 in its two type references and two path
        /// strings, it is identical to the other category-menu builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_14_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCategory),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_14"),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList)),
            new DynamicLabelAttribute("Parameters.HD_MenuName_14"),
        }; }
        #endregion

        #region << Online_InputOutputHARTDeviceX_440460300_1007469071_15 >>
        /// <summary>
        /// Index 15 version, and the last of the numbered category menus in this partial class. It
        /// again pairs the _15 GlobalDep dependency with a dynamic label from
        /// "Parameters.HD_MenuName_15".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_15_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCategory),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList_GlobalDep),"Parameters.HD_MenuName_15"),
            new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList)),
            new DynamicLabelAttribute("Parameters.HD_MenuName_15"),
        }; }
        #endregion

        #region << Online_CommissioningCheck_PStart_440577205_1668907923_1 >>
        /// <summary>
        /// Unlike the category menus, this builder gives a wizard-style menu, adds
        /// NotPrintableAttribute, and uses a fixed label instead of one read from a parameter. The
        /// label arguments are a resource set, a key, an id, the fallback text "Commissioning
        /// check" and a description. The item list is the PStart MenuItemsList type. A
        /// UserLevelValidityAttribute is appended with the constant 1 and the
        /// _String_Parameters_LocalUserLevel field. There is no DependencyAttribute here, because
        /// the label does not depend on a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheck_PStart_440577205_1668907923_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheck_PStart_440577205_1668907923_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "321dfb1c-4315-1ad8-e6fe-2b7d07f1d8d0", "Commissioning check", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        }; }
        #endregion

        #region << Online_CIV1InputSelector_440736719_1012770225_1 >>
        /// <summary>
        /// Normal-style, read-write menu whose items come from the _1 input-selector item list. It
        /// has a fixed "Page1" resource label and the same user-level validity entry as the
        /// commissioning builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelector_440736719_1012770225_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelector_440736719_1012770225_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "bbdac4e1-1be3-781e-eef7-3d756a45275a", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        }; }
        #endregion


        #region << Online_CIV1InputSelector_440736719_1012770225_2 >>
        /// <summary>
        /// Matches the _1 input-selector builder except for the item-list type, which is the _2
        /// MenuItemsList. The label arguments, including the key "Page1", the id and the fallback
        /// "Page 1", are identical, so both pages resolve to the same label text. Giving this page
        /// its own text would mean changing those arguments here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelector_440736719_1012770225_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelector_440736719_1012770225_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Page1", "bbdac4e1-1be3-781e-eef7-3d756a45275a", "Page 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        }; }
        #endregion

    }
}
