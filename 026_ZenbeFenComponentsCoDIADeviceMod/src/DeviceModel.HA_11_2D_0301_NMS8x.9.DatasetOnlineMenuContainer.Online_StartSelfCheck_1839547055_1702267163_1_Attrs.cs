/*
 * Supplies, for eighteen menus of the partial class DatasetOnlineMenuContainer, the arrays of
 * decorator attributes that describe each menu: a menu constraint, a menu style, a method-access
 * setting, a type named as its item list, a resource-backed label and a user-level validity rule.
 * Each method is private and static, takes no arguments and reads no instance state. Each one
 * builds and returns a new array on every call, so a caller may keep or change the result without
 * affecting later calls. All methods follow one pattern and differ only in the constant arguments
 * given to the attribute constructors, plus one extra attribute in the self-check menu. The only
 * shared value they read is the class member _String_Parameters_LocalUserLevel, which is passed to
 * every UserLevelValidityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.CommonDataModel.LITA;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Persistence;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Specializations;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Action;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Command;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Common;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Datatransferobjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Device;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Device.Hart;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Device.HelpInformationItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Display;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Domain.ChannelBlock;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Domain.Information;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Domain.Temp;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.File;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Information;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.BaseTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.Enumeration;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Infrastructure;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Interfaces;

    #region DataObjectProvider
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns the attributes for the Online_StartSelfCheck menu and is the only method here
        /// that includes NotPrintableAttribute, so its array has seven elements where every other
        /// method returns six; otherwise it matches the AdministrationExpertPage set in kind:
        /// standard style, no method access, validity level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StartSelfCheck_1839547055_1702267163_1_Attrs()
        {
            // Because the element type is DataObjectDecoratorAttributeBase, the array holds
            // attributes of unrelated concrete types side by side, and reading the style, label or
            // level back needs a type test or cast on each element; new attribute objects are made
            // on each call, so nothing is shared between two calls.
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eStandardMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StartSelfCheck_1839547055_1702267163_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e0e0e19c-7553-432a-3228-2364603a447b", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Same kind of set as the self-check menu minus NotPrintableAttribute: six attributes,
        /// eStandardMenu, eNoMethodAllowed, and validity level 1 paired with
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_1847347969_904609492_1_Attrs()
        {
            // The label uses key "Page1" and text "Page 1", as do the self-check, Displacer and
            // DateTimeExpertPage menus; among those four calls only the third string argument
            // differs, so the key and text alone do not tell these labels apart.
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eStandardMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_1847347969_904609492_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b7bbaf8a-f0b3-9ad5-bb9d-ca0ec8723c67", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Built the same way as the AdministrationExpertPage set, differing only in the item-list
        /// type and the third label string; each page menu builds its array inline, so a change to
        /// one of them does not carry over to the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Displacer_1848785667_1460454989_1_Attrs()
        {
            // typeof passes the Type object for
            // Online_Displacer_1848785667_1460454989_1_MenuItemsList, and no instance of that type
            // is created here; renaming or removing that type stops this method from compiling.
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eStandardMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Displacer_1848785667_1460454989_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4e4c4140-7941-4142-3749-4a928a7832f3", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// First grid-styled menu in this class part: eGridMenu replaces eStandardMenu, while
        /// access stays eNoMethodAllowed and the level stays 1. Of the eighteen methods, fourteen
        /// pass eGridMenu and four pass eStandardMenu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalA12_1851975705_1889322133_1_Attrs()
        {
            // The label key "DigitalX_A1_2" and the text "Digital A1-2" are independent literals;
            // nothing here keeps them in step, so changing the label means editing each argument
            // on its own.
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eGridMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA12_1851975705_1889322133_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalX_A1_2", "acbaa1a4-b870-9961-2a25-597e68393d96", "Digital A1-2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// The only method here whose UserLevelValidityAttribute gets 2 as its first argument; of
        /// the other seventeen, fourteen pass 1 and three pass 3. The menu style is grid.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ServoCalibration_1853574293_1207641790_1_Attrs()
        {
            // In every method the second argument to UserLevelValidityAttribute is the same
            // member, _String_Parameters_LocalUserLevel, so the first number is the only per-menu
            // part of the validity rule; here it is 2.
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eGridMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ServoCalibration_1853574293_1207641790_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "dacddbe7-1cdd-a79c-a88d-81d15b413d65", "Calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Grid-styled and one of two methods passing level 3; the other is
        /// Online_DeviceNetMBDiagnositcs2_1869749201_756345141_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayModuleExpert_1865369252_1870153010_1_Attrs()
        {
            // The parentheses around the new-array expression do not change the result; the method
            // returns the freshly built array directly, here with label key "ModuleDisplay".
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eGridMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayModuleExpert_1865369252_1870153010_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "30ac86e3-02e1-def3-c980-76e7aeb1a7cc", "Display module ", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// The last of the four standard-style menus, with level 1 and the shared "Page1" key, told
        /// apart from the other three only by its item-list type and third label string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DateTimeExpertPage_1865386020_1381188549_1_Attrs()
        {
            // The element order is the same in every method: constraint, style, access, item list,
            // label, validity, with NotPrintableAttribute placed between constraint and style only
            // in the self-check array.
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eStandardMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeExpertPage_1865386020_1381188549_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b3c1e4ac-07db-ca9b-2405-3a6c541e5268", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// The method name keeps the spelling "Diagnositcs" found in its item-list type name, and
        /// the two must match for the typeof reference below to compile; grid style, level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs2_1869749201_756345141_1_Attrs()
        {
            // Label key "XDiagnostics_MB" with text "MB diagnostics"; both are fixed literals, so
            // every call yields the same label arguments.
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eGridMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnositcs2_1869749201_756345141_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "fa171b04-34ef-d6ce-afad-d2b5f0bb97af", "MB diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// First of ten NMTElementValues methods numbered 1 to 10; all ten pass identical
        /// constraint, style, access, label and validity arguments and differ only in the item-list
        /// type carrying the same number, so method _4, for example, references
        /// Online_NMTElementValues_1877311538_1919768670_4_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_1_Attrs()
        {
            // All five label arguments, the third string included, are the same in all ten
            // NMTElementValues methods, unlike the four "Page1" menus whose third strings differ;
            // within these arrays the ten entries are told apart only by their item-list type.
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eGridMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Second NMTElementValues variant; its array matches that of _1 element by element, except
        /// that ConstantEDDMenuValueListAttribute receives the _2 item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_2_Attrs()
        {
            // Two calls to this method give arrays with equal contents but distinct references, so
            // comparing two results by reference is always false.
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eGridMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Third variant, grid style and level 1 like every NMTElementValues method, so all ten
        /// share one validity rule built from the same number and member.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_3_Attrs()
        {
            // Only the _3 item-list type sets this array apart; the compiler does not check that
            // the method's number matches the list type's number, since both are just parts of
            // names.
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eGridMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Fourth variant; each of the ten NMTElementValues methods builds its array inline, so
        /// adding or changing an attribute for these menus means editing all ten.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_4_Attrs()
        {
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eGridMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_4_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Fifth variant; the style argument is a fixed enum literal, not read from any parameter
        /// or state, so every call gives eGridMenu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_5_Attrs()
        {
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eGridMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_5_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Sixth variant; EDDMenuConstraintAttribute takes no arguments and is the first element of
        /// every array in this class part, this one included.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_6_Attrs()
        {
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eGridMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_6_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Seventh variant; eNoMethodAllowed is passed in all eighteen methods, so no menu here
        /// differs from the others in its access setting.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_7_Attrs()
        {
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eGridMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_7_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Eighth variant; "DeviceModelResources" is the first label argument in every method here,
        /// so only the later four label arguments vary between menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_8_Attrs()
        {
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eGridMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_8_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Ninth variant; the last label argument is "no description available" in all eighteen
        /// methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_9_Attrs()
        {
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eGridMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_9_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }

        /// <summary>
        /// Tenth and last method of this class part; the NMTElementValues suffixes _1 through _10
        /// run in sequence with no gaps.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NMTElementValues_1877311538_1919768670_10_Attrs()
        {
            // Returns six elements. A caller reading by position finds the validity attribute at
            // index 5 here and in every other six-element array, but at index 6 in the
            // seven-element self-check array.
            return (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eGridMenu)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eNoMethodAllowed)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValues_1877311538_1919768670_10_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "4ed0d3c5-fce2-8291-6991-a9c7bcb1c2ae", "Element values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)});
        }
    }
    #endregion
}
