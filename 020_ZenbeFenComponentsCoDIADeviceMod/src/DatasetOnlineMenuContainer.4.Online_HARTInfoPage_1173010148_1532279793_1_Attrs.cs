/*
 * Supplies the decorator attributes for a set of online menus of the device model, one private
 * static method per menu, each building and returning a new array. Every array holds the same six
 * kinds of entry: a menu-constraint marker, a menu style, OperationMode access, the type listing
 * the menu's items, a label, and a user-level validity rule tied to
 * _String_Parameters_LocalUserLevel. Only Online_Linearization1 and Online_Linearization2 differ
 * in shape, swapping the constant item list for a dynamic one plus a dependency on a sensor-type
 * parameter. The methods read no shared mutable state and need no call order, since each only
 * allocates attributes from constants.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the attribute set for the HART info page; a new array is allocated on every call,
        /// so a caller that edits the returned array changes nothing seen by any other caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_1173010148_1532279793_1_Attrs()
        {
            // The label entry passes the DeviceModelResources set and key HARTInfo, an identifier
            // string, the text HART info and the description Tooling Page #80; the same argument
            // layout is repeated in every method below.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollFromTopScrollAllowed),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMode),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_1173010148_1532279793_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "c5aac3a6-1641-201b-fd3d-678c39447c85", "HART info", @"Tooling Page #80"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Differs from the HART info page by using the Range_Variable style instead of
        /// ScrollFromTopScrollAllowed, with its own item-list type and the label key HARTOutputX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput_856299787_1342548974_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Range_Variable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMode),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput_856299787_1342548974_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "c4afcfad-7047-2219-016a-8a6f686a7172", "HART output", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Uses the scroll style and the key HARTOutputX_1, which is distinct from HARTOutputX, so
        /// this menu's text can be changed in the resources without touching the HART output menu
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputPage1_27957833_856299787_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollFromTopScrollAllowed),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMode),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputPage1_27957833_856299787_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_1", "d6c4a8d8-90b4-9488-5ea3-aa664d755b6e", "HART output 1", @"Tooling Page #81.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// One of only two methods here whose item list is dynamic rather than constant, and the
        /// only ones carrying a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Linearization1_1321132707_1336853883_1_Attrs()
        {
            // Both Boolean arrays given to DynamicEDDMenuValueListAttribute hold a single false
            // entry. The dependency pairs the GlobalDep type with the path
            // Parameters.ST1_SensorType_1 as a plain string, so the compiler does not check it and
            // renaming that parameter needs this literal changed by hand.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Range_Variable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMode),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization1_1321132707_1336853883_1_MenuItemsList), new Boolean[] {false}, new Boolean[] {false}),
                new DependencyAttribute(typeof(Online_Linearization1_1321132707_1336853883_1_MenuItemsList_GlobalDep), new System.String[] {@"Parameters.ST1_SensorType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "f9a1e8a7-84e4-9c9f-7daa-dd70357578a4", "Linearization", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Mirrors Online_Linearization1 in every attribute except the item-list type, its
        /// GlobalDep type, the watched path and the label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Linearization2_1877525571_1127569851_1_Attrs()
        {
            // Here the dependency names Parameters.ST2_SensorType_1 where the first linearization
            // menu names ST1. The key Linearization is shared with that menu and with both
            // PageLinearization methods, so editing that resource entry changes the text of all
            // four.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Range_Variable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMode),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization2_1877525571_1127569851_1_MenuItemsList), new Boolean[] {false}, new Boolean[] {false}),
                new DependencyAttribute(typeof(Online_Linearization2_1877525571_1127569851_1_MenuItemsList_GlobalDep), new System.String[] {@"Parameters.ST2_SensorType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "f9a2e8a7-82e3-9d9c-7eb0-dd6d337578a4", "Linearization", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The first of two MeasuredValues menus; both use Range_Variable style and the key
        /// MeasuredValueX and differ only in item-list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_24264385_2062307054_1_Attrs()
        {
            // Keeping the item-list type in step with the method name matters, because the two
            // MeasuredValues methods otherwise build identical arrays and a swapped type would go
            // unnoticed by the compiler.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Range_Variable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMode),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_24264385_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "e3f1fca8-7ecd-8095-8fb4-c8af2b627ca6", "Measured values", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second MeasuredValues menu; the key MeasuredValueX is also used by
        /// Online_PageMeasuredValues at the end, so three menus read one resource text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Range_Variable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMode),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "f5f3f9a1-83bb-8ca4-a09d-c359565094a2", "Measured values", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The first of four MinMaxValuesTemperature menus, all labelled with the key
        /// MinMaxValuesX. This one and the 1641680109_1854475706 variant use Range_Variable, while
        /// the other two use ScrollFromTopScrollAllowed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesTemperature_776505460_24264385_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Range_Variable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMode),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesTemperature_776505460_24264385_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "19fbcda9-adf6-cfbd-a1e1-02d4a0b7cfda", "Min/max values", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Scroll-style member of the MinMaxValuesTemperature group; apart from style, the four
        /// group methods differ only in item-list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesTemperature_788667570_1641680109_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollFromTopScrollAllowed),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMode),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesTemperature_788667570_1641680109_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "1d0e39fd-7ee2-c59c-bdee-d6dfb6a3bddc", "Min/max values", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The other scroll-style MinMaxValuesTemperature menu, matching the previous method except
        /// for its item-list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesTemperature_1423667641_776505460_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollFromTopScrollAllowed),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMode),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesTemperature_1423667641_776505460_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "071922aa-7e09-b3b8-c2cd-eaf69aafcae9", "Min/max values", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Range_Variable member of the MinMaxValuesTemperature group, matching the
        /// 776505460_24264385 variant except for its item-list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesTemperature_1641680109_1854475706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Range_Variable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMode),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesTemperature_1641680109_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "1b0d3e04-7edf-c59c-bdee-d6dfb6a5bedf", "Min/max values", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Output menu in Range_Variable style under the key OutputX; like every method here it
        /// grants OperationMode access and the same user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs()
        {
            // The literal 1 and _String_Parameters_LocalUserLevel in the last entry are the same
            // in every method, so changing the level rule for one menu means editing only that
            // method's final line.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Range_Variable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMode),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "533f5f34-1ba2-5a73-677a-a2642ad5f602", "Output", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of two diagnostic list menus; both use the scroll style and the key
        /// DiagnosticsList and differ only in item-list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1162534709_1748125528_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollFromTopScrollAllowed),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMode),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_1162534709_1748125528_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "33cdb8d6-c00b-cb93-6ca7-d0b9b492d4e5", "Diagnostic list", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second diagnostic list menu, identical in shape to the first, so a change to style or
        /// access for diagnostic lists has to be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1162534709_1976489759_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollFromTopScrollAllowed),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMode),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_1162534709_1976489759_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "34cdb8d6-c00b-cb93-6eaa-cebcba96d6e8", "Diagnostic list", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page-level linearization menu for the first path; unlike Online_Linearization1 it uses a
        /// constant item list and carries no dependency on a sensor-type parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageLinearization1_1705574587_1321132707_1_Attrs()
        {
            // Scroll style here versus Range_Variable on Online_Linearization1, although both
            // carry the label text Linearization.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollFromTopScrollAllowed),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMode),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageLinearization1_1705574587_1321132707_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "b5dedddc-c8c5-be96-66ab-cec89eb5d176", "Linearization", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page-level linearization menu for the second path, built exactly like
        /// Online_PageLinearization1 apart from its item-list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageLinearization2_875782715_1877525571_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollFromTopScrollAllowed),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMode),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageLinearization2_875782715_1877525571_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "afdedddc-c8c6-be96-6bb0-d4cc9db8cf7d", "Linearization", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Page-level measured values menu in scroll style, sharing the key MeasuredValueX with
        /// both Online_MeasuredValues methods, which use Range_Variable instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_69173827_24264385_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ScrollFromTopScrollAllowed),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMode),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_69173827_24264385_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "c0d1f5ec-c615-c289-558e-d1daaea45d8f", "Measured values", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
