/*
 * Builds, on demand, the decorator attribute sets for a run of menu entries and menu variables of
 * the partial class DatasetSessionOfflineMenuContainer, which derives from HARTOfflineSessionBase.
 * Every method is private and static, takes no arguments and returns a newly allocated
 * DataObjectDecoratorAttributeBase array, so no state is shared between calls. The twelve menu
 * methods, numbered 4 to 15, follow one template that differs only in the index N. That index
 * picks the paired items-list and dependency types and the parameter path
 * Parameters.HD_MenuName_N. The four variable methods instead take a fixed resource-based label, a
 * style of their own and a user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x{
    using System.Resources;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART;
    using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART.Constants;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.Interfaces.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Interfaces.DataObjects.Attributes;
    using CoDIA.Extension.Interfaces.DataObjects.Communication;
    using CoDIA.Extension.Interfaces.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Services.Builder.Interfaces;
    using CoDIA.BasicDataTypes;


    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region Menu level 1

        #region  Menu

                /// <summary>
                /// Returns the six decorators for menu entry 4. It marks the entry as a menu
                /// through EDDMenuConstraintAttribute, gives it the edit style and normal access,
                /// and names the items-list type that supplies its entries. The label is not fixed
                /// text: DynamicLabelAttribute reads it from the parameter path
                /// Parameters.HD_MenuName_4. The DependencyAttribute binds the matching _GlobalDep
                /// type to that same path.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_4_Attrs()
    {
        // The array is built anew on each call, so a caller that changes it affects no later call.
        // The label path and the dependency path are the same string literal and must be edited
        // together, or the dependency would no longer point at the parameter the label reads.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edit),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.normal),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList_GlobalDep), @"Parameters.HD_MenuName_4"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"Parameters.HD_MenuName_4"),
        };
    }

                        /// <summary>
                        /// Same template as entry 4, with the index set to 5. Both the dependency
                        /// and the dynamic label point at Parameters.HD_MenuName_5, and the value
                        /// list comes from the _5_MenuItemsList type.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_5_Attrs()
    {
        // Elements come in the same order as in the other numbered menu methods: the constraint,
        // then style, access, dependency, value list and label. Keeping that order makes the
        // methods easy to compare line by line.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edit),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.normal),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_5_MenuItemsList_GlobalDep), @"Parameters.HD_MenuName_5"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_5_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"Parameters.HD_MenuName_5"),
        };
    }

                        /// <summary>
                        /// Decorators for menu entry 6, built from the shared template. The
                        /// dependency type is _6_MenuItemsList_GlobalDep, and the label and
                        /// dependency both read Parameters.HD_MenuName_6.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_6_Attrs()
    {
        // A fresh six-element array on each call. The style is edit and the access is normal, as
        // for every numbered menu entry here.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edit),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.normal),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList_GlobalDep), @"Parameters.HD_MenuName_6"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"Parameters.HD_MenuName_6"),
        };
    }

                        /// <summary>
                        /// Decorators for menu entry 7. The index 7 shows up in three places: the
                        /// dependency type, the value-list type and the parameter path
                        /// Parameters.HD_MenuName_7. All three must change together if the entry is
                        /// renumbered.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_7_Attrs()
    {
        // Only the index-bearing names differ from the neighbouring methods. The constraint, style
        // and access decorators are the same.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edit),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.normal),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList_GlobalDep), @"Parameters.HD_MenuName_7"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_7_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"Parameters.HD_MenuName_7"),
        };
    }

                        /// <summary>
                        /// Decorators for menu entry 8. The label text is taken from
                        /// Parameters.HD_MenuName_8, not from a resource. The items come from the
                        /// _8_MenuItemsList type.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_8_Attrs()
    {
        // The array is new on each call and holds the same six kinds of decorator as entries 4
        // through 15.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edit),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.normal),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList_GlobalDep), @"Parameters.HD_MenuName_8"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_8_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"Parameters.HD_MenuName_8"),
        };
    }

                        /// <summary>
                        /// Decorators for menu entry 9. The dependency ties the
                        /// _9_MenuItemsList_GlobalDep type to Parameters.HD_MenuName_9, the same
                        /// path the dynamic label reads.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_9_Attrs()
    {
        // The style is edit and the access is normal. The value list is resolved from the
        // _9_MenuItemsList type.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edit),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.normal),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList_GlobalDep), @"Parameters.HD_MenuName_9"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_9_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"Parameters.HD_MenuName_9"),
        };
    }

                        /// <summary>
                        /// Decorators for menu entry 10. This is the first two-digit index, and it
                        /// appears as "10" in both type names and in the path
                        /// Parameters.HD_MenuName_10.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_10_Attrs()
    {
        // A new array on each call. The dependency path and the label path are the same literal,
        // so a change to one must be mirrored in the other.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edit),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.normal),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList_GlobalDep), @"Parameters.HD_MenuName_10"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_10_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"Parameters.HD_MenuName_10"),
        };
    }

                        /// <summary>
                        /// Decorators for menu entry 11. The value list comes from
                        /// _11_MenuItemsList, and the label and dependency both point at
                        /// Parameters.HD_MenuName_11.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_11_Attrs()
    {
        // The same six decorators in the same order as the other numbered menu methods, with only
        // the index changed.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edit),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.normal),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList_GlobalDep), @"Parameters.HD_MenuName_11"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_11_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"Parameters.HD_MenuName_11"),
        };
    }

                        /// <summary>
                        /// Decorators for menu entry 12. The dependency type
                        /// _12_MenuItemsList_GlobalDep is paired with the parameter path
                        /// Parameters.HD_MenuName_12.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_12_Attrs()
    {
        // A fresh array is returned, and the dynamic label reads the parameter that the dependency
        // names.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edit),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.normal),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList_GlobalDep), @"Parameters.HD_MenuName_12"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_12_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"Parameters.HD_MenuName_12"),
        };
    }

                        /// <summary>
                        /// Decorators for menu entry 13. The three index-bearing names all carry
                        /// 13: the dependency type, the items-list type and the label path.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_13_Attrs()
    {
        // The style is edit and the access is normal, so it matches the other numbered menu
        // entries.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edit),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.normal),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList_GlobalDep), @"Parameters.HD_MenuName_13"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_13_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"Parameters.HD_MenuName_13"),
        };
    }

                        /// <summary>
                        /// Decorators for menu entry 14. The value list comes from
                        /// _14_MenuItemsList, and the label is read from Parameters.HD_MenuName_14.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_14_Attrs()
    {
        // A new six-element array on each call. The dependency and the label share the path
        // literal for index 14.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edit),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.normal),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList_GlobalDep), @"Parameters.HD_MenuName_14"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_14_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"Parameters.HD_MenuName_14"),
        };
    }

                        /// <summary>
                        /// Decorators for menu entry 15, the last numbered entry in this group. It
                        /// keeps the same template, with the dependency and label on
                        /// Parameters.HD_MenuName_15.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceX_440460300_1007469071_15_Attrs()
    {
        // As in the other numbered methods, the index 15 appears in both type names and in the
        // parameter path, and all three must agree.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edit),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.normal),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList_GlobalDep), @"Parameters.HD_MenuName_15"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceX_440460300_1007469071_15_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute(@"Parameters.HD_MenuName_15"),
        };
    }

                #endregion

                #region  Variables

                        /// <summary>
                        /// Decorators for the commissioning-check menu variable. Unlike the
                        /// numbered menus it has no dependency and a fixed label. It adds
                        /// NotPrintableAttribute and uses the enumVariantSelector style. A
                        /// UserLevelValidityAttribute carries level 1 together with the class
                        /// member _String_Parameters_LocalUserLevel.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommissioningCheck_PStart_440577205_1668907923_1_Attrs()
    {
        // The ConstantLabelAttribute takes five strings in this order: the resource set
        // DeviceModelResources, the key CommissioningCheck, an identifier string, the fallback
        // text "Commissioning check" and a description. Of the four variable methods, only this
        // one carries the NotPrintableAttribute.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.enumVariantSelector),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.normal),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheck_PStart_440577205_1668907923_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"CommissioningCheck", @"4b21270f-3841-f7eb-0fd1-d9464566faf4", @"Commissioning check", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

                        /// <summary>
                        /// Decorators for the first of two input-selector page variables. Its style
                        /// is alphanumericPanel, and its label is the resource key Page1 with
                        /// fallback text "Page 1". It passes user level 1 and
                        /// _String_Parameters_LocalUserLevel to UserLevelValidityAttribute.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelector_440736719_1012770225_1_Attrs()
    {
        // A new array on each call. It has no NotPrintableAttribute and no dependency, and its
        // items come from the _1_MenuItemsList type.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.alphanumericPanel),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.normal),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelector_440736719_1012770225_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"99aab0cc-0107-cfba-6d17-e13f575e5e48", @"Page 1", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

                        /// <summary>
                        /// Decorators for the second input-selector page. Every argument matches
                        /// the first page, including the Page1 label key and its identifier string.
                        /// The one difference is the items-list type, _2_MenuItemsList, so both
                        /// pages show the same label text.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CIV1InputSelector_440736719_1012770225_2_Attrs()
    {
        // Because the two page methods share a label, changing one label's resource key or
        // identifier without the other would make the pages differ in their label.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.alphanumericPanel),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.normal),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1InputSelector_440736719_1012770225_2_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"99aab0cc-0107-cfba-6d17-e13f575e5e48", @"Page 1", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        };
    }

                        /// <summary>
                        /// Decorators for the MB diagnostics menu variable. It uses the edit style
                        /// and a fixed label from resource key XDiagnostics_MB with fallback text
                        /// "MB diagnostics". It passes level 3, not the level 1 of the other three
                        /// variable methods, to UserLevelValidityAttribute along with
                        /// _String_Parameters_LocalUserLevel.
                        /// </summary>
                        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnostics_441677139_383001418_1_Attrs()
    {
        // A fresh array on each call. Apart from the level value and its own items-list and label,
        // it has the same decorators as the page methods, but uses the edit style in place of
        // alphanumericPanel.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.edit),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.normal),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnostics_441677139_383001418_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"XDiagnostics_MB", @"09eee616-4217-e1b2-c4be-bcecf6d2b9c3", @"MB diagnostics", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
        };
    }

                #endregion

        #endregion
    }
}
