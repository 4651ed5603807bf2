/*
 * Supplies static builder methods, each returning a new array of decorator attributes that
 * describes one online menu of a class built on the HART online session base. Every array starts
 * with an EDD menu constraint, followed by a menu style given as a cast integer, an access value
 * of 0, and the type that holds the menu's items. Most builders then add a label made of literal
 * strings and a user-level check built from 1u and _String_Parameters_LocalUserLevel. The methods
 * share no state and can be called in any order. Each call allocates a fresh array and fills every
 * slot, so no entry is ever null.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using System;
    using System.Security.Permissions;
    using global::CoDIA.Extension.DataTypes.SIValue_Base;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.SIValue_Dependent.BaseUnits;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.AutomationLibraries.Integration;
    using global::CoDIA.Extension.Frameworks.DataObjects.AutomationLibraries.Integration.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.AutomationLibraries.Tooling;
    using global::CoDIA.Extension.Frameworks.DataObjects.AutomationLibraries.UI;
    using global::CoDIA.Extension.Frameworks.DataObjects.AutomationLibraries.UI.Devices;
    using global::CoDIA.Extension.Frameworks.DataObjects.AutomationLibraries.UI.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.BaseClasses;
    using global::CoDIA.Extension.Frameworks.DataObjects.BaseClasses.ProtocolSpecific.Primitive;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Containers;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.EDDDataObjects.Primitive;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataObjectSessionState;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.DataObjectValueState;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Model.Availability;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Model.Dependency;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Model.Dependency.TriggerList;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Model.Settings;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Model.Validation.Status;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataTypes;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataTypes.RecordTypes;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataTypes.VariableTypes;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DataObjects.BaseClasses.Primitive;
    using global::CoDIA.Extension.EDDDataTypes.SIValue_Dependent.ConfigurationSettings;
    using global::CoDIA.Extension.Frameworks.DataObjects.AutomationLibraries.ToolingConfiguration;
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Builds the seven attributes for the page labelled Test procedure C. It puts the menu
        /// constraint at index 0, as every builder here does. It uses style 7, the value shared by
        /// all the wizard pages in this part of the class. Around the label at index 5 it places
        /// user-level checks at indices 4 and 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_C1_SimulationAndSelfTest_1208337938_879462605_1_Attrs()
        {
            // The length must equal the highest index written plus one. An attribute added without
            // enlarging the array throws IndexOutOfRangeException when the method runs, not when
            // it compiles.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The style is a raw integer cast to EnumMenuStyle. C# accepts any int in such a cast,
            // even one with no named member, so a mistyped value still compiles.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // The menu's entries are referenced only through this Type object. The list type
            // itself is declared elsewhere in the partial class, so renaming it must also change
            // this typeof.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C1_SimulationAndSelfTest_1208337938_879462605_1_MenuItemsList));
            // The user-level check pairs the unsigned literal 1 with
            // _String_Parameters_LocalUserLevel. Every user-level check in these builders uses
            // exactly this pair, so changing the level means editing each occurrence.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            // The label is given only as literals: a resource group name, a key, an identifier
            // string, the readable English text and a description text. Here the key ends in _C,
            // matching the text Test procedure C.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureX_C", "201dfc1c-44e7-c905-9ba0-dd2beed3bdc6", "Test procedure C", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the page labelled End of commissioning. Its layout is
        /// identical to the Test procedure C builder, with seven slots, style 7, access 0 and
        /// user-level checks at 4 and 6. Only the item-list type and the label strings differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_1220280252_100385301_1_Attrs()
        {
            // Seven slots, matching indices 0 through 6 below. Every style-7 wizard builder here
            // that wraps its label in two user-level checks has this length.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Same style value as the other wizard pages. Changing it here alone would make this
            // page's style differ from theirs.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            // The key passed here is used exactly as written. Any resource lookup must match its
            // spelling character for character, because the compiler does not check string keys.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EndOfCommisioning", "1625521f-21d5-c592-9992-9edac8adacb8", "End of commissioning", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds six attributes for the page labelled Mapping. The label sits at index 4 and a
        /// single user-level check at index 5. That is one slot fewer than the wizard builders,
        /// which place user-level checks on both sides of the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MappingExpert_1225973031_1538731136_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 5 is shared by the Mapping, Linearization, Tank bottom evaluation and
            // Information builders. These are the non-wizard pages here that carry a label.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_1225973031_1538731136_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "f4fad8a8-e0a1-383e-3118-376839785f89", "Mapping", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the page labelled Linearization, the only menu here whose item
        /// list is dynamic. It pairs the item-list type with two flag arrays and adds a dependency
        /// on a device parameter, so it needs seven slots even with one user-level check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationExpert_1230766224_1538731136_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            // Both flag arrays hold seven booleans and are currently identical, with only index 0
            // set to true. The constructor takes them as separate arrays, so each must be edited
            // on its own.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList), new bool[] {
                    true, false, false, false, false, false, false}, new bool[] {
                    true, false, false, false, false, false, false});
            // Declares one dependency path, Parameters.LE_CstLinType_1, together with the
            // _GlobalDep companion type. The path is a plain string, so renaming that parameter
            // will not raise a compile error here.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.LE_CstLinType_1"});
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "21b78be0-01e3-e8de-b382-a8e4d1adb2cc", "Linearization", "no description available");
            // A single user-level check after the label, as in the other style-5 pages.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds six attributes for the page labelled Tank bottom evaluation. It uses the Mapping
        /// layout: constraint, style 5, access 0, a constant item list, then label at 4 and
        /// user-level check at 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TankBottomEvaluation_1236310303_1538731136_1_Attrs()
        {
            // Six slots because this layout has one user-level check instead of two.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvaluation_1236310303_1538731136_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "300a1c2a-665a-3452-4161-a7ebd9b7b380", "Tank bottom evaluation", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds only four attributes: constraint, style 3, access 0 and the item list. It has no
        /// label and no user-level check. The wizard builder with the same name suffix below adds
        /// both, so the two are not interchangeable.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1238286010_100385301_1_Attrs()
        {
            // Four slots, the shortest array here. Adding a label or a user-level check requires
            // growing it first.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 3 appears in no other builder in this part of the class.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList));
            return attrs;
        }
        /// <summary>
        /// Builds seven attributes for the page labelled Reset min./max. It follows the style-7
        /// wizard layout, with user-level checks at indices 4 and 6 around the label at 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            // The key ResetMinMaxX and the text Reset min./max. are the only label data for this
            // page. The four-slot builder above supplies none.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "c7c9e1f1-0f03-b0a4-916f-79e7b921336c", "Reset min./max.", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds six attributes for the page labelled Expert. It uses style 2, shared only with
        /// the Configuration builder, and the six-slot layout with the label at 4 and one
        /// user-level check at 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExpertPage_1261946916_962678328_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 2 is used here and in the Configuration builder, and nowhere else in this part
            // of the class.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1261946916_962678328_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "4b4c423f-7b46-4a39-2b4f-51968f6d7996", "Expert", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds six attributes for the page labelled Information. It uses the style-5 layout of
        /// Mapping and Tank bottom evaluation, differing from them only in the item-list type and
        /// the label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Info_1268405134_1538731136_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Info_1268405134_1538731136_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "9b47433f-a35b-7b63-6c4f-366465424864", "Information", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds seven attributes for the page labelled Check output / signal. It uses the style-7
        /// wizard layout with two user-level checks around the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            // The identifier string is unique per label here. It differs even where two pages
            // share a key, as the two Confirmation pages below show.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222433-62d9-db92-c5a0-a7e1ccaaba9e", "Check output / signal", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds seven attributes for the page labelled Test procedure D - Range monitoring. It
        /// has the same layout as the Test procedure C builder. Its name carries the same middle
        /// number, 879462605, as that builder and the two SIL confirmation wizards.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_D7_RangeMonitoring_1281662816_879462605_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_D7_RangeMonitoring_1281662816_879462605_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_D", "474b4248-863d-fc36-f0ed-144038011419", "Test procedure D - Range monitoring", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds seven attributes for the page labelled SIL/WHG confirmation. It is the only
        /// builder here that includes NotPrintableAttribute. That attribute takes index 1, so
        /// style, access, item list, label and user-level check move to indices 2 through 6. The
        /// page therefore has just one user-level check, placed after the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1289325942_1042222900_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Inserting this entry shifts every later index by one. Code that reads the style from
            // index 1 of this array would find NotPrintableAttribute instead.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Style 7, the same as the wizard pages, though this builder's name has no Wizard
            // prefix.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedParametersExpertMode_1289325942_1042222900_1_MenuItemsList));
            // The key SILWHGConfirmation is distinct from the ConfirmationHead key used by the two
            // SIL confirmation wizards below.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "9a392e1e-2204-f0f5-dcc6-16531c1d4323", "SIL/WHG confirmation", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds seven attributes for the page labelled Build-up detection - area of incoupling.
        /// It uses the style-7 wizard layout with user-level checks at 4 and 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionPage1_1296675910_1187090508_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionPage1_1296675910_1187090508_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionIncoupling", "141e2312-5a29-014b-2cee-263510eb2134", "Build-up detection - area of incoupling", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds seven attributes for a wizard page whose label key is ConfirmationHead with the
        /// text Confirmation. That key and text also appear in the SILSequenceDistSim builder, but
        /// each carries its own identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILEmptyDistanceConfirm_1301729610_879462605_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILEmptyDistanceConfirm_1301729610_879462605_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            // Shares key and text with the builder at the end of this class. Changing the resource
            // behind ConfirmationHead alters both pages' labels.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "241d1fea-3ff5-1b94-a8c2-e019098aa3e3", "Confirmation", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds six attributes for the page labelled Deactivate SIL/WHG. It uses style 7 like the
        /// wizards but the six-slot order of the Mapping builder: label at 4, then one user-level
        /// check at 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetSIL_1304079211_2109913504_1_Attrs()
        {
            // Six slots, although the style is 7. Array length here follows the number of
            // user-level checks, not the style.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1304079211_2109913504_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "a3c3ae8d-c09c-8b86-9936-50786d743d6a", "Deactivate SIL/WHG", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds six attributes for the page labelled Configuration. It uses style 2 like the
        /// Expert builder and the same six-slot order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_1311954788_201532183_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_1311954788_201532183_1_MenuItemsList));
            // This label's last argument is Tooling Page #79. It is the only builder here whose
            // description text is not no description available.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "e1e3decf-ebb3-7292-7e62-a67457694c82", "Configuration", "Tooling Page #79");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds seven attributes for the second page labelled Confirmation. It has the wizard
        /// layout with user-level checks at 4 and 6. It reuses the ConfirmationHead key from the
        /// SILEmptyDistanceConfirm builder but has its own identifier string and item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceDistSim_1312380097_879462605_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(7));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceDistSim_1312380097_879462605_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            // The identifier string is the only label argument that tells this page apart from the
            // other Confirmation page. The resource name, key, text and description are all the
            // same.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "ec43c6ec-06eb-beb4-867b-b6e0c8af83bd", "Confirmation", "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((1u), _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
