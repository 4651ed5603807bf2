/*
 * Builds, for the partial class DatasetOnlineMenuContainer, the decorator attributes that describe
 * one online device menu per factory method. Each private static factory returns a fresh six-entry
 * array whose entries always come in the same order: a menu constraint, a constant menu style,
 * method-execution access, the menu's item-list type, a label, and a user-level validity check.
 * The factories share no state except the _String_Parameters_LocalUserLevel member. They differ
 * only in menu style, list type, label strings and the level number passed to the validity check,
 * so a new menu is added by copying one factory and changing those values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        /// Attributes for the PAGE-style menu labelled with the resource key AdditionalSettings,
        /// not with a key that matches the method name. It passes level 3 to the validity check.
        /// That level is shared only with the system-values page and the two Logbook menus in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs() {
            // The array is allocated anew on every call, so a caller that changes the returned
            // array cannot affect later calls. _String_Parameters_LocalUserLevel is read from a
            // static method, so it must itself be a static member or a constant.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "AdditionalSettings",
                        "875a4b68-6859-44e8-15fc-fc241c042d25",
                        "Additional settings",
                        "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the WRITE_ONLY menu labelled with the key DataLogging and the text "Data
        /// logging". It uses validity level 1, the most common level here, and its description
        /// string is the placeholder "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_598200628_2062307054_1_Attrs() {
            // The menu item list is referenced through typeof, so renaming or removing the
            // Online_TrendExpert_598200628_2062307054_1_MenuItemsList type breaks compilation here
            // rather than failing at run time.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WRITE_ONLY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Online_TrendExpert_598200628_2062307054_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DataLogging",
                        "f5e4d600-02e9-d687-a197-bea8332c170f",
                        "Data logging",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the WRITE_ONLY menu whose label key SystemUnits matches its method name.
        /// It has the same style, access and level as the data-logging menu and differs only in its
        /// list type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_605470556_1645818079_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WRITE_ONLY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Online_SystemUnits_605470556_1645818079_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "SystemUnits",
                        "d2f1f201-1403-d37b-a69a-c8bc42321a3c",
                        "System units",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the only menu in this file with the SILWIZARD style, labelled with the
        /// key SILConfirmation. Its access and level 1 check are the same as those of the plain
        /// pages, so only the style value sets this menu apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePage_606486446_1522234352_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SILWIZARD),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Online_SILSequencePage_606486446_1522234352_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "SILConfirmation",
                        "3c32231d-f0e1-dfa3-acca-bb837e85829b",
                        "SIL confirmation",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the PAGE menu labelled with the key Properties. It is the only factory
        /// here that passes level 4 to UserLevelValidityAttribute, so changing that number affects
        /// no other menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_609670868_1635201968_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Online_SensPropertiesPage_609670868_1635201968_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Properties",
                        "2846a5bc-d9dd-d2c2-a4cf-f2d9c9a478a4",
                        "Properties",
                        "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the WRITE_ONLY menu whose method name ends in MinMax but whose label key
        /// is simply ExternalPressure. The item list type is still the MinMax one, so the label and
        /// the list type must be edited separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalPressureMinMax_621328119_882679735_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WRITE_ONLY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Online_ExternalPressureMinMax_621328119_882679735_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "ExternalPressure",
                        "4d36050e-3a4e-5510-1f09-20c5f1b4b6ee",
                        "External pressure",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the PAGE menu labelled with the key SystemValues, with validity level 3
        /// like the AdditionalSettings page. The two differ only in their item list types and label
        /// strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemValuesExpertPage_628352269_963290929_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Online_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "SystemValues",
                        "4121142e-3950-1ea1-a69a-eddfd3d6becd",
                        "System values",
                        "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the PAGE menu labelled with the key FlowVelocity, although its method and
        /// list type names say FlowVelocityMinMaxPage. It uses level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FlowVelocityMinMaxPage_640201825_63915508_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Online_FlowVelocityMinMaxPage_640201825_63915508_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "FlowVelocity",
                        "56450a25-4666-b789-aaa8-b6efc5dd91c5",
                        "Flow velocity",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the PAGE menu labelled with the key MediumSelection, with level 1 and the
        /// placeholder description. Its entries follow the same six-slot order as every other
        /// factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumSelectionPage_655448086_1321776728_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Online_MediumSelectionPage_655448086_1321776728_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "MediumSelection",
                        "09331919-3a53-4006-d199-dccfc9cb9189",
                        "Medium selection",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the PAGE menu labelled with the key PulseFrequencySwitchOutput. It is one
        /// of the few factories here whose last label string is a real description rather than "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "PulseFrequencySwitchOutput",
                        "7d8f8402-3140-4cb8-5326-5b50540fd91d",
                        "Pulse-Frequency-Switch output",
                        "Page containing the parameters of PFS independent of the PFS mode"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the WRITE_ONLY menu labelled with the key Logbook at level 3. The PAGE
        /// factory below uses the same key and text, and only the identifier string, style and list
        /// type tell the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_690891200_588563044_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WRITE_ONLY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Online_CalibrationHistory_690891200_588563044_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Logbook",
                        "b4daacb8-ceba-fdaf-e7d2-e0e8d1971840",
                        "Logbook",
                        "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the PAGE menu labelled with the key Administration. It is the only
        /// factory that passes level 2 to the validity check, and its description string is
        /// "Tooling Page #52" rather than the usual placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Administration",
                        "3037b1ec-bd04-0abe-d196-c2abaf84899a",
                        "Administration",
                        "Tooling Page #52"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the WRITE_ONLY menu labelled with the key DiagnosticsList. Note that the
        /// key is plural while the label text reads "Diagnostic list", so searches for one spelling
        /// will miss the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WRITE_ONLY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DiagnosticsList",
                        "354f1513-1c2b-420d-f1d3-c1d6cbd0b9a6",
                        "Diagnostic list",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// First of three totalizer pages built from the same template. The pages differ only in
        /// the index suffix of the method, the list type, the key TotalizerX_n, the text "Totalizer
        /// n" and their identifier strings. All three share the description "Page for Totalizer
        /// setup menu".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs() {
            // The typeof argument is wrapped onto its own lines only because of the long list type
            // name. Its meaning is the same as in the single-line factories.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "TotalizerX_1",
                        "626f4750-5443-4cf2-d6cf-c2b2b5b3b09e",
                        "Totalizer 1",
                        "Page for Totalizer setup menu"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Second totalizer page. Here n is 2 in the method suffix, the list type, the key
        /// TotalizerX_2 and the text "Totalizer 2". Its identifier string differs from that of page
        /// 1, so each page keeps a distinct identity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "TotalizerX_2",
                        "626f4750-5443-4cf2-d6d0-c2b2b5b3b09e",
                        "Totalizer 2",
                        "Page for Totalizer setup menu"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Third totalizer page, with n equal to 3 throughout. A fourth page would need a new
        /// factory, a matching _4_MenuItemsList type and its own identifier string, following this
        /// same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(
                            Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "TotalizerX_3",
                        "626f4750-5443-4cf2-d6d1-c2b2b5b3b09e",
                        "Totalizer 3",
                        "Page for Totalizer setup menu"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the PAGE-style Logbook menu at level 3. The numbers in its method name
        /// include 690891200, the same number that appears in the name of the WRITE_ONLY Logbook
        /// factory above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "Logbook",
                        "4e46b2b8-d2bf-cf95-a89b-ddc5c2bfa9dc",
                        "Logbook",
                        "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Attributes for the WRITE_ONLY menu labelled with the key CurrentOutputXY_1 and the text
        /// "Current output 1". It uses level 1, and its method and list type names carry the suffix
        /// _1, matching the pattern of the totalizer pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_712628691_1527585532_1_Attrs() {
            // As in every factory here, EDDMenuConstraintAttribute comes first and
            // UserLevelValidityAttribute last. Keeping this order avoids differences between menus
            // if anything reads the entries by position.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WRITE_ONLY),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SupportsMethodExecution),
                    new ConstantEDDMenuValueListAttribute(
                        typeof(Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "CurrentOutputXY_1",
                        "3c283037-100f-6cd4-dee0-f2d8a8a964b0",
                        "Current output 1",
                        "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
