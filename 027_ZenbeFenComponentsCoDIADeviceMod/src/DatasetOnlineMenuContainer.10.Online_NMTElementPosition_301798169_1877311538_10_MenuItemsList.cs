/*
 * Defines, inside the partial DatasetOnlineMenuContainer class, the EDD menus for element
 * positions, element temperatures, a safety settings page, a simulation page and a tank
 * calculation page. Each menu is a pair: an enum whose members stand for the menu's items, and a
 * private static method that builds the attribute array describing the menu itself. Each item
 * carries a ConstantLabel with a resource key, a GUID, default text and a fifth argument. Each
 * method links to its enum by passing typeof to ConstantEDDMenuValueListAttribute, so the link is
 * a type reference the compiler checks, not a name string. No state is shared, and every method
 * call allocates a new array of new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    // This file contains the definition of the ONLINE dataset. This dataset represents the content of an
    // EDD device registration for the selected HART profile. However, while an EDD device registration would build upon
    // the respective construct of the HART technology specification, this dataset contains objects only.


    #region namespaces

    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Core;
    using CoDIA.Extension.Frameworks.DataObjects.Core.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes.Limitations;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints.Checkers;
    using CoDIA.Extension.Frameworks.DataObjects.Events;

    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Translators;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Translators;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    using CoDIA.Frameworks.DeviceApplicationModules.GeneralItems;
    #endregion


    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
#region Online_NMTElementPosition_301798169_1877311538

        /// <summary>
        /// Item list of the _10 element position menu. Its single member has the implicit value 0,
        /// and its label key carries index 1. Across this region the bracketed index is the suffix
        /// minus 9: _10 maps to 1 and _15 maps to 6.
        /// </summary>
        public enum Online_NMTElementPosition_301798169_1877311538_10_MenuItemsList
        {
            /// <summary>
            /// Each element position item has its own GUID. For indices 1 to 6, the GUIDs end in
            /// ...748 through ...753, in the same order as the keys.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "NMTElemPos[1]", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "VAR - Element position", "NMS8x_VAR")]
            NMTElemPos_NMS8x_VAR_8
        };

        /// <summary>
        /// Builds the six decorators of the _10 menu: the constraint marker, the
        /// LocalOperationsMenu style, ReadWrite access, the value list naming the enum above, the
        /// menu's own label and a user level rule with level 1. Because a new array is built on
        /// each call, a caller that replaces an element does not change what the next call returns.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_10_Attrs()
        {
            // The declared length 6 must equal the number of initializers, because C# rejects an
            // array creation whose size and initializer count differ. Adding or removing a
            // decorator means changing both.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalOperationsMenu), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_10_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available"),
                                                                                                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // The array keeps the order written above and nothing reorders it. Code reading it by
            // position finds the constraint attribute at index 0 and the user level rule at index
            // 5.
            return attributes;
        }


        /// <summary>
        /// Same shape as the _10 list. Only the type name, the key index 2 and the GUID ending
        /// ...749 differ.
        /// </summary>
        public enum Online_NMTElementPosition_301798169_1877311538_11_MenuItemsList
        {
            /// <summary>
            /// The member name NMTElemPos_NMS8x_VAR_8 repeats in every element position enum. This
            /// compiles because enum members are scoped to their own enum, so references must
            /// qualify the name with the enum type.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "NMTElemPos[2]", "bcc1d9ce-fada-9fb6-698f-89e1c9404749", "VAR - Element position", "NMS8x_VAR")]
            NMTElemPos_NMS8x_VAR_8
        };

        /// <summary>
        /// Identical to the _10 method except for the typeof in the value list. The menu label
        /// keeps key NMTElemPos and the GUID ending ...748, like every other element position menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_11_Attrs()
        {
            // Only the fourth initializer differs between the six element position methods. A
            // change to style, access, label or user level must be repeated in all of them to keep
            // them alike.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalOperationsMenu), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_11_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available"),
                                                                                                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the freshly built six-element array.
            return attributes;
        }


        /// <summary>
        /// Item list of the _12 menu. The label index is 3, which is 12 minus 9.
        /// </summary>
        public enum Online_NMTElementPosition_301798169_1877311538_12_MenuItemsList
        {
            /// <summary>
            /// The GUID ends ...750, continuing the per-item sequence.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "NMTElemPos[3]", "bcc1d9ce-fada-9fb6-698f-89e1c9404750", "VAR - Element position", "NMS8x_VAR")]
            NMTElemPos_NMS8x_VAR_8
        };

        /// <summary>
        /// Builds the _12 decorators. The value list references the _12 enum, so the item shown is
        /// the one labelled NMTElemPos[3].
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_12_Attrs()
        {
            // Uses the same six-entry layout as above. LocalOperationsMenu style and ReadWrite
            // access are identical across this region.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalOperationsMenu), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_12_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available"),
                                                                                                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the new array for the _12 menu.
            return attributes;
        }


        /// <summary>
        /// Item list of the _13 menu, with label index 4.
        /// </summary>
        public enum Online_NMTElementPosition_301798169_1877311538_13_MenuItemsList
        {
            /// <summary>
            /// The GUID ends ...751. The member value is again 0, as in every single-member enum
            /// here.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "NMTElemPos[4]", "bcc1d9ce-fada-9fb6-698f-89e1c9404751", "VAR - Element position", "NMS8x_VAR")]
            NMTElemPos_NMS8x_VAR_8
        };

        /// <summary>
        /// Builds the _13 decorators. It differs from its neighbours only in the typeof argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_13_Attrs()
        {
            // The user level rule again passes 1 together with _String_Parameters_LocalUserLevel.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalOperationsMenu), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_13_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available"),
                                                                                                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the new _13 array.
            return attributes;
        }


        /// <summary>
        /// Item list of the _14 menu, with label index 5.
        /// </summary>
        public enum Online_NMTElementPosition_301798169_1877311538_14_MenuItemsList
        {
            /// <summary>
            /// The GUID ends ...752.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "NMTElemPos[5]", "bcc1d9ce-fada-9fb6-698f-89e1c9404752", "VAR - Element position", "NMS8x_VAR")]
            NMTElemPos_NMS8x_VAR_8
        };

        /// <summary>
        /// Builds the _14 decorators in the same six-entry order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_14_Attrs()
        {
            // The value list references the _14 enum. If it named a neighbouring enum by mistake,
            // the menu would show another index's item without any compile error.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalOperationsMenu), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_14_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available"),
                                                                                                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the new _14 array.
            return attributes;
        }


        /// <summary>
        /// Item list of the _15 menu, the last element position menu, with label index 6.
        /// </summary>
        public enum Online_NMTElementPosition_301798169_1877311538_15_MenuItemsList
        {
            /// <summary>
            /// The GUID ends ...753, the highest in the position sequence.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "NMTElemPos[6]", "bcc1d9ce-fada-9fb6-698f-89e1c9404753", "VAR - Element position", "NMS8x_VAR")]
            NMTElemPos_NMS8x_VAR_8
        };

        /// <summary>
        /// Builds the _15 decorators. The menu label is shared with the other five position menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_15_Attrs()
        {
            // Again six initializers for a length-6 array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalOperationsMenu), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_15_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available"),
                                                                                                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the new _15 array.
            return attributes;
        }


#endregion
#region Online_TGSafetySettingsPage_302597771_2094736317

        /// <summary>
        /// Item list of a Page-style menu with three members, implicitly valued 0, 1 and 2 in
        /// declaration order. Their keys Page1[3], Page1[12] and Page1[15] are not consecutive, so
        /// the enum value and the bracketed index are unrelated. For example, Page1[12] maps to
        /// value 1.
        /// </summary>
        public enum Online_TGSafetySettingsPage_302597771_2094736317_1_MenuItemsList
        {
            /// <summary>
            /// The default text holds angle-bracket placeholders, each with a VAR number and a
            /// name, plus the literal token VAR_SAFETY_TARGET_VALUE. The text is stored as written,
            /// and nothing in this file resolves it.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "Page1[3]", "c4b2b0aa-17bd-a8b8-b974-347270283e68", "| <VAR 510: Safety Settings> | | <VAR 416: Safety Target> VAR_SAFETY_TARGET_VALUE <VAR 413: Safety Target Unit> |", "NMS8x_VAR")]
            Page1_NMS8x_VAR_20,

            /// <summary>
            /// Inserting a member above this one would shift its value from 1 to 2. Anything that
            /// stores these items as numbers depends on this order.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "Page1[12]", "c4b2b0aa-17bd-a8b8-b974-347270283e69", "| | <VAR 568: Safety Time Constant Override> | <VAR 569: Safety Time Constant Test>", "NMS8x_VAR")]
            Page1_NMS8x_VAR_21,

            /// <summary>
            /// The last member has value 2 and a GUID ending e70. Its text repeats the previous
            /// item's VAR numbers 568 and 569 with different names.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "Page1[15]", "c4b2b0aa-17bd-a8b8-b974-347270283e70", "| | <VAR 568: Safety Time Constant 5 Override> | <VAR 569: Safety Time Constant 5 Test>", "NMS8x_VAR")]
            Page1_NMS8x_VAR_22
        };
        /// <summary>
        /// Builds the safety page decorators. This method uses EnumMenuStyle.Page instead of
        /// LocalOperationsMenu, and the label has key Page1 with default text Page 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TGSafetySettingsPage_302597771_2094736317_1_Attrs()
        {
            // The label GUID ends e6a, not e68 to e70. This keeps the page's own label distinct
            // from its three items, which share the c4b2b0aa prefix.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_TGSafetySettingsPage_302597771_2094736317_1_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "Page1", "c4b2b0aa-17bd-a8b8-b974-347270283e6a", "Page 1", "no description available"),
                                                                                                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the new safety page array.
            return attributes;
        }


#endregion
#region Online_SimulationPage4_313282917_402969528

        /// <summary>
        /// Single-item page. The fifth label argument of its item is NMS8x_MENU, rather than the
        /// NMS8x_VAR used by the element and safety items.
        /// </summary>
        public enum Online_SimulationPage4_313282917_402969528_1_MenuItemsList
        {
            /// <summary>
            /// The key Page1[1] also appears in the tank calculation list. Only the GUID prefix
            /// dce4db71 versus beb1b9d9 tells them apart.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "Page1[1]", "dce4db71-a350-3836-3c20-3777594869a3", "VAR - LSL Menu", "NMS8x_MENU")]
            Page1_NMS8x_MENU_12
        };
        /// <summary>
        /// Builds the simulation page decorators. This is the only menu in this file whose
        /// UserLevelValidityAttribute gets 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_313282917_402969528_1_Attrs()
        {
            // The page label reuses key Page1 and text Page 1, like the safety and tank pages. Its
            // GUID ends ...f63, so the three page labels differ only by GUID.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_313282917_402969528_1_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "Page1", "dce4db71-a350-3836-3c20-377759486f63", "Page 1", "no description available"),
                                                                                                     new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // Returns the new simulation page array.
            return attributes;
        }


#endregion
#region Online_TankCalculationPage_313814880_1964021029

        /// <summary>
        /// Item list of the tank calculation page, with two members valued 0 and 1. Their keys use
        /// indices 1 and 3, so index 2 has no member here.
        /// </summary>
        public enum Online_TankCalculationPage_313814880_1964021029_1_MenuItemsList
        {
            /// <summary>
            /// Default text VAR_level, with source NMS8x_MENU.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "Page1[1]", "beb1b9d9-e4df-cecf-89f1-3770554640a2", "VAR_level", "NMS8x_MENU")]
            Page1_NMS8x_MENU_12,

            /// <summary>
            /// Default text VAR - level1. Reordering the two members would swap their numeric
            /// values 0 and 1.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "Page1[3]", "beb1b9d9-e4df-cecf-89f1-3770554640a3", "VAR - level1", "NMS8x_MENU")]
            Page1_NMS8x_MENU_13
        };
        /// <summary>
        /// Builds the tank calculation page decorators with Page style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankCalculationPage_313814880_1964021029_1_Attrs()
        {
            // The label GUID ends ...4055, which is distinct from the item GUIDs ending ...40a2
            // and ...40a3.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_TankCalculationPage_313814880_1964021029_1_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "Page1", "beb1b9d9-e4df-cecf-89f1-377055464055", "Page 1", "no description available"),
                                                                                                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the new tank page array.
            return attributes;
        }


#endregion
#region Online_NMTElementTemp_318164734_1877311538

        /// <summary>
        /// Item list of the first element temperature menu. Here the suffix equals the label index
        /// (_1 maps to NMTTempElem[1]), unlike the position menus, where the index is the suffix
        /// minus 9.
        /// </summary>
        public enum Online_NMTElementTemp_318164734_1877311538_1_MenuItemsList
        {
            /// <summary>
            /// The item GUID ends ...566. The menu label below ends ...565, one lower than the
            /// first item.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "NMTTempElem[1]", "ccd7d5d0-e2bf-688e-6b88-337056477566", "VAR - Element temperature", "NMS8x_VAR")]
            NMTTempElem_NMS8x_VAR_16
        };

        /// <summary>
        /// Builds the _1 temperature decorators. These are identical to the position menus apart
        /// from the value list type and the NMTTempElem label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_1_Attrs()
        {
            // LocalOperationsMenu style, ReadWrite access and user level 1, as for the position
            // menus.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalOperationsMenu), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_1_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available"),
                                                                                                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the new _1 temperature array.
            return attributes;
        }


        /// <summary>
        /// Item list of the _2 temperature menu, with label index 2.
        /// </summary>
        public enum Online_NMTElementTemp_318164734_1877311538_2_MenuItemsList
        {
            /// <summary>
            /// The GUID ends ...567.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "NMTTempElem[2]", "ccd7d5d0-e2bf-688e-6b88-337056477567", "VAR - Element temperature", "NMS8x_VAR")]
            NMTTempElem_NMS8x_VAR_16
        };

        /// <summary>
        /// Builds the _2 decorators. The shared menu label key NMTTempElem and GUID ...565 appear
        /// in all nine temperature methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_2_Attrs()
        {
            // Only the typeof argument separates this array from the other temperature arrays.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalOperationsMenu), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_2_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available"),
                                                                                                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the new _2 array.
            return attributes;
        }


        /// <summary>
        /// Item list of the _3 temperature menu, with label index 3.
        /// </summary>
        public enum Online_NMTElementTemp_318164734_1877311538_3_MenuItemsList
        {
            /// <summary>
            /// The GUID ends ...568.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "NMTTempElem[3]", "ccd7d5d0-e2bf-688e-6b88-337056477568", "VAR - Element temperature", "NMS8x_VAR")]
            NMTTempElem_NMS8x_VAR_16
        };

        /// <summary>
        /// Builds the _3 decorators in the fixed six-entry order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_3_Attrs()
        {
            // The value list references the _3 enum.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalOperationsMenu), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_3_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available"),
                                                                                                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the new _3 array.
            return attributes;
        }


        /// <summary>
        /// Item list of the _4 temperature menu, with label index 4.
        /// </summary>
        public enum Online_NMTElementTemp_318164734_1877311538_4_MenuItemsList
        {
            /// <summary>
            /// The GUID ends ...569.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "NMTTempElem[4]", "ccd7d5d0-e2bf-688e-6b88-337056477569", "VAR - Element temperature", "NMS8x_VAR")]
            NMTTempElem_NMS8x_VAR_16
        };

        /// <summary>
        /// Builds the _4 decorators.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_4_Attrs()
        {
            // Same style, access, label and user level as the other temperature menus.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalOperationsMenu), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_4_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available"),
                                                                                                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the new _4 array.
            return attributes;
        }


        /// <summary>
        /// Item list of the _5 temperature menu, with label index 5.
        /// </summary>
        public enum Online_NMTElementTemp_318164734_1877311538_5_MenuItemsList
        {
            /// <summary>
            /// The GUID ends ...570, so the final digits carry from 569 to 570 in decimal.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "NMTTempElem[5]", "ccd7d5d0-e2bf-688e-6b88-337056477570", "VAR - Element temperature", "NMS8x_VAR")]
            NMTTempElem_NMS8x_VAR_16
        };

        /// <summary>
        /// Builds the _5 decorators.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_5_Attrs()
        {
            // The value list references the _5 enum.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalOperationsMenu), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_5_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available"),
                                                                                                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the new _5 array.
            return attributes;
        }


        /// <summary>
        /// Item list of the _6 temperature menu, with label index 6.
        /// </summary>
        public enum Online_NMTElementTemp_318164734_1877311538_6_MenuItemsList
        {
            /// <summary>
            /// The GUID ends ...571.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "NMTTempElem[6]", "ccd7d5d0-e2bf-688e-6b88-337056477571", "VAR - Element temperature", "NMS8x_VAR")]
            NMTTempElem_NMS8x_VAR_16
        };

        /// <summary>
        /// Builds the _6 decorators.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_6_Attrs()
        {
            // Six decorators, matching the declared length.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalOperationsMenu), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_6_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available"),
                                                                                                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the new _6 array.
            return attributes;
        }


        /// <summary>
        /// Item list of the _7 temperature menu, with label index 7.
        /// </summary>
        public enum Online_NMTElementTemp_318164734_1877311538_7_MenuItemsList
        {
            /// <summary>
            /// The GUID ends ...572.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "NMTTempElem[7]", "ccd7d5d0-e2bf-688e-6b88-337056477572", "VAR - Element temperature", "NMS8x_VAR")]
            NMTTempElem_NMS8x_VAR_16
        };

        /// <summary>
        /// Builds the _7 decorators.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_7_Attrs()
        {
            // The value list references the _7 enum.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalOperationsMenu), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_7_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available"),
                                                                                                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the new _7 array.
            return attributes;
        }


        /// <summary>
        /// Item list of the _8 temperature menu, with label index 8.
        /// </summary>
        public enum Online_NMTElementTemp_318164734_1877311538_8_MenuItemsList
        {
            /// <summary>
            /// The GUID ends ...573.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "NMTTempElem[8]", "ccd7d5d0-e2bf-688e-6b88-337056477573", "VAR - Element temperature", "NMS8x_VAR")]
            NMTTempElem_NMS8x_VAR_16
        };

        /// <summary>
        /// Builds the _8 decorators.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_8_Attrs()
        {
            // Same six-entry layout as the other temperature menus.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalOperationsMenu), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_8_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available"),
                                                                                                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the new _8 array.
            return attributes;
        }


        /// <summary>
        /// Item list of the _9 temperature menu, the last of nine, with label index 9.
        /// </summary>
        public enum Online_NMTElementTemp_318164734_1877311538_9_MenuItemsList
        {
            /// <summary>
            /// The GUID ends ...574, closing the run that began at ...566.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "NMTTempElem[9]", "ccd7d5d0-e2bf-688e-6b88-337056477574", "VAR - Element temperature", "NMS8x_VAR")]
            NMTTempElem_NMS8x_VAR_16
        };

        /// <summary>
        /// Builds the _9 decorators.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_9_Attrs()
        {
            // The value list references the _9 enum. The menu label is again NMTTempElem with GUID
            // ...565.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6] {new EDDMenuConstraintAttribute(), 
                                                                                                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalOperationsMenu), 
                                                                                                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                                                                                                     new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_9_MenuItemsList)), 
                                                                                                     new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available"),
                                                                                                     new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Returns the new _9 array.
            return attributes;
        }


#endregion

     }








}
