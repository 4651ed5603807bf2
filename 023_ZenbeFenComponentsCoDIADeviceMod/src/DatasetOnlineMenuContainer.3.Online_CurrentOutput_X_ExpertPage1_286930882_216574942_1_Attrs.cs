/*
 * Supplies the attribute lists that describe menus of a HART online session dataset: the screens
 * for current output, linearization, device information, envelope curve, simulation, safety
 * settings, data logging, administration and others. Each static method builds a new array on
 * every call and returns it. Most arrays hold a menu constraint marker, a display style, an access
 * mode, the Type of the menu's item list, a resource-based label and a user-level condition. The
 * methods do not call one another and share no mutable state. The only shared input is
 * _String_Parameters_LocalUserLevel, which is passed to every UserLevelValidityAttribute. Being
 * private, the methods can only be reached from inside DatasetOnlineMenuContainer.
 */
using System.Runtime.CompilerServices;

using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Describes the "Current output 1-1" window menu. The item list is referenced by its Type,
        /// so no menu items are created here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs()
        {
            // Array and attribute objects are created on each call, so a caller that replaces an
            // element changes only its own copy. ConstantLabelAttribute takes the resource set
            // name, a resource key, an identifier string, an English text and one further string.
            // The user-level attribute gets 1 together with the shared
            // _String_Parameters_LocalUserLevel value.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "5531ef0d-4df8-3627-f1e0-3807434f1fc9", "Current output 1-1", "Tooling Page#76.1"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Sphere" window menu, one of the two linearization pages here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_289960886_939484704_1_Attrs()
        {
            // Uses 2 as the user-level argument, the same as the angled-bottom page and unlike the
            // 1 used by the current output pages.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "Sphere", "bab8989e-e2aa-9bb7-b6b7-d60f10c64f5f", "Sphere", "Tooling Page #11a"),
            	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Device information 1" window menu, with the same attribute layout as the
        /// current output page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_318859648_1660735139_1_Attrs()
        {
            // Label key DeviceInformationX_1 and user-level argument 1 are the only settings
            // besides the item list type that set this menu apart.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "263b4bd4-07a3-83b1-8d87-a1b9beaeb3e1", "Device information 1", "Tooling Page #36.1"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Extended order code" record menu, shown with MENU_LIST style instead of a
        /// window.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
        {
            // Only five entries: there is no UserLevelValidityAttribute, so, unlike most menus in
            // this file, this list carries no user-level condition. The label text contains "@1"
            // and is kept exactly as written.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-ced79ec9c4d9", "Extended order code @1", "Record")
            };
        }

        /// <summary>
        /// Describes the "Envelope curve 1" window menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_327284005_721947003_1_Attrs()
        {
            // Uses 3 as the user-level argument. Exactly three menus in this file use 3: this one,
            // the mainboard page and the I/O module page.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage1_327284005_721947003_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "1b0ca5d8-22d8-aadb-9a81-7aecc991acbd", "Envelope curve 1", "Tooling Page #63.1"),
            	new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Mainboard module" window menu, one of the three menus with user-level
        /// argument 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_348145453_1407379264_1_Attrs()
        {
            // Built like the other window menus, but its label key is ModuleMainboard, while the
            // method name says MainBoardInfoPage.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_348145453_1407379264_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "11e4add9-10f0-cb96-7d51-a6d0c9ad7ed9", "Mainboard module", "Tooling Page #49.2"),
            	new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Current output 2-1" window menu. It matches the 1-1 page except for the
        /// item list type, the label key and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_349608987_2118846816_1_Attrs()
        {
            // The last label string "Tooling Page#76.1" is the same as on the 1-1 page, so only
            // the key and the English text tell the two labels apart.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "3337cbf7-53e2-5040-d4a7-a5e78dc3c2d7", "Current output 2-1", "Tooling Page#76.1"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Output settings" menu with MENU_WIZARD style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_Attrs()
        {
            // UserLevelValidityAttribute with argument 1 appears both before the label and at the
            // end. The other wizard menu in this file follows the same pattern, so the order of
            // entries differs from the window menus.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WIZARD),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList)),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            	new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "122eb5d1-02ed-c78a-b8a0-90d7d2bdb7b9", "Output settings", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Echo tracking" menu with MENU_GROUP style. Administration is the only
        /// other menu in this file that uses MENU_GROUP.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTracking_365292757_1538731136_1_Attrs()
        {
            // Apart from the style, the entries follow the window layout: constraint, style,
            // access, item list, label, then user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTracking_365292757_1538731136_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "e8c9b39f-dab1-a2a0-9503-3c6580516e99", "Echo tracking", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Simulation 1" window menu. The last label string is "no description
        /// available" instead of a page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_368641959_1671271321_1_Attrs()
        {
            // User-level argument is 1, the same as the output and information pages.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_368641959_1671271321_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "1a17d9ad-e9cb-bcd4-d590-c3d4d1b0b0a8", "Simulation 1", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Safety settings" window menu, built with the standard six-entry layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_376459515_1364612372_1_Attrs()
        {
            // Label key SafetySettingsX and user level 1. The item list type named in the method
            // is the only other element specific to this menu.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_376459515_1364612372_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2b08e2ac-07e9-cad0-9d78-abc9cdafb6c6", "Safety settings", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Angled bottom" window menu, the second linearization page besides
        /// "Sphere".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_393019966_939484704_1_Attrs()
        {
            // Like the Sphere page, it passes 2 as the user-level argument. The last label string
            // "Tooling Page #11b" follows the "#11a" of that page.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "5d60332e-271d-15ee-09e7-acccd0a3c60f", "Angled bottom", "Tooling Page #11b"),
            	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Distance 2" window menu, with the same layout as the other window pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage2_395729846_1779676113_1_Attrs()
        {
            // User-level argument is 1. Key DistanceX_2 and text "Distance 2" identify it among
            // the labels.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage2_395729846_1779676113_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "eabcd0a8-dea9-999f-6b15-366256504793", "Distance 2", "Tooling Page #59.2"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes a window menu whose label reads "Data logging" with key DataLogging, even
        /// though the method name says TrendPage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_396565691_1171697588_1_Attrs()
        {
            // The last label string names two pages, "#43 + #100". It is an ordinary string and is
            // not parsed here.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_396565691_1171697588_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "aab4aaad-e454-4634-3441-2b9099674d63", "Data logging", "Tooling Page #43 + #100"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "I/O module" window menu, one of the three menus with user-level argument
        /// 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_416856378_561980193_1_Attrs()
        {
            // Label key IOModule and the Type of its own item list are what distinguish this list
            // from the mainboard page.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_416856378_561980193_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "IOModule", "b3b14142-7c42-1f19-2f43-4f6d6c776b97", "I/O module", "Tooling Page #49.1"),
            	new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes a list-style menu whose array holds only four entries, with neither a label
        /// nor a user-level condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_430319293_100385301_1_Attrs()
        {
            // The array ends after the item list attribute. Code that reads a label or user level
            // from this menu will find neither in this list.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LIST),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Wizard-style counterpart of the preceding list menu. Its method name carries the same
        /// numeric suffix, but it adds a label and user-level conditions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_Attrs()
        {
            // As in the output settings wizard, UserLevelValidityAttribute with argument 1 comes
            // once before the label and once after it. The label reads "Measurement adjustments".
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WIZARD),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList)),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            	new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f427f016-5231-441f-422e-5e51709cadcc", "Measurement adjustments", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the "Administration" menu with MENU_GROUP style, the last of the menus built
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_441430093_1939043483_1_Attrs()
        {
            // Uses the same entry order as the echo tracking group: constraint, style, access,
            // item list, label, then user level 1 with the shared
            // _String_Parameters_LocalUserLevel value.
            return new DataObjectDecoratorAttributeBase[]
            {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ENUM),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_441430093_1939043483_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "Administration", "dff2e7d6-deb6-aaaf-8894-9ce4d8466278", "Administration", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
