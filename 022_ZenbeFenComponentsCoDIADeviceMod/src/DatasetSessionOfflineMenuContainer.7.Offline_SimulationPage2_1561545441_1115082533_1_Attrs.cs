/*
 * Builds the decorator arrays for a set of offline menu pages in the HART offline session class,
 * with one private static method per page. Every method follows one pattern: a menu constraint, a
 * menu style, a read-write access setting, the type holding the page's items, a label and a
 * user-level validity entry. The trend menu also declares a dependency. The methods take no
 * arguments, do not call one another and read only the static member
 * _String_Parameters_LocalUserLevel, so they can run in any order. Each call yields a new array of
 * new attribute objects.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        /// <summary>
        /// Six decorators for simulation page 2: style All, access ReadWrite, and a constant item
        /// list bound by typeof to its own MenuItemsList type. The 1 passed to
        /// UserLevelValidityAttribute is the lowest level used in this class and is shared by most
        /// of these methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_1561545441_1115082533_1_Attrs()
        {
            // An array initializer inside a method body allocates a fresh array on every call, and
            // each new expression builds a new attribute. A caller that edits or reorders the
            // returned array therefore does not change what later calls return, and no method here
            // caches its result.
            DataObjectDecoratorAttributeBase[] result =
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.All),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_1561545441_1115082533_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "adc2c0d5-20d8-c485-a297-99cfa8bc8246", "Simulation 2", "Tooling Page #103.1")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            // The array is returned as built, with six entries in fixed order: constraint, style,
            // access, item list, label, user level.
            return result;
        }

        /// <summary>
        /// Six decorators for the configuration backup display page. Its level argument is 2, a
        /// value shared only with Offline_SimulationPage4 in this class. The label key is
        /// ConfigurationBackupDisplay and the last label argument is "Tooling Page #51".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs()
        {
            // Each ConstantLabelAttribute here gets the same first argument,
            // "DeviceModelResources", followed by a key, a hyphenated identifier string, English
            // text and a second text. Only the last four differ between methods.
            DataObjectDecoratorAttributeBase[] result =
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.All),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8f5687aa-8ed8-a25e-aa7a-41ad87c20b24", "Configuration backup display", "Tooling Page #51")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
            };
            // Returns the same six-entry layout as the other constant-list menus.
            return result;
        }

        /// <summary>
        /// This method matches Offline_SimulationPage2 except for the item-list type, the label key
        /// SimulationX_3, the identifier string and the text "Simulation 3". Both keep "Tooling
        /// Page #103.1" as the last label argument, so that argument repeats across methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_1585099873_1115082533_1_Attrs()
        {
            // The style, access and level values are the same as simulation page 2, so the two
            // pages differ only in their items and label.
            DataObjectDecoratorAttributeBase[] result =
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.All),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_1585099873_1115082533_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "adc2c0d5-20d9-c485-a297-99cfa8bc8346", "Simulation 3", "Tooling Page #103.1")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            // Returns six entries with user level 1.
            return result;
        }

        /// <summary>
        /// The only method here with seven decorators. It is the only one whose item list is
        /// DynamicEDDMenuValueListAttribute rather than the constant form, and the only one
        /// carrying a DependencyAttribute. Its style is Report, which it shares with
        /// Offline_DeviceInfo and Offline_AdministrationExpert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1588579056_1744647730_1_Attrs()
        {
            // The two new bool[1] arrays passed to the dynamic list each hold a single element
            // that C# initializes to false. The DependencyAttribute pairs the type
            // Offline_TrendExpert_..._MenuItemsList_GlobalDep with a one-element array naming
            // "Parameters.STD_SWOptionActiveOverview_1". It sits between the item list and the
            // label, so positions from the label onward are shifted by one compared with the other
            // methods.
            DataObjectDecoratorAttributeBase[] result =
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Report),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList), new bool[1], new bool[1])
                ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.STD_SWOptionActiveOverview_1" })
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "f2e8b7a5-ebcc-9698-a12c-255c2c8e666a", "Data logging", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            // Returns seven entries. Code that indexes these arrays by position, rather than by
            // attribute type, would find the label at index 5 here but at index 4 in every other
            // method.
            return result;
        }

        /// <summary>
        /// Six decorators for sensor properties page 3, with level argument 3. That is the highest
        /// level in this class, shared only with Offline_EchoThresholdPage. The label key is
        /// SensorPropertiesX_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage3_1593246327_1880348950_1_Attrs()
        {
            // Apart from the item-list type, label and level 3, the entries match the All-style,
            // ReadWrite pattern used by most methods here.
            DataObjectDecoratorAttributeBase[] result =
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.All),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage3_1593246327_1880348950_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "1c1c1824-6435-0216-062a-f9daf7aaacbd", "Sensor properties 3", "Tooling Page #74.3")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
            };
            // Returns six entries.
            return result;
        }

        /// <summary>
        /// Six decorators for the EOP evaluation page: style All, ReadWrite access, level 1. The
        /// label key is EopEvaluation and the last label argument is "Tooling Page #70".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EOPPage_1600507000_821868913_1_Attrs()
        {
            // The item list is constant and bound to
            // Offline_EOPPage_1600507000_821868913_1_MenuItemsList by typeof. The type is fixed
            // when this code compiles rather than chosen at run time.
            DataObjectDecoratorAttributeBase[] result =
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.All),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EOPPage_1600507000_821868913_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "b3a5b8a4-f4d8-2a18-4225-3f9663927248", "EOP evaluation", "Tooling Page #70")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            // Returns six entries.
            return result;
        }

        /// <summary>
        /// Simulation page 4 takes level 2, where simulation pages 2 and 3 take 1. Its last label
        /// argument is "no description available", not the "Tooling Page #103.1" the other two
        /// share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_1608654306_1115082533_1_Attrs()
        {
            // The key SimulationX_4 continues the numbered series used by the other simulation
            // pages. Its identifier string differs from theirs in the same character positions
            // they differ from each other.
            DataObjectDecoratorAttributeBase[] result =
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.All),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage4_1608654306_1115082533_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "adc2c0d5-20da-c485-a297-99cfa8bc8446", "Simulation 4", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
            };
            // Returns six entries.
            return result;
        }

        /// <summary>
        /// Six decorators for the linearization page at level 1. The label key "Linearization" and
        /// the label text are the same string here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_1609357596_1230766224_1_Attrs()
        {
            // The same constraint, style All and ReadWrite access as the other constant-list
            // pages.
            DataObjectDecoratorAttributeBase[] result =
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.All),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "1327a37e-25ed-c7cc-d6be-73c1cbadbc85", "Linearization", "Tooling Page #10")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            // Returns six entries.
            return result;
        }

        /// <summary>
        /// Six decorators for display page 1: key DisplayX_1, text "Display 1", last label argument
        /// "Tooling Page #50.1", level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1639079679_1923872392_1_Attrs()
        {
            // Only the item-list type and the label separate this page from other level-1
            // All-style pages such as Offline_LinPage_BaseExpert.
            DataObjectDecoratorAttributeBase[] result =
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.All),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1639079679_1923872392_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "dcebadd0-dfe3-8376-663a-226451626149", "Display 1", "Tooling Page #50.1")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            // Returns six entries.
            return result;
        }

        /// <summary>
        /// Device information uses style Report, like the trend menu. Unlike the trend menu, it
        /// keeps a constant item list and has no dependency, so Report style occurs both with and
        /// without a dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1660735139_1010250155_1_Attrs()
        {
            // The label key is DeviceInformationX and the last label argument is "no description
            // available".
            DataObjectDecoratorAttributeBase[] result =
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Report),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1660735139_1010250155_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e4d5a27e-ecc7-9a8b-9698-92c6eab2dd80", "Device information", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            // Returns six entries at level 1.
            return result;
        }

        /// <summary>
        /// Report-style administration menu at level 1. Its label key "Administration" and text are
        /// the same as in Offline_AdministrationExpertPage, but the identifier string, item-list
        /// type and style (Report here, All there) differ. Changing one of the two labels does not
        /// change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_1712251790_728164689_1_Attrs()
        {
            // The same ReadWrite access as every other method here, regardless of style.
            DataObjectDecoratorAttributeBase[] result =
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Report),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpert_1712251790_728164689_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "18251b1b-f4d5-b2b5-cad8-cbfbcad0d0a8", "Administration", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            // Returns six entries.
            return result;
        }

        /// <summary>
        /// Six decorators for the diagnostic list page, level 1, label key DiagnosticsList, with
        /// "no description available" as the last label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_1714901358_482965464_1_Attrs()
        {
            // A constant item list bound to
            // Offline_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList.
            DataObjectDecoratorAttributeBase[] result =
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.All),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "170c1115-6bf7-0ffd-0bc2-9fece8f8f9db", "Diagnostic list", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            // Returns six entries.
            return result;
        }

        /// <summary>
        /// Sensor diagnostics page 1: style All, level 1, key SensorDiagnosticsX_1, last label
        /// argument "Tooling Page #61.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_1740298870_838010839_1_Attrs()
        {
            // Follows the common six-entry pattern without a dependency.
            DataObjectDecoratorAttributeBase[] result =
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.All),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "0b211b24-693d-1f0a-1833-fcd4fa77b79e", "Sensor diagnostics 1", "Tooling Page #61.1")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            // Returns six entries.
            return result;
        }

        /// <summary>
        /// The label key here is SwitchOutput, and the label text is "Switch output", so the text
        /// does not repeat the words of the method name. Level 1, style All.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1755113962_1130685986_1_Attrs()
        {
            // A constant item list bound to
            // Offline_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList.
            DataObjectDecoratorAttributeBase[] result =
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.All),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0a1eaca2-c809-bccf-e3d9-b6d3aaaecbbe", "Switch output", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            // Returns six entries.
            return result;
        }

        /// <summary>
        /// The All-style counterpart to the Report-style Offline_AdministrationExpert. It has the
        /// same key and text, but its own identifier string and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpertPage_1757933820_1712251790_1_Attrs()
        {
            // Apart from the style and item list, its entries match Offline_AdministrationExpert,
            // including level 1.
            DataObjectDecoratorAttributeBase[] result =
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.All),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "08321b19-4f20-0cf7-059f-bcc4e5fef4e3", "Administration", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            // Returns six entries.
            return result;
        }

        /// <summary>
        /// Shares the key SimulationX_2, the text "Simulation 2", the last label argument and level
        /// 1 with Offline_SimulationPage2. The identifier string and item-list type differ, so
        /// label edits meant for both pages must be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1760824872_675763041_1_Attrs()
        {
            // The same All style and ReadWrite access as Offline_SimulationPage2.
            DataObjectDecoratorAttributeBase[] result =
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.All),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_1760824872_675763041_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "20e617d7-e6d4-cc96-c7d1-cfcfd8d5bbb7", "Simulation 2", "Tooling Page #103.1")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            // Returns six entries.
            return result;
        }

        /// <summary>
        /// Echo threshold page at level 3, matching Offline_SensorPropertiesPage3 as the highest
        /// level here. The label key is EchoThreshold and the last label argument is "Tooling Page
        /// #65".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoThresholdPage_1771622840_323856241_1_Attrs()
        {
            // A constant item list bound to
            // Offline_EchoThresholdPage_1771622840_323856241_1_MenuItemsList, with style All.
            DataObjectDecoratorAttributeBase[] result =
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.All),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThresholdPage_1771622840_323856241_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "a8b3d7ae-01fa-cf9e-be9d-86bfbfcdb9ad", "Echo threshold", "Tooling Page #65")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
            };
            // Returns six entries, like every method here except the trend menu's seven.
            return result;
        }

    }
}
