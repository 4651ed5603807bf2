/*
 * Builds the decorator attribute arrays that describe seventeen online menus of
 * DatasetOnlineMenuContainer to the CoDIA data object framework. Each private static method
 * creates a new array. It holds a menu constraint, a fixed menu style, read-write access, a value
 * list bound by typeof to that menu's item list type, a resource-backed label, and a user-level
 * validity entry built from the shared _String_Parameters_LocalUserLevel member. Three methods
 * replace the constant value list with a dynamic one and add a dependency attribute that pairs a
 * GlobalDep type with parameter paths. The methods only construct new objects and keep no state of
 * their own, so they can be called in any order and any number of times.
 */
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public partial class DatasetOnlineMenuContainer
    {

        /// <summary>
        /// Recalibration menu, shown as a parameter block list with user level 3. Only the
        /// inventory counter menu uses the same level; the voltages menu (4) and the port status
        /// menu (5) are the only ones here with a higher number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_211971652_588563044_1_Attrs()
        {
            // Each call allocates a new array and new attribute instances. A caller that replaces
            // or reorders elements changes only its own copy, and the next call again returns all
            // six attributes in this order: constraint, style, access, value list, label, user
            // level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_211971652_588563044_1_Attrs_Array =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER_BLOCK_LIST),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_211971652_588563044_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Recalibration", @"1c262041-1fc9-92c8-b1e5-ccd3d1a8a0d9", @"Recalibration", @"no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            // The array is returned directly. There is no caching, so every call pays for six
            // constructions; a caller that needs the same set repeatedly must keep the result
            // itself.
            return Online_CalibrationSelection_211971652_588563044_1_Attrs_Array;
        }


        /// <summary>
        /// Simulation 1 page. It has the same six-attribute layout as the recalibration menu, but
        /// it is styled COLLECTION_LIST instead of PARAMETER_BLOCK_LIST and uses user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            // The typeof argument names the item list type at compile time. If
            // Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList is renamed and
            // this line is not, the build fails, so the error shows up before run time.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs_Array =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION_LIST),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_1", @"1d1d2816-3631-bfaa-a9cb-bcd4d590c3d4", @"Simulation 1", @"no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // The return type is the framework base class DataObjectDecoratorAttributeBase. This
            // lets one array mix the constraint, the style and access attributes, the label and
            // the user-level entry in a single sequence.
            return Online_SimulationExpertPage1_214148137_1119281749_1_Attrs_Array;
        }


        /// <summary>
        /// Simulation 3 page, with the same collection style and user level 1 as Simulation 1. Its
        /// label passes "Tooling Page #103.1" as the last argument, where most menus in this file
        /// pass "no description available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            // The label arguments come in this order: the resource set name DeviceModelResources,
            // the entry SimulationX_3, an identifier string, the text "Simulation 3" and the
            // description string. This five-argument order is the same in every method here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs_Array =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION_LIST),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_3", @"a9bbded3-f705-cca3-bcc3-aaa9a97990a6", @"Simulation 3", @"Tooling Page #103.1"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // This array has six attributes, like every menu in this file that uses a constant
            // value list.
            return Online_SimulationPage3_232086691_396879129_1_Attrs_Array;
        }


        /// <summary>
        /// Device information menu, a parameter block list at user level 1. Apart from the item
        /// list type and the label, its attributes match those of the calculated values, input
        /// values and operation menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            // The EDDMenuConstraintAttribute is created without arguments and comes first in all
            // seventeen arrays. Nothing in it differs from menu to menu.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs_Array =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER_BLOCK_LIST),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"210b2a13-7453-15ec-d9cf-9b869b799eb9", @"Device information", @"no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // The returned array is a new instance, so a caller may change it without affecting
            // what the next call returns.
            return Online_DeviceInfoExpert_233893268_2062307054_1_Attrs_Array;
        }


        /// <summary>
        /// Diagnostic handling page, styled COLLECTION_LIST at user level 1. The label entry is
        /// DiagnosticHandling while the method and list type use EventHandlingPage, so a search for
        /// one name does not find the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            // Access is READ_WRITE, as in every method here. No menu in this file is built with a
            // narrower access value.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs_Array =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION_LIST),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticHandling", @"0f171937-644a-13c6-cae1-e3a3a18f73aa", @"Diagnostic handling", @"no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // This array has six attributes, with the user-level entry last.
            return Online_EventHandlingPage_234410917_414131171_1_Attrs_Array;
        }


        /// <summary>
        /// Operation menu, a parameter block list at user level 1, with the label entry OperationX
        /// and the text "Operation".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
        {
            // The value list points at Online_Operation_241654728_1654082446_1_MenuItemsList. The
            // method name and the list type share the same stem, which is the only thing linking a
            // menu's attribute method to its item list here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs_Array =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER_BLOCK_LIST),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OperationX", @"e2f3d1d5-ccd4-948c-344a-4330363e5aa7", @"Operation", @"no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // The array is returned as built, with no null entries. Every element is constructed
            // inline above.
            return Online_Operation_241654728_1654082446_1_Attrs_Array;
        }


        /// <summary>
        /// Min/max values page, styled COLLECTION_LIST at user level 2. It is the only menu in this
        /// file at level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            // Its label passes "Tooling Page #101.1" as the description, one of three menus here
            // that set a description other than "no description available"; the others are
            // Simulation 3 and HART output 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs_Array =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION_LIST),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MinMaxValuesX", @"feb2bbf4-ede9-c1b8-c2ed-969e798aabd0", @"Min/max values", @"Tooling Page #101.1"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
            // This array has six attributes, in the same order as the other constant-list menus.
            return Online_MinMaxValuesPage_255775407_882679735_1_Attrs_Array;
        }


        /// <summary>
        /// Information menu (method stem HARTInfo, label entry InformationX), a parameter block
        /// list at user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfo_257645326_856299787_1_Attrs()
        {
            // The displayed text "Information" is passed next to the entry InformationX. Changing
            // only one of the two strings leaves the other as before.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfo_257645326_856299787_1_Attrs_Array =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER_BLOCK_LIST),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_257645326_856299787_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"InformationX", @"efdfaad9-ccd1-9995-3349-17482b356ba3", @"Information", @"no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // The result is a new array, independent of every other call.
            return Online_HARTInfo_257645326_856299787_1_Attrs_Array;
        }


        /// <summary>
        /// Calculated values menu, a parameter block list at user level 1 with a constant item
        /// list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_Attrs()
        {
            // Here the label entry and the displayed text are the same words, CalculatedValues and
            // "Calculated values". This differs from menus such as OperationX, whose entry carries
            // an extra suffix.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_Attrs_Array =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER_BLOCK_LIST),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_298270347_1828870972_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"CalculatedValues", @"141e221e-61df-c8d5-d2e0-9d9c97909fbc", @"Calculated values", @"no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // The array of six attributes is returned unchanged.
            return Online_CalculatedValues_298270347_1828870972_1_Attrs_Array;
        }


        /// <summary>
        /// Output conditioning menu. It is one of three menus here whose item list is dynamic, and
        /// the only one whose dependency names two parameter paths. It is a parameter block list at
        /// user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_302374515_1121424190_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the item list type and two bool arrays. Here
            // both arrays hold four entries, and only the first is true. The DependencyAttribute
            // pairs the list's GlobalDep type with Parameters.CurrentOutput_ActInstance and
            // Parameters.PulseFrequencyState_ActInstance. Those path strings are plain text, so
            // renaming either parameter does not cause a build error here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_302374515_1121424190_1_Attrs_Array =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER_BLOCK_LIST),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList), new bool[] {
                            true, false, false, false}, new bool[] {
                            true, false, false, false}),
                   new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.CurrentOutput_ActInstance",
                            "Parameters.PulseFrequencyState_ActInstance"}),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OutputConditioning", @"afc75978-763f-d514-051f-1707fd080f3d", @"Output conditioning", @"no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // The returned array holds seven attributes, one more than the constant-list menus,
            // because of the dependency entry. As a result, the label and user-level entries sit
            // one position later than in those menus.
            return Online_OutputConditioningSelection_302374515_1121424190_1_Attrs_Array;
        }


        /// <summary>
        /// Input values menu, a parameter block list at user level 1 with a constant item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputValuesExpert_302807330_470353988_1_Attrs()
        {
            // The attributes match the calculated values menu except for the item list type, the
            // label entry InputValues and its identifier string.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputValuesExpert_302807330_470353988_1_Attrs_Array =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER_BLOCK_LIST),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputValuesExpert_302807330_470353988_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"InputValues", @"adc1aedb-d1f1-d0d9-e3fa-c29ca69785d7", @"Input values", @"no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // A new six-attribute array is returned on each call.
            return Online_InputValuesExpert_302807330_470353988_1_Attrs_Array;
        }


        /// <summary>
        /// HART output 1 page, styled COLLECTION_LIST at user level 1. The label carries "Tooling
        /// Page #81.1" as its description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutputPage1_308785910_1490216632_1_Attrs()
        {
            // The label entry is HARTOutputX_1 and the displayed text is "HART output 1". The
            // numeric suffix appears in the method stem, the entry and the text alike.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutputPage1_308785910_1490216632_1_Attrs_Array =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION_LIST),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputPage1_308785910_1490216632_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HARTOutputX_1", @"e5bbb7df-d6d8-a989-aab7-8892877395d7", @"HART output 1", @"Tooling Page #81.1"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // This array has six attributes, with no dependency entry.
            return Online_HARTOutputPage1_308785910_1490216632_1_Attrs_Array;
        }


        /// <summary>
        /// Inventory counter page, styled COLLECTION_LIST at user level 3. It shares that level
        /// with the recalibration menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            // The value list is constant. This menu's items therefore come only from its item list
            // type, and no parameter is named as a dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs_Array =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION_LIST),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"InventoryCounter", @"2939cf40-4b3f-13fe-40ab-dceabdb9b0e5", @"Inventory counter", @"no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
            // The six-attribute array is returned as built.
            return Online_InventoryCounterPage_310972542_1963813280_1_Attrs_Array;
        }


        /// <summary>
        /// Pulse-Frequency-Switch output 1 menu, with a dynamic item list. Its method stem matches
        /// the output 2 menu except for the trailing _1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_1_Attrs()
        {
            // Both bool arrays given to the dynamic list have a single entry, and it is false, so
            // no flag is set here. This differs from the output conditioning menu, whose first
            // flag is true. The dependency names only Parameters.PulseFrequencyState_ActInstance,
            // which the output conditioning menu also names.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_1_Attrs_Array =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER_BLOCK_LIST),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false}),
                   new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.PulseFrequencyState_ActInstance"}),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput_1", @"a17e382a-4c19-2c32-4f58-2ffdc90b1356", @"Pulse-Frequency-Switch output 1", @"no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // As in the other dynamic menus, seven attributes are returned, with the dependency
            // placed between the value list and the label.
            return Online_PFSOutputSelection_312763988_1121424190_1_Attrs_Array;
        }


        /// <summary>
        /// Pulse-Frequency-Switch output 2 menu. Only its item list type, its GlobalDep type, its
        /// label entry and text, and its identifier string differ from output 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_2_Attrs()
        {
            // The flags and the dependency path are the same as for output 1: a single false in
            // each bool array and Parameters.PulseFrequencyState_ActInstance. A change to how one
            // PFS output reacts to that parameter has to be made in both methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_2_Attrs_Array =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PARAMETER_BLOCK_LIST),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false}),
                   new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_2_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.PulseFrequencyState_ActInstance"}),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput_2", @"a17e392a-4c19-2c32-4f58-2ffdc90b1356", @"Pulse-Frequency-Switch output 2", @"no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
            // Seven attributes are returned, in the same order as for output 1.
            return Online_PFSOutputSelection_312763988_1121424190_2_Attrs_Array;
        }


        /// <summary>
        /// Port status page, styled COLLECTION_LIST at user level 5, the highest number used in
        /// this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PortStatus_333959610_1594876506_1_Attrs()
        {
            // Apart from the level, the attributes follow the constant-list pattern: constraint,
            // style, read-write access, item list type, the label PortStatus, and the user-level
            // entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PortStatus_333959610_1594876506_1_Attrs_Array =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION_LIST),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PortStatus_333959610_1594876506_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PortStatus", @"f1faf8e2-d2c6-9fad-a750-443e32076a7f", @"Port status", @"no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)};
            // A new six-attribute array is returned on each call.
            return Online_PortStatus_333959610_1594876506_1_Attrs_Array;
        }


        /// <summary>
        /// Voltages page, styled COLLECTION_LIST at user level 4. It is the only menu here at that
        /// level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_VoltagesPage_338541345_2144373768_1_Attrs()
        {
            // The label entry and the displayed text are both Voltages. The fifth label argument
            // is "no description available", as in most menus in this file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_VoltagesPage_338541345_2144373768_1_Attrs_Array =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION_LIST),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_VoltagesPage_338541345_2144373768_1_MenuItemsList)),
                   new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Voltages", @"e0b9e104-07f0-8b9a-a353-413a3516346b", @"Voltages", @"no description available"),
                   new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
            // This is the last builder in this part of the class. Like the others, it returns a
            // new array and touches no shared state apart from reading
            // _String_Parameters_LocalUserLevel.
            return Online_VoltagesPage_338541345_2144373768_1_Attrs_Array;
        }

    }
}
