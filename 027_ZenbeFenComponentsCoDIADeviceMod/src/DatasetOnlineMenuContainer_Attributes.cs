/*
 * Supplies, for the HART online session class DatasetOnlineMenuContainer, sixteen static factory
 * methods that each build the array of decorator attributes describing one menu. Thirteen of them,
 * suffixed 3 to 15, share one shape: an EDD menu constraint, the Numeric style, no method access,
 * a dependency and a dynamic label both tied to the matching Parameters.HD_MenuName_N path, and a
 * value list type with the same suffix. The other three use a constant resource label and a
 * user-level validity check instead of a dynamic label. The methods keep no state of their own;
 * only the last three read the class member _String_Parameters_LocalUserLevel, and no call order
 * between them is needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using HART = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    public partial class DatasetOnlineMenuContainer: HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Static and, with no access modifier, private to the class, so only code inside
        /// DatasetOnlineMenuContainer can call it; it takes no arguments and gives the same
        /// attribute set on every call.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_3_Attrs()
        {
            // A new array is built on each call, so a caller that edits the returned array does
            // not change what later calls return. The DependencyAttribute and the
            // DynamicLabelAttribute both name Parameters.HD_MenuName_3, which ties the label and
            // the dependency to one parameter; renaming one string without the other would point
            // them at different parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@Numeric)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@None)
,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_3_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_3")
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_3_MenuItemsList))
,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_3")
        };
        }

        /// <summary>
        /// Same layout as the suffix 3 factory, with every suffix-bearing type and path changed to
        /// 4.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_4_Attrs()
        {
            // For suffix 4 the dependency type is
            // Online_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList_GlobalDep, the
            // value list type is the matching _4_MenuItemsList, and both path strings read
            // Parameters.HD_MenuName_4; a mismatch between the suffix in a type and in a path
            // would join this menu to another menu's parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@Numeric)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@None)
,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_4")
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList))
,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_4")
        };
        }

        /// <summary>
        /// Same layout as the suffix 3 factory, with every suffix-bearing type and path changed to
        /// 5.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_5_Attrs()
        {
            // Six elements, in the order shared by all numbered menus: constraint, style, access,
            // dependency, value list, dynamic label. Only the three suffixed references change
            // from menu to menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@Numeric)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@None)
,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_5_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_5")
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_5_MenuItemsList))
,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_5")
        };
        }

        /// <summary>
        /// Same layout as the suffix 3 factory, with every suffix-bearing type and path changed to
        /// 6.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_6_Attrs()
        {
            // The style constant is written EnumMenuStyle.@Numeric; the @ prefix lets the enum
            // member name be used as written even if it were a keyword, and it does not change
            // which member is chosen.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@Numeric)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@None)
,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_6")
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList))
,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_6")
        };
        }

        /// <summary>
        /// Same layout as the suffix 3 factory, with every suffix-bearing type and path changed to
        /// 7.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_7_Attrs()
        {
            // Access is fixed at EnumMenuMethodAccess.@None by a constant attribute, so this
            // menu's access does not depend on any parameter value, while its label does, through
            // Parameters.HD_MenuName_7.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@Numeric)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@None)
,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_7")
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList))
,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_7")
        };
        }

        /// <summary>
        /// Same layout as the suffix 3 factory, with every suffix-bearing type and path changed to
        /// 8.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_8_Attrs()
        {
            // The value list is given as a Type through typeof, not as an instance, so the menu
            // items class is named here and not built by this method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@Numeric)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@None)
,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_8")
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList))
,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_8")
        };
        }

        /// <summary>
        /// Same layout as the suffix 3 factory, with every suffix-bearing type and path changed to
        /// 9.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_9_Attrs()
        {
            // Returns the six decorators for menu 9. Unlike the three unnumbered menus at the end,
            // it carries no UserLevelValidityAttribute and no NotPrintableAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@Numeric)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@None)
,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_9")
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList))
,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_9")
        };
        }

        /// <summary>
        /// Same layout as the suffix 3 factory, with every suffix-bearing type and path changed to
        /// 10.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_10_Attrs()
        {
            // The path strings are plain literals, so the compiler cannot check them; a typo in
            // Parameters.HD_MenuName_10 still compiles and only shows when the string is resolved.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@Numeric)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@None)
,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_10")
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList))
,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_10")
        };
        }

        /// <summary>
        /// Same layout as the suffix 3 factory, with every suffix-bearing type and path changed to
        /// 11.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_11_Attrs()
        {
            // Both strings for menu 11 must stay equal to each other and carry the same suffix as
            // the two typeof references in this array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@Numeric)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@None)
,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_11")
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList))
,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_11")
        };
        }

        /// <summary>
        /// Same layout as the suffix 3 factory, with every suffix-bearing type and path changed to
        /// 12.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_12_Attrs()
        {
            // Returns a six-element array for menu 12; adding a menu with a new suffix means
            // adding a factory of this shape together with its own MenuItemsList and GlobalDep
            // types.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@Numeric)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@None)
,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_12")
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList))
,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_12")
        };
        }

        /// <summary>
        /// Same layout as the suffix 3 factory, with every suffix-bearing type and path changed to
        /// 13.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_13_Attrs()
        {
            // For menu 13 the label text comes from Parameters.HD_MenuName_13 through
            // DynamicLabelAttribute and not from a resource entry, so no resource key, GUID or
            // fallback text is given here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@Numeric)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@None)
,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_13")
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList))
,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_13")
        };
        }

        /// <summary>
        /// Same layout as the suffix 3 factory, with every suffix-bearing type and path changed to
        /// 14.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_14_Attrs()
        {
            // The numbers 440460300 and 1007469071 are part of the type names and appear unchanged
            // in every numbered factory; only the trailing suffix tells the menus apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@Numeric)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@None)
,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_14")
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList))
,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_14")
        };
        }

        /// <summary>
        /// Same layout as the suffix 3 factory, with every suffix-bearing type and path changed to
        /// 15, the highest suffix in this class.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_15_Attrs()
        {
            // The last of the numbered menus. The dependency type
            // Online_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList_GlobalDep and
            // the value list type use the same suffix as Parameters.HD_MenuName_15.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@Numeric)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@None)
,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList_GlobalDep), "Parameters.HD_MenuName_15")
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList))
,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.HD_MenuName_15")
        };
        }

        /// <summary>
        /// Builds the seven decorators for the commissioning check menu. It differs from the
        /// numbered menus in three ways: it adds NotPrintableAttribute, uses the Selector style,
        /// and takes a fixed label from resources instead of a parameter path. It has no
        /// DependencyAttribute.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommissioningCheck_PStart_440577205_1668907923_1_Attrs()
        {
            // ConstantLabelAttribute gets the resource set name, the resource key, a GUID string
            // and the English text and description passed here. UserLevelValidityAttribute gets
            // the int 1 and the class member _String_Parameters_LocalUserLevel, so this factory
            // reads that member each time it runs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@Selector)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@None)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheck_PStart_440577205_1668907923_1_MenuItemsList))
,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","CommissioningCheck","321dfb1c-4315-1ad8-e6fe-2b7d07f1d8d0","Commissioning check","no description available")
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel)
        };
        }

        /// <summary>
        /// Builds the decorators for page 1 of the first CIV1 input selector, with the Dialog
        /// style, no method access, a constant label and the same user-level check as the
        /// commissioning menu.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIV1InputSelector_440736719_1012770225_1_Attrs()
        {
            // The label arguments (resource set DeviceModelResources, key Page1, the GUID string
            // and the text Page 1) are identical to those in the _2 factory below, so both dialogs
            // show the same label and only the value list type tells them apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@Dialog)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@None)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelector_440736719_1012770225_1_MenuItemsList))
,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","bbdac4e1-1be3-781e-eef7-3d756a45275a","Page 1","no description available")
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel)
        };
        }

        /// <summary>
        /// Twin of the _1 selector factory: same style, access, label and user-level arguments, but
        /// with the value list Online_CIV1InputSelector_440736719_1012770225_2_MenuItemsList.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIV1InputSelector_440736719_1012770225_2_Attrs()
        {
            // Six elements, with no NotPrintableAttribute and no DependencyAttribute. Changing the
            // shared label in one of the two selector factories without the other would make their
            // labels differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.@Dialog)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.@None)
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelector_440736719_1012770225_2_MenuItemsList))
,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Page1","bbdac4e1-1be3-781e-eef7-3d756a45275a","Page 1","no description available")
,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel)
        };
        }
    }
}
