/*
 * Builds the decorator attribute arrays that describe the online menus of this device model, one
 * private static factory method per menu. Each array starts with an EDDMenuConstraintAttribute,
 * then sets a menu style and a method access of None, and names the menu's items by passing a
 * nested MenuItemsList type to ConstantEDDMenuValueListAttribute. Interaction, Variable and Wizard
 * menus also get a resource-backed label and one or more UserLevelValidityAttribute entries, all
 * compared against the same _String_Parameters_LocalUserLevel member. Group menus carry no label
 * or user level and pair by name and numeric suffix with Wizard menus that list items from their
 * own types. The methods share no state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ToolingService;
using CoDIA.Extension.Frameworks.DevCom2.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DDSupport;
using CoDIA.Extension.Frameworks.Infrastructure;
using CoDIA.DeviceApplicationModules.Interfaces.DeviceModel;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceModel;

 



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		
        /// <summary>
        /// Display 1 page: an interaction-style menu whose items come from the matching
        /// MenuItemsList type. It is labelled from the DeviceModelResources set under the key
        /// DisplayX_1 with the fallback text "Display 1", and its validity threshold is level 1
        /// against _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_580533385_132785585_1_Attrs()
        {
            // An array initializer inside the method allocates a new array on every call, so a
            // caller that replaces an element changes only its own copy, never the result of a
            // later call.
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInteraction),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_Display_1_580533385_132785585_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "9da77841-7942-403f-5d2e-61ba8d3e626d", "Display 1", "Tooling Page #28.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return temp;
        }

        /// <summary>
        /// Group-style container for the 4b solid additional settings, with no label and no user
        /// level attribute. It is the only menu here marked NotPrintableAttribute. Its wizard
        /// counterpart shares the numeric suffix 590519986_100385301_1 but lists items from a
        /// separate Wizard_ type, so editing one item list does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList)),
            };

            return temp;
        }

        /// <summary>
        /// Wizard-style menu for the same 4b solid settings, labelled "Check output / signal" with
        /// threshold level 1. Its label shares the resource key CheckOutputSignal with the 4d solid
        /// wizard, but the two use different identifier strings, so each label must be edited
        /// separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1c2b2d1f-3b0e-0ece-1af4-d70ff8d1bcbc", "Check output / signal", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return temp;
        }

        /// <summary>
        /// Horizontal cylinder page, an interaction menu with threshold level 2 rather than the
        /// level 1 used by most pages in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_611582464_1230766224_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInteraction),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "1c2c061f-2728-080d-c51b-1c7a02c1f4cf", "Horizontal cylinder", "Tooling Page #11d"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };

            return temp;
        }

        /// <summary>
        /// Diagnostic list page: an interaction menu at threshold level 1. Its description argument
        /// is the placeholder text "no description available", which many of the menus here also
        /// use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_629099645_784059548_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInteraction),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "33deb7be-0ff3-e2cc-9d6e-9dc2cd94afdd", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return temp;
        }

        /// <summary>
        /// Group-style container for the application adjustments. It has the same shape as the 4b
        /// solid group but without NotPrintableAttribute, so the two groups are not
        /// interchangeable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList)),
            };

            return temp;
        }

        /// <summary>
        /// Wizard counterpart of the application adjustments group. It adds the "Application
        /// adjustments" label and level 1 validity, which the group itself lacks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "890d1f18-5a25-f204-0302-402b5d321d5b", "Application adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return temp;
        }

        /// <summary>
        /// Uses the Variable menu style instead of a menu or page style, as does the weighting
        /// curve entry below. It is labelled from the key OutputX at threshold level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_631550503_1477396857_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_HARTOutputOutput_631550503_1477396857_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX", "e6d9f5f2-29e5-8575-1904-3f7b644e4b49", "Output ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return temp;
        }

        /// <summary>
        /// Weighting curves entry in Variable style with threshold level 3, the highest level
        /// number used in this file; only this entry and the echo fine adjustment page use it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WeightingCurve_635886057_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_WeightingCurve_635886057_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "e9f5dcd0-e9be-a59f-6f8e-aedec4b1448f", "Weighting curves", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };

            return temp;
        }

        /// <summary>
        /// Echo tracking page: an interaction menu labelled from the key EchoTracking at threshold
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_660379665_365292757_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInteraction),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_EchoTrackingPage_660379665_365292757_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "bec9d9df-fddf-9698-9d6d-b0c858414290", "Echo tracking", "Tooling Page #71"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return temp;
        }

        /// <summary>
        /// Data logging page: an interaction menu at level 1. Its resource key is DataLogging,
        /// which differs from the TrendExpertPage part of the method name, so searches by label
        /// text and by method name lead to different strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_675189738_1588579056_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInteraction),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_TrendExpertPage_675189738_1588579056_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a6d8ebcf-efbd-ad9b-9d85-7a7f5e3b4a96", "Data logging", "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return temp;
        }

        /// <summary>
        /// Information 2 page: an interaction menu labelled from the key InformationX_2 at
        /// threshold level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage2_676125590_1268405134_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInteraction),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_InfoPage2_676125590_1268405134_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "a5c0b1ac-e29f-9d62-312d-41a389427361", "Information 2", "Tooling Page #58.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return temp;
        }

        /// <summary>
        /// Simulation 4 page: an interaction menu at threshold level 2, the same level as the
        /// horizontal cylinder page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage4_677325727_894512733_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInteraction),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_SimulationPage4_677325727_894512733_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "dceaeaa9-05c8-aaa7-a673-89ad5a436f66", "Simulation 4", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };

            return temp;
        }

        /// <summary>
        /// Sensor properties 1 page: an interaction menu labelled from the key SensorPropertiesX_1
        /// at threshold level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_691208950_12149597_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInteraction),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_SensorPropertiesPage1_691208950_12149597_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "2e2d1641-6331-05df-d590-b8c1d1b1abd3", "Sensor properties 1", "Tooling Page #74.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return temp;
        }

        /// <summary>
        /// Measured values page: an interaction menu at level 1 whose resource key MeasuredValueX
        /// differs from the PageMeasuredValues part of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_698902152_846362501_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInteraction),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_PageMeasuredValues_698902152_846362501_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "a7cbbeda-1bf1-e8cf-9063-88c3d3bdaeb0", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return temp;
        }

        /// <summary>
        /// Group-style container for the 4d solid additional settings. Like the application
        /// adjustments group, it has no NotPrintableAttribute, unlike its 4b solid counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_709772785_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList)),
            };

            return temp;
        }

        /// <summary>
        /// Wizard counterpart of the 4d solid group with the "Check output / signal" label at level
        /// 1. It reuses the key CheckOutputSignal from the 4b solid wizard with its own identifier
        /// string, so both wizards can show the same text while staying separately identified.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1c2b2d1f-3b0e-0ece-1cf4-d70ff8d1bcbc", "Check output / signal", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };

            return temp;
        }

        /// <summary>
        /// Echo fine adjustment page: an interaction menu at threshold level 3, the same level as
        /// the weighting curves entry and higher than the echo tracking page's level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_717105217_577366605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp =
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInteraction),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.Online_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "28352e1b-4c41-2a27-c69a-ab05c67e7ec4", "Echo fine adjustment", "Tooling Page #68"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };

            return temp;
        }
    }
}
