/*
 * Builds the decorator attributes for sixteen online menus of DatasetOnlineMenuContainer. Each
 * menu gets a menu constraint marker, a style, Display access, the type that lists its items, a
 * resource-backed label and a user-level validity entry. Each private static method allocates and
 * returns a new array, so menus never share an array or an attribute instance. The only outside
 * value read is the static field _String_Parameters_LocalUserLevel, which every user-level entry
 * receives. The output-conditioning menu and the two pulse-frequency-switch output menus use a
 * dynamic item list and add a DependencyAttribute naming the parameters that list follows.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        #region Attributes
        
        /// <summary>
        /// Attributes for the first simulation menu. It uses the Expert style even though its name
        /// also contains Page. The label key is SimulationX_1, the display text is Simulation 1,
        /// and the description is the placeholder text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            // Every method in this group adds its elements in the same order: constraint, style,
            // access, item list, label, user level. The three dynamic menus insert a dependency
            // between the item list and the label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] output = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", @"1d1d2816-3631-bfaa-a9cb-bcd4d590c2d4", @"Simulation 1", @"no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Every call returns a freshly allocated array of freshly constructed attributes. A
            // caller may therefore reorder or replace elements without changing what later calls
            // return.
            return output;
        }

        /// <summary>
        /// Attributes for the third simulation menu. Like the first, it is Expert style with
        /// user-level number 1. It differs in its item-list type, its label key SimulationX_3, its
        /// id string and its description, Tooling Page #103.1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            // The menu entries are not listed in this array. ConstantEDDMenuValueListAttribute
            // only receives the Type Online_SimulationPage3_232086691_396879129_1_MenuItemsList,
            // so items are changed in that type.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] output = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", @"a9bbded3-f705-cca3-bcc3-aaa9a9798fa6", @"Simulation 3", @"Tooling Page #103.1")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the six-element array built above, unchanged.
            return output;
        }

        /// <summary>
        /// Attributes for the device-information menu. Despite Expert in the method name, the style
        /// argument is EnumMenuMethodAccess's sibling EnumMenuStyle.Page, so the style value in the
        /// code decides how it is classed, not the name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            // The label uses key DeviceInformationX in DeviceModelResources, display text Device
            // information, and the placeholder description. The user-level number is 1, as for
            // most menus here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] output = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", @"210b2a13-7453-15ec-d9cf-9b869b799db9", @"Device information", @"no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the six attributes; nothing is cached between calls.
            return output;
        }

        /// <summary>
        /// Attributes for the menu labelled Diagnostic handling. Its resource key is
        /// DiagnosticHandling while the method and item-list type say EventHandlingPage, so
        /// searching by one name will not find the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            // Expert style with Display access and user-level number 1. The label text and key
            // live only in the ConstantLabelAttribute below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] output = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", @"0f171937-644a-13c6-cae1-e3a3a18f72aa", @"Diagnostic handling", @"no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the newly built array of six attributes.
            return output;
        }

        /// <summary>
        /// Attributes for the Operation menu: Page style, Display access, label key OperationX, and
        /// user-level number 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
        {
            // The item list type Online_Operation_241654728_1654082446_1_MenuItemsList is
            // referenced by typeof. Renaming that type is caught by the compiler, unlike the
            // string arguments in the label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] output = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", @"e2f3d1d5-ccd4-948c-344a-4330363e59a7", @"Operation", @"no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the six-element array.
            return output;
        }

        /// <summary>
        /// Attributes for the Min/max values menu. It is the only menu in this group given
        /// user-level number 2. It is Expert style, and its description reads Tooling Page #101.1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            // The literal strings in the label (resource set, key MinMaxValuesX, id, text,
            // description) are not checked by the compiler. A typo there surfaces only when the
            // resource lookup runs.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] output = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", @"feb2bbf4-ede9-c1b8-c2ed-969e798aaad0", @"Min/max values", @"Tooling Page #101.1")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the six attributes for this menu.
            return output;
        }

        /// <summary>
        /// Attributes for the menu labelled Information (key InformationX), reached through the
        /// HARTInfo method. It is Page style with user-level number 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfo_257645326_856299787_1_Attrs()
        {
            // Same six-element layout as the other constant menus; only the item-list type and the
            // label arguments set it apart from Online_CalculatedValues and Online_Operation.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] output = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_257645326_856299787_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", @"efdfaad9-ccd1-9995-3349-17482b356aa3", @"Information", @"no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the array built above.
            return output;
        }

        /// <summary>
        /// Attributes for the Calculated values menu: Page style, Display access, user-level number
        /// 1, label key CalculatedValues with placeholder description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_Attrs()
        {
            // Its item entries come from
            // Online_CalculatedValues_298270347_1828870972_1_MenuItemsList, named by type rather
            // than listed here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] output = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_298270347_1828870972_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", @"141e221e-61df-c8d5-d2e0-9d9c97909ebc", @"Calculated values", @"no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the six-element array.
            return output;
        }

        /// <summary>
        /// Attributes for the Output conditioning menu. It is one of three menus here whose item
        /// list is dynamic rather than constant, and it is the only one that depends on two
        /// parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_302374515_1121424190_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives two bool arrays, each of four entries
            // {true, false, false, false}. The DependencyAttribute passes its _GlobalDep type and
            // the paths Parameters.CurrentOutput_ActInstance and
            // Parameters.PulseFrequencyState_ActInstance as plain strings. Renaming either
            // parameter elsewhere will not update these literals.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] output = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList), new bool[]{ 
                    true, false, false, false}, new bool[]{ 
                    true, false, false, false})
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance")
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", @"afc75978-763f-d514-051f-1707fd080e3d", @"Output conditioning", @"no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns seven attributes, one more than the constant-list menus, because of the
            // DependencyAttribute.
            return output;
        }

        /// <summary>
        /// Attributes for the Input values menu. As with DeviceInfoExpert, the name says Expert but
        /// the style passed is Page. The user-level number is 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputValuesExpert_302807330_470353988_1_Attrs()
        {
            // Label key InputValues with placeholder description. The item list comes from
            // Online_InputValuesExpert_302807330_470353988_1_MenuItemsList.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] output = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputValuesExpert_302807330_470353988_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputValues", @"adc1aedb-d1f1-d0d9-e3fa-c29ca69784d7", @"Input values", @"no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the six-element array.
            return output;
        }

        /// <summary>
        /// Attributes for the HART output 1 menu: Expert style, user-level number 1, label key
        /// HARTOutputX_1, description Tooling Page #81.1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutputPage1_308785910_1490216632_1_Attrs()
        {
            // Apart from its item-list type and label arguments, this array matches the simulation
            // menus' layout exactly, including the Expert style.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] output = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputPage1_308785910_1490216632_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_1", @"e5bbb7df-d6d8-a989-aab7-8892877394d7", @"HART output 1", @"Tooling Page #81.1")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the newly allocated array.
            return output;
        }

        /// <summary>
        /// Attributes for the Inventory counter menu. It is the only menu here given user-level
        /// number 3, and it uses the Expert style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            // The user-level number is the first argument to UserLevelValidityAttribute; the
            // second is always the shared static field. Only the number varies across menus: 1 for
            // most, 2, 3, 4 and 5 for four of them.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] output = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", @"2939cf40-4b3f-13fe-40ab-dceabdb9afe5", @"Inventory counter", @"no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the six attributes.
            return output;
        }

        /// <summary>
        /// Attributes for Pulse-Frequency-Switch output 1. Like output conditioning it uses a
        /// dynamic item list, but it depends on a single parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_1_Attrs()
        {
            // Both bool arrays passed to the dynamic list hold one entry, false, unlike the
            // four-entry arrays of output conditioning. The dependency names only
            // Parameters.PulseFrequencyState_ActInstance, which the output-conditioning menu also
            // lists.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] output = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new bool[]{ 
                    false}, new bool[]{ 
                    false})
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), "Parameters.PulseFrequencyState_ActInstance")
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", @"a17e382a-4c19-2c32-4f58-2ffdc90b1256", @"Pulse-Frequency-Switch output 1", @"no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns seven attributes, counting the dependency.
            return output;
        }

        /// <summary>
        /// Attributes for Pulse-Frequency-Switch output 2, the twin of output 1. The two share the
        /// same style, access, flag arrays, dependency path and user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_2_Attrs()
        {
            // Only the item-list type, the _GlobalDep type, the label key
            // PulseFrequencySwitchOutput_2, the id string and the display text differ from output
            // 1. A change meant for both outputs has to be made in both methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] output = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList), new bool[]{ 
                    false}, new bool[]{ 
                    false})
                , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep), "Parameters.PulseFrequencyState_ActInstance")
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", @"a17e392a-4c19-2c32-4f58-2ffdc90b1256", @"Pulse-Frequency-Switch output 2", @"no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the seven-element array for the second output.
            return output;
        }

        /// <summary>
        /// Attributes for the Port status menu. Its user-level number, 5, is the highest passed by
        /// any method in this group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PortStatus_333959610_1594876506_1_Attrs()
        {
            // Expert style with Display access. The label key is PortStatus and the description is
            // the placeholder text.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] output = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PortStatus_333959610_1594876506_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PortStatus", @"f1faf8e2-d2c6-9fad-a750-443e3207697f", @"Port status", @"no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the six attributes.
            return output;
        }

        /// <summary>
        /// Attributes for the Voltages menu: Expert style, user-level number 4, label key Voltages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_VoltagesPage_338541345_2144373768_1_Attrs()
        {
            // Same constant-list layout as the other Expert menus. Only the item-list type, the
            // label arguments and the level 4 make it distinct.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] output = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Expert)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display)
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_VoltagesPage_338541345_2144373768_1_MenuItemsList))
                , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Voltages", @"e0b9e104-07f0-8b9a-a353-413a3516336b", @"Voltages", @"no description available")
                , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)
            };
            // Returns the array for the Voltages menu.
            return output;
        }
        #endregion
    }
}
