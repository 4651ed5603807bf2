/*
 * Supplies the fixed decorator attributes for eighteen online menus of a Profibus device model.
 * Each menu gets a menu constraint, a display style, write-read method access, the type that lists
 * its entries, a label and, for all but the three block-mode groups, a user-level validity entry.
 * Every factory is a private static method that builds a new array on each call, so nothing here
 * holds state and the calls can run in any order. The item-list types and
 * _String_Parameters_LocalUserLevel are referenced by name only; these methods just pair them with
 * constants.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the first analog-output page. It uses the ItemWithSubItems style, takes
        /// its entries from the _1_MenuItemsList type and passes level 1 with
        /// _String_Parameters_LocalUserLevel to the validity attribute. The _2 and _3 factories
        /// differ only in the list type, the label key suffix and the label's third string, so edit
        /// all three together to keep the pages alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_975645466_898577975_1_Attrs()
        {
            // A fresh array with fresh elements is returned on each call, so a caller that changes
            // it leaves later calls unaffected. The first three entries here recur with the same
            // arguments in every factory that uses this style.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemWithSubItems),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_975645466_898577975_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_1", "72af8c9b-7184-7a08-fb1c-1b2c351ae049", "Analog output 1-1", "Tooling Page #87.1"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Block-mode group for the first record. Its style is Group rather than ItemWithSubItems.
        /// Unlike the page and module menus, its array has no UserLevelValidityAttribute, so it
        /// carries no level at all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1733612918_975645466_1_Attrs()
        {
            // The label arguments are identical in all three block-mode factories, key
            // ModeBlkLabel included, so the three groups show the same label. Only the
            // ConstantEDDMenuValueListAttribute type tells them apart.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1733612918_975645466_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record")
                    };
        }

        /// <summary>
        /// Second analog-output page, built like the first. Its value list points at the
        /// _2_MenuItemsList type and its label key is AnalogOutputXY_LangNeutral_2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_975645466_898577975_2_Attrs()
        {
            // Level 1 matches the other two analog-output pages. Changing it on one page alone
            // makes the validity rule treat the pages differently.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemWithSubItems),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_975645466_898577975_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2_1", "72af8c9b-7185-7a08-fb1c-1b2c351ae049", "Analog output 2-1", "Tooling Page #87.1"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Block-mode group for the second record. Like the first, it has no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1733612918_975645466_2_Attrs()
        {
            // Apart from the _2_MenuItemsList type, this array matches the first block-mode array
            // element for element.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1733612918_975645466_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record")
                    };
        }

        /// <summary>
        /// Third analog-output page, using the _3_MenuItemsList type and label key
        /// AnalogOutputXY_LangNeutral_3_1. Its label's fourth and fifth strings follow the same
        /// pattern as the first two pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_975645466_898577975_3_Attrs()
        {
            // The six entries appear in the same order as on the other analog-output pages. A new
            // attribute added to one page should be placed at the same position in the others to
            // keep them matching.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemWithSubItems),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_975645466_898577975_3_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3_1", "72af8c9b-7186-7a08-fb1c-1b2c351ae049", "Analog output 3-1", "Tooling Page #87.1"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Block-mode group for the third record, the last of the three that omit the user-level
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1733612918_975645466_3_Attrs()
        {
            // Only the _3_MenuItemsList type differs from the other two block-mode arrays.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1733612918_975645466_3_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record")
                    };
        }

        /// <summary>
        /// Sensor electronic module menu. It pairs the ItemWithSubItemsToolTip style with level 3,
        /// the same pair the mainboard module menu uses. Most page menus in this file pass level 1
        /// instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs()
        {
            // The label's fifth string here is "no description available", as in the module,
            // adjustment, formula, damping, units and compensation menus. The analog-output and
            // totalizer pages carry a page reference there instead.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemWithSubItemsToolTip),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_978562732_2062307054_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "1d353e28-3458-4b11-fb71-ca859b9e90ad", "Sensor electronic module", "no description available"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Setup page for the first totalizer: ItemWithSubItems style, level 1, and entries from
        /// the _1_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_984728558_576144143_1_Attrs()
        {
            // The three totalizer factories share style, access and level. They differ in the list
            // type, the label key TotalizerX_1, _2 or _3, and the label's third and fourth
            // strings.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemWithSubItems),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_984728558_576144143_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "5f4c4d54-4034-30be-ddc0-ac87acceb2cd", "Totalizer 1", "Tooling Page #42"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Setup page for the second totalizer, identical in shape to the first apart from the _2
        /// list type and label key TotalizerX_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_984728558_576144143_2_Attrs()
        {
            // Keeping the same attribute set as the first and third totalizers means a later
            // change to one setup page should be repeated in all three.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemWithSubItems),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_984728558_576144143_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "5f4c4d54-4034-30be-ddc1-ac87acceb2cd", "Totalizer 2", "Tooling Page #42"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Setup page for the third totalizer, using the _3 list type and label key TotalizerX_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_984728558_576144143_3_Attrs()
        {
            // This is the last of the three totalizer arrays. It mirrors the other two entry for
            // entry apart from the list type and the label strings.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemWithSubItems),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_984728558_576144143_3_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "5f4c4d54-4034-30be-ddc2-ac87acceb2cd", "Totalizer 3", "Tooling Page #42"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Mainboard module menu. With the ToolTip style and level 3, it matches the sensor
        /// electronic module menu and differs from it only in the item-list type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            // Level 3 sits between the level-1 page menus and the level-4 formula menus in this
            // file.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemWithSubItemsToolTip),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "11331d1a-0a25-26dc-b3b8-f8c4dec57e8b", "Mainboard module", "no description available"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Process variable adjustment menu. It uses the ItemWithSubItemsToolTip style at level 1
        /// and takes its entries from its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            // Its label key, ProcessVariableAdjustment, is also used by the adjustment page
            // factory below. The label's third string differs between the two.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemWithSubItemsToolTip),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "8d9488be-d3d2-bb96-9b6d-82621310c20b", "Process variable adjustment", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Process adjustment page. It has the same label key and fourth string as the menu above,
        /// but the plain ItemWithSubItems style and a separate item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            // Because the fourth label string matches the adjustment menu's, both entries carry
            // the same text in that position even though they list different items.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemWithSubItems),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "cac3b3d5-9b71-84e6-0503-38f70909133e", "Process variable adjustment", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Formulas menu. It passes level 4 to the validity attribute, the highest level in this
        /// file, shared only with the predefined formulas menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Formulas_1006167555_530754070_1_Attrs()
        {
            // Lowering this level without also changing the predefined formulas factory gives the
            // two formula menus different levels.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemWithSubItems),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Formulas_1006167555_530754070_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Formulas", "e6d5f301-e41b-e06c-982c-5f23392a173e", "Formulas", "no description available"),
                        new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Torsion oscillation damping page: ItemWithSubItems style, level 1, entries from the
        /// OscDamping2Page list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscDamping2Page_1011912701_2014334775_1_Attrs()
        {
            // The label key is TorsionOscillationDamping; the other label strings follow the same
            // pattern as the other label attributes here.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemWithSubItems),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_OscDamping2Page_1011912701_2014334775_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "6775072c-273f-1ce6-ec10-670c3f30fa1a", "Torsion oscillation damping ", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// System units menu. It is ToolTip-styled like the module menus but keeps level 1, as the
        /// process variable adjustment menu does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            // Only this factory refers to the SystemUnitsExpert item-list type, so its entries are
            // defined by that type alone.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemWithSubItemsToolTip),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "27241531-184b-ae83-9c73-00b1e3dfd5dc", "System units", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// Predefined formulas menu. It uses level 4 and the ItemWithSubItems style, the same pair
        /// as the formulas menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PredefinedFormulas_1015109398_530754070_1_Attrs()
        {
            // Its label key is Predefined; its item list comes from the PredefinedFormulas
            // MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemWithSubItems),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_PredefinedFormulas_1015109398_530754070_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Predefined", "4025161e-1bd5-ae6a-6f9b-f9abeccbafe9", "Predefined", "no description available"),
                        new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                    };
        }

        /// <summary>
        /// External compensation page, the last factory here. It has the common level-1 shape:
        /// ItemWithSubItems style, write-read access and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
            // Its label key is ExternalCompensation, and its fifth label string matches the other
            // non-page menus in this file.
            return new DataObjectDecoratorAttributeBase[]
                    {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemWithSubItems),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WriteReadMethod),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "a2b68bd3-c2d7-2ae5-f00c-08041bfcec1f", "External compensation", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
    }
}
