/*
 * Builds, for a PROFIBUS online device model, the arrays of menu decorator attributes that each
 * describe one menu: one private static factory per menu, all in this part of the partial
 * DatasetMasterOnlineMenuContainer class. Each factory allocates a fixed-length
 * DataObjectDecoratorAttributeBase array, puts an EDDMenuConstraintAttribute in slot 0, then fills
 * the remaining slots in a fixed order with style, access, item-list type, label and user-level
 * attributes, and returns a new array on every call. The factories share no mutable state; the
 * only class member they read is _String_Parameters_LocalUserLevel, which goes to each user-level
 * attribute.
 */
using System.ComponentModel;
using System.Security.Permissions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Services.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {

        /// <summary>
        /// Describes the digital-outputs expert menu: a Normal style, read-only menu whose items
        /// come from the matching MenuItemsList type and whose first user-level argument is 1, the
        /// value most factories here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputsExpert_439839291_2144664700_1_Attrs() {
            // The length must equal the number of slots filled below; a larger array leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException on the last
            // assignment.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]; // [1..6]
            // Slot 0 holds EDDMenuConstraintAttribute in every factory, so anything that reads
            // these arrays by position can expect it first.
            result[0] = new EDDMenuConstraintAttribute();
            {
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[2] = tempAttr;
            }
            {
                // The item list is passed as a Type through typeof rather than as an instance, so
                // renaming or removing the MenuItemsList class breaks the build instead of failing
                // at run time.
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList));
                result[3] = tempAttr;
            }
            {
                // The first argument is the same resource name in every label here; the second is
                // a key, the third an identifier string, the fourth display text and the fifth a
                // description, which is "no description available" in most factories.
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "6263551b-280f-cef4-0d33-4906edd192d6", "Discrete outputs", "no description available");
                result[4] = tempAttr;
            }
            {
                // The first argument is 1 here; the file also uses 4 and 5, and
                // _String_Parameters_LocalUserLevel is passed unchanged every time.
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                result[5] = tempAttr;
            }

            // The caller receives the only reference to this array, so changes it makes to the
            // array do not affect later calls.
            return result;
        }

        /// <summary>
        /// Same layout as the digital-outputs factory, except that the style is Tabbed rather than
        /// Normal and the item list and label point to the first simulation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]; // [1..6]
            result[0] = new EDDMenuConstraintAttribute();
            {
                // Tabbed is used by only four factories in this file: this one, the formulas,
                // input-simulation and display menus; all others use Normal.
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[2] = tempAttr;
            }
            {
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList));
                result[3] = tempAttr;
            }
            {
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "283e0b1c-ecc1-7ea2-95e3-fcc8a2ba94aa", "Simulation 1", "no description available");
                result[4] = tempAttr;
            }
            {
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                result[5] = tempAttr;
            }

            return result;
        }

        /// <summary>
        /// Measured-values expert menu, built in the standard six-slot layout with Normal style,
        /// read-only access and user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]; // [1..6]
            result[0] = new EDDMenuConstraintAttribute();
            {
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[2] = tempAttr;
            }
            {
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList));
                result[3] = tempAttr;
            }
            {
                // The key "MeasuredValueX" has no numeric suffix, unlike the totalizer, simulation
                // and analog-input keys, because only one such menu is built in this file.
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "4a7d5938-1921-bacf-0234-2cf07cd1a4ce", "Measured values", "no description available");
                result[4] = tempAttr;
            }
            {
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                result[5] = tempAttr;
            }

            return result;
        }

        /// <summary>
        /// Formulas menu; it differs from the standard layout in three ways: it adds a
        /// NotPrintableAttribute, it is Tabbed, and its user-level argument is 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_474537245_324958438_1_Attrs() {
            // Seven slots instead of six because NotPrintableAttribute takes slot 1, which moves
            // style, access, item list, label and user level down by one, to slots 2 to 6.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7]; // [1..7]
            result[0] = new EDDMenuConstraintAttribute();
            {
                // Only two factories add this attribute: this one and the input-simulation
                // factory; both are therefore the only seven-slot arrays.
                NotPrintableAttribute tempAttr = new NotPrintableAttribute();
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
                result[2] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[3] = tempAttr;
            }
            {
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_474537245_324958438_1_MenuItemsList));
                result[4] = tempAttr;
            }
            {
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "abc8b79b-bdf7-89b9-d0e7-11b9999f1e44", "Formulas", "no description available");
                result[5] = tempAttr;
            }
            {
                // 4 is used only here; keep it in step with any other place that sets this menu's
                // user-level requirement.
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
                result[6] = tempAttr;
            }

            return result;
        }

        /// <summary>
        /// System-units menu in the standard six-slot layout; only the item-list type and the label
        /// arguments differ from the measured-values factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_494523137_1121424190_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]; // [1..6]
            result[0] = new EDDMenuConstraintAttribute();
            {
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[2] = tempAttr;
            }
            {
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_494523137_1121424190_1_MenuItemsList));
                result[3] = tempAttr;
            }
            {
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "bcc7adbf-cae7-b8bc-d9dd-c674a59495bd", "System units", "no description available");
                result[4] = tempAttr;
            }
            {
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                result[5] = tempAttr;
            }

            return result;
        }

        /// <summary>
        /// Input-simulation menu, built like the formulas factory (NotPrintable, Tabbed, seven
        /// slots), but with a user-level argument of 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs() {
            // Same slot shift as the formulas menu: result[1] is NotPrintableAttribute, and the
            // last assignment goes to result[6].
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7]; // [1..7]
            result[0] = new EDDMenuConstraintAttribute();
            {
                NotPrintableAttribute tempAttr = new NotPrintableAttribute();
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
                result[2] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[3] = tempAttr;
            }
            {
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_497340733_1594876506_1_MenuItemsList));
                result[4] = tempAttr;
            }
            {
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "2c41280e-2a32-eae5-b2d6-00cde8cd67ab", "Input simulation", "no description available");
                result[5] = tempAttr;
            }
            {
                // 5 is the highest first argument in this file and appears only here; the others
                // use 1 or 4.
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
                result[6] = tempAttr;
            }

            return result;
        }

        /// <summary>
        /// First of three totalizer value menus (_1, _2, _3); the three bodies are identical apart
        /// from the item-list type and the label key, identifier and display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_508525804_1854475706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]; // [1..6]
            result[0] = new EDDMenuConstraintAttribute();
            {
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[2] = tempAttr;
            }
            {
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_508525804_1854475706_1_MenuItemsList));
                result[3] = tempAttr;
            }
            {
                // The key "TotalizerX_1" and text "Totalizer 1" are also used by the totalizer
                // setup menu further down, so the two menus show the same label even though their
                // third arguments differ.
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "551e2e26-3718-de9a-81a8-b4aec5dec7e2", "Totalizer 1", "no description available");
                result[4] = tempAttr;
            }
            {
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                result[5] = tempAttr;
            }

            return result;
        }

        /// <summary>
        /// Second totalizer value menu; only its item-list type and its "_2" label arguments
        /// separate it from the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_508525804_1854475706_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]; // [1..6]
            result[0] = new EDDMenuConstraintAttribute();
            {
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[2] = tempAttr;
            }
            {
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_508525804_1854475706_2_MenuItemsList));
                result[3] = tempAttr;
            }
            {
                // Compared with the first totalizer, the identifier string differs in one
                // character group and the key and text end in 2, so each value menu keeps its own
                // label entry.
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "551e2e26-3718-de9b-81a8-b4aec5dec7e2", "Totalizer 2", "no description available");
                result[4] = tempAttr;
            }
            {
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                result[5] = tempAttr;
            }

            return result;
        }

        /// <summary>
        /// Third totalizer value menu; if a fourth is added, copy this method and change all three
        /// per-instance parts together: the method suffix, the MenuItemsList type and the label
        /// arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_508525804_1854475706_3_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]; // [1..6]
            result[0] = new EDDMenuConstraintAttribute();
            {
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[2] = tempAttr;
            }
            {
                // The MenuItemsList type name repeats the method name with a different suffix;
                // every factory in this file follows this pattern.
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_508525804_1854475706_3_MenuItemsList));
                result[3] = tempAttr;
            }
            {
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "551e2e26-3718-de9c-81a8-b4aec5dec7e2", "Totalizer 3", "no description available");
                result[4] = tempAttr;
            }
            {
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                result[5] = tempAttr;
            }

            return result;
        }

        /// <summary>
        /// PROFIBUS DP configuration menu in the standard Normal, read-only, six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBConfig_510052871_1342548974_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]; // [1..6]
            result[0] = new EDDMenuConstraintAttribute();
            {
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[2] = tempAttr;
            }
            {
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfig_510052871_1342548974_1_MenuItemsList));
                result[3] = tempAttr;
            }
            {
                // This label, like the display menu's, has a description other than "no
                // description available"; the string is passed exactly as written.
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Configuration", "fa573742-4446-dfbc-e310-286789916687", "PROFIBUS DP configuration", "Tooling Page #82");
                result[4] = tempAttr;
            }
            {
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                result[5] = tempAttr;
            }

            return result;
        }

        /// <summary>
        /// Event-logbook menu; its layout and user-level argument match the system-units and
        /// measured-values factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]; // [1..6]
            result[0] = new EDDMenuConstraintAttribute();
            {
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[2] = tempAttr;
            }
            {
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList));
                result[3] = tempAttr;
            }
            {
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "1ec0bba5-e4d2-8ea9-cff8-d395a28e81bb", "Event logbook", "no description available");
                result[4] = tempAttr;
            }
            {
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                result[5] = tempAttr;
            }

            return result;
        }

        /// <summary>
        /// First display menu, Tabbed like the simulation page, with its own item-list type and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]; // [1..6]
            result[0] = new EDDMenuConstraintAttribute();
            {
                // The style sits in slot 1 here because this menu has no NotPrintableAttribute; in
                // the seven-slot factories the style is in slot 2.
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[2] = tempAttr;
            }
            {
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_559235389_1202910706_1_MenuItemsList));
                result[3] = tempAttr;
            }
            {
                // The key carries an "X_1" suffix like the totalizer and simulation keys, although
                // only one display menu is built in this file.
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b8c8dac7-f8f8-77a0-84c4-b07f6f2b0e3f", "Display 1", "Tooling Page #28.1");
                result[4] = tempAttr;
            }
            {
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                result[5] = tempAttr;
            }

            return result;
        }

        /// <summary>
        /// Empty-pipe-detection selection menu in the standard six-slot layout with user-level
        /// argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]; // [1..6]
            result[0] = new EDDMenuConstraintAttribute();
            {
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[2] = tempAttr;
            }
            {
                // Its item-list type is only one of the tokens in this method's name, so changing
                // the menu's items means changing that MenuItemsList type, not this factory.
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
                result[3] = tempAttr;
            }
            {
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "8192917c-abbf-80f8-3a66-0feb1cf9c612", "Empty pipe detection", "no description available");
                result[4] = tempAttr;
            }
            {
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                result[5] = tempAttr;
            }

            return result;
        }

        /// <summary>
        /// First of four analog-input menus (_1 to _4) that differ only in the item-list type and
        /// the label key, identifier and display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]; // [1..6]
            result[0] = new EDDMenuConstraintAttribute();
            {
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[2] = tempAttr;
            }
            {
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_1_MenuItemsList));
                result[3] = tempAttr;
            }
            {
                // The key suffix, the method suffix and the number in the display text must agree;
                // a mismatch would put the wrong label on one of the four analog-input menus.
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "4e3a081a-dc2b-14f2-233f-623110ddea0d", "Analog input 1", "no description available");
                result[4] = tempAttr;
            }
            {
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                result[5] = tempAttr;
            }

            return result;
        }

        /// <summary>
        /// Second analog-input menu; same layout as the first, with "_2" used in the item-list type
        /// and label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]; // [1..6]
            result[0] = new EDDMenuConstraintAttribute();
            {
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[2] = tempAttr;
            }
            {
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_2_MenuItemsList));
                result[3] = tempAttr;
            }
            {
                // Apart from the leading group of characters, the identifier string is the same as
                // in the other analog-input labels, so a copy-and-paste edit that forgets to
                // change it produces a duplicate identifier.
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "4f3a081a-dc2b-14f2-233f-623110ddea0d", "Analog input 2", "no description available");
                result[4] = tempAttr;
            }
            {
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                result[5] = tempAttr;
            }

            return result;
        }

        /// <summary>
        /// Third analog-input menu; only the "_3" item-list type and label arguments differ from
        /// the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_3_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]; // [1..6]
            result[0] = new EDDMenuConstraintAttribute();
            {
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[2] = tempAttr;
            }
            {
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_3_MenuItemsList));
                result[3] = tempAttr;
            }
            {
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "503a081a-dc2b-14f2-233f-623110ddea0d", "Analog input 3", "no description available");
                result[4] = tempAttr;
            }
            {
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                result[5] = tempAttr;
            }

            return result;
        }

        /// <summary>
        /// Fourth analog-input menu, the last of the set; it uses the same six slots and user-level
        /// argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_4_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]; // [1..6]
            result[0] = new EDDMenuConstraintAttribute();
            {
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[2] = tempAttr;
            }
            {
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_4_MenuItemsList));
                result[3] = tempAttr;
            }
            {
                // The display text "Analog input 4" and key suffix 4 match the method suffix _4,
                // following the same pattern as the three factories above.
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "513a081a-dc2b-14f2-233f-623110ddea0d", "Analog input 4", "no description available");
                result[4] = tempAttr;
            }
            {
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                result[5] = tempAttr;
            }

            return result;
        }

        /// <summary>
        /// Totalizer setup menu for the first totalizer; it is separate from the totalizer value
        /// menus and has its own item-list type, but the same layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6]; // [1..6]
            result[0] = new EDDMenuConstraintAttribute();
            {
                ConstantEDDMenuStyleAttribute tempAttr = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal);
                result[1] = tempAttr;
            }
            {
                ConstantEDDMenuAccessAttribute tempAttr = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
                result[2] = tempAttr;
            }
            {
                ConstantEDDMenuValueListAttribute tempAttr = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_576144143_1645818079_1_MenuItemsList));
                result[3] = tempAttr;
            }
            {
                // This label uses the same key and display text as Online_Totalizer_X_Values_..._1
                // but a different third argument; changing the text in one factory does not change
                // it in the other.
                ConstantLabelAttribute tempAttr = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "24341533-211c-b164-81b1-daa7e8e3bfd9", "Totalizer 1", "no description available");
                result[4] = tempAttr;
            }
            {
                UserLevelValidityAttribute tempAttr = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                result[5] = tempAttr;
            }

            // Like every factory here, the method reads no instance state and has no side effects,
            // so calling it repeatedly only creates new attribute objects.
            return result;
        }
    }
}
