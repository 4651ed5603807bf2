#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDD;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


    // menu items
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Describes the probe adjustments wizard. Every wizard menu in this file has seven
        /// entries: the `etWizard` style, the item-list type, and two `UserLevelValidityAttribute`
        /// entries, one placed before the label and one after it, both built with level 1 and the
        /// same user-level member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustment2GPC_502859563_100385301_1_Attrs()
        {
            // The declared size must equal the number of initializer entries, and C# rejects any
            // mismatch at compile time. Adding or removing an attribute therefore means changing
            // this count as well.
            return new DataObjectDecoratorAttributeBase[7]
{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.etWizard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eERead),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "1e214fcd-e8cf-c3ae-9078-73d7cec2b7cf", "Probe adjustments ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Describes the first of two advanced diagnostics pages. It and its `_2` sibling share
        /// style, access, description text and gate level 2. They differ only in the value-list
        /// type, the resource key, the identifier string and the label text ("1-2" against "2-2").
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs()
        {
            // Six entries in a fixed order: constraint, style, access, item list, label, then
            // user-level gate. Every non-wizard menu in this file uses this layout except the
            // additional settings entry.
            return new DataObjectDecoratorAttributeBase[6]
{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.etMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eERead),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6d5d4f17-5013-0e24-13f7-2a820e0c00ea", "Advanced diagnostics 1-2", "Tooling Page #102.2"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Describes the second advanced diagnostics page. Its identifier argument differs from the
        /// `_1` variant only in its final character, and its value-list type points at the `_2`
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.etMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eERead),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "6d5d4f17-5013-0e24-13f7-2a820e0c00eb", "Advanced diagnostics 2-2", "Tooling Page #102.2"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Describes min/max values page 4, an ordinary `etMenu` page gated at level 1 and labelled
        /// through the `MinMaxValuesX_4` key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_551275465_894375163_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.etMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eERead),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_551275465_894375163_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "e4b3d8de-f6ab-df93-757f-b8c0c796ac8f", "Min/max values 4", "Tooling Page #101.4"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Describes the mapping setup page. Like several menus here, its label's last argument is
        /// the text "no description available" rather than a page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_552308264_1852772994_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.etMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eERead),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_552308264_1852772994_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MappingX", "e1b3d0e0-1ade-9fa6-8b19-3d6c433f4f6c", "Mapping", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Describes the application adjustments wizard. Its layout matches the other wizards:
        /// constraint, style, access and item list, then a level-1 gate, the label and a second
        /// level-1 gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2IC_554375539_100385301_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]
{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.etWizard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eERead),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2IC_554375539_100385301_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "f7141b25-2e16-1713-3b11-4c37562b47c3", "Application adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Describes the I/O module menu. It uses the `etVariables` style instead of `etMenu` and
        /// passes level 3 to its gate. That is the highest level in this file, shared only with the
        /// echo fine adjustment menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_561980193_1744647730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.etVariables),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eERead),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_561980193_1744647730_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "IOModule", "ab4a443d-7b4d-412b-6233-4c647c644866", "I/O module", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Describes the HART info page, an `etMenu` page gated at level 1 whose label's last
        /// argument is "Tooling Page #80".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_566737328_2077769341_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.etMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eERead),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_566737328_2077769341_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "cbbeae9f-ea48-171f-1bf9-3a658c39447c", "HART info", "Tooling Page #80"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Describes the echo fine adjustment menu. Like the I/O module entry, it pairs the
        /// `etVariables` style with a level-3 gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_577366605_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.etVariables),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eERead),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "2f2d472a-81e4-e5a4-9767-99b5be7facd1", "Echo fine adjustment", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Describes the first display page, an `etMenu` page at level 1 labelled through the
        /// `DisplayX_1` key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_580533385_132785585_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.etMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eERead),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_580533385_132785585_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "9da77641-7942-403f-5d2e-62ba8d3e626d", "Display 1", "Tooling Page #28.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Describes the additional settings menu, the only five-entry array here. It adds
        /// `NotPrintableAttribute`, uses the `etDVCD` style, and carries neither a label nor a
        /// user-level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
        {
            // The size 5 must track the initializer, so any label or gate added here also requires
            // raising this count.
            return new DataObjectDecoratorAttributeBase[5]
{
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.etDVCD),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eERead),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList))
};
        }

        /// <summary>
        /// Wizard counterpart of the additional settings menu. It shares that menu's numeric suffix
        /// but references its own item-list type and has its own label, keyed `CheckOutputSignal`.
        /// It follows the usual seven-entry wizard layout with two level-1 gates.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]
{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.etWizard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eERead),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1c2b2b1f-3b0e-0ece-1af4-d80ff8d1bcbc", "Check output / signal", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Describes the horizontal cylinder linearisation page. It is an `etMenu` page gated at
        /// level 2, the same level as the two advanced diagnostics pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_611582464_1230766224_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.etMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eERead),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "1c2c041f-2728-080d-c51b-1d7a02c1f4cf", "Horizontal cylinder", "Tooling Page #11d"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Describes the diagnostic list page, an `etMenu` page at level 1 labelled through the
        /// `DiagnosticsList` key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_629099645_784059548_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.etMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eERead),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "33deb5be-0ff3-e2cc-9d6e-9ec2cd94afdd", "Diagnostic list", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Describes the HART output menu. Its style is `etVariables`, as with the I/O module and
        /// echo fine adjustment menus, but its gate uses level 1, not level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_631550503_1477396857_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.etVariables),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eERead),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_631550503_1477396857_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e6d9f3f2-29e5-8575-1904-407b644e4b49", "Output ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Describes the echo tracking page, an `etMenu` page at level 1 whose label's last
        /// argument is "Tooling Page #71".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_660379665_365292757_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.etMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eERead),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_660379665_365292757_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "bec9d7df-fddf-9698-9d6d-b1c858414290", "Echo tracking", "Tooling Page #71"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Describes the measurement adjustments wizard, the last of the four wizards in this file.
        /// It keeps the same seven-entry order with a level-1 gate on both sides of the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a_672263560_100385301_1_Attrs()
        {
            // As with every array here, the explicit length 7 and the entry count must stay equal
            // or the code will not compile.
            return new DataObjectDecoratorAttributeBase[7]
{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.etWizard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eERead),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a_672263560_100385301_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c25f4-4f25-1830-313a-4448764ba6d4", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        }
    }
}
#pragma warning restore 1591
