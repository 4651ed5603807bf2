/*
 * Builds, for seventeen menus of the online session's menu tree, the arrays of decorator
 * attributes that describe each menu. Every array holds a menu constraint, a menu style of either
 * Instrument or Page, read-write access, the type that lists the menu's items, a resource-backed
 * label and a user-level condition. Each method is private and static and builds a new array on
 * every call, so no caller holds an array that another caller also sees. The only state the
 * methods share is the static _String_Parameters_LocalUserLevel member of the partial class, which
 * every array passes to its UserLevelValidityAttribute. Two menus break the common pattern:
 * Display builds its item list dynamically behind a dependency, and Message numbers adds
 * NotPrintableAttribute and uses a user level of 4 instead of 1.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicBehavior;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// AutorefreshMenu Attributes for Process variable adjustment (CoDIA XDDITEM: Menu @dbd0b6cf-cda4-5762-122f-f10b0f00f637)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            // An Instrument-style menu whose items come from the type of the same name with the
            // _MenuItemsList suffix. The typeof reference is checked at compile time, so renaming
            // that list type breaks the build here rather than failing at run time. The label uses
            // resource key ProcessVariableAdjustment, which the Page-style
            // Online_ProcessAdjustmentPage menu also uses. Editing that resource entry therefore
            // changes the text of both menus, and only the GUID argument differs between them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Instrument),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "dbd0b6cf-cda4-5762-122f-f10b0f00f637", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };

        }

        /// <summary>
        /// AutorefreshMenu Attributes for HART input (CoDIA XDDITEM: Menu @3432b696-bad8-92b0-c0c3-d2a2918168b0)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInputSelection_1004902476_1121424190_1_Attrs()
        {
            // This follows the same shape as the other Instrument-style menus. Its resource key
            // HARTInputX and its literal text "HART input" also appear in
            // Online_HARTInput_1187103560_1342548974_1_Attrs. Within this file, the GUID passed as
            // the third ConstantLabelAttribute argument is the only label argument that tells the
            // two entries apart. Keep that GUID equal to the one in the summary comment above when
            // copying this block.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Instrument),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputSelection_1004902476_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "3432b696-bad8-92b0-c0c3-d2a2918168b0", "HART input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };

        }

        /// <summary>
        /// MenuLayoutPage Attributes for Process variable adjustment (CoDIA XDDITEM: Menu @a36f7f20-373a-0df7-0828-423e4c2f224e)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            // This is the Page-style counterpart of the Instrument menu built by
            // Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs. The two share the
            // label key and text but have their own GUID and their own item list type. A change to
            // the entries of one menu does not reach the other. A change to the
            // ProcessVariableAdjustment resource reaches both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a36f7f20-373a-0df7-0828-423e4c2f224e", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };

        }

        /// <summary>
        /// AutorefreshMenu Attributes for System units (CoDIA XDDITEM: Menu @2049a9bc-ceaa-d4b1-e2fe-05dca88f83a9)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            // An Instrument-style menu labelled through the SystemUnits resource key. Every menu
            // in this file except Message numbers passes 1 as the first UserLevelValidityAttribute
            // argument. The second argument, _String_Parameters_LocalUserLevel, is the same static
            // member for all of them. Changing that member's value changes the user-level
            // condition of every menu built here at once.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Instrument),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2049a9bc-ceaa-d4b1-e2fe-05dca88f83a9", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };

        }

        /// <summary>
        /// MenuLayoutPage Attributes for External compensation (CoDIA XDDITEM: Menu @cad5251f-2343-dc04-1a1c-1c1f2422f94c)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
            // A Page-style menu. The strings in ConstantLabelAttribute are, in order, the resource
            // set name DeviceModelResources, the key ExternalCompensation, the menu GUID, the
            // literal label text and the description. That argument order is the same in every
            // array in this file, so a label can be edited by position without checking each call.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "cad5251f-2343-dc04-1a1c-1c1f2422f94c", "External compensation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };

        }

        /// <summary>
        /// MenuLayoutPage Attributes for Custody transfer (CoDIA XDDITEM: Menu @430c280a-3a4d-fbee-21bd-c7f9e2e8d0c2)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyTransferExpert_1049333698_233893268_1_Attrs()
        {
            // A Page-style menu labelled Custody transfer. Apart from the item list type, the key
            // and the GUID, its attributes match the other Page menus exactly. That makes it a
            // template for adding a further page: copy the block, give the list type, the key and
            // the GUID new values, and keep the user level at 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferExpert_1049333698_233893268_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "430c280a-3a4d-fbee-21bd-c7f9e2e8d0c2", "Custody transfer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };

        }

        /// <summary>
        /// MenuLayoutPage Attributes for Operation (CoDIA XDDITEM: Menu @bffecdcf-ea0d-c3c1-9fbc-b79d31341641)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
        {
            // The resource key is OperationX rather than the plain label wording. The same X
            // suffix appears on SetupX, DisplayX and HARTInputX, so a search for the bare word
            // will miss these keys when the resource file is edited. The item list type name
            // repeats this method's name, with _MenuItemsList in place of _Attrs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "bffecdcf-ea0d-c3c1-9fbc-b79d31341641", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };

        }

        /// <summary>
        /// MenuLayoutPage Attributes for Setup (CoDIA XDDITEM: Menu @e40ceade-ad64-2f1f-384b-503544334d3e)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupPage_1072054479_1121424190_1_Attrs()
        {
            // A Page-style Setup menu with read-write access and user level 1, like the other
            // pages. Its item list type is passed with typeof, whereas the label key SetupX is a
            // plain string. A mistyped key therefore compiles without error, while a mistyped list
            // type name does not.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1072054479_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "e40ceade-ad64-2f1f-384b-503544334d3e", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };

        }

        /// <summary>
        /// MenuLayoutPage Attributes for Low flow cut off (CoDIA XDDITEM: Menu @611433fb-1b44-0cda-02bb-aad0ceacd0be)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            // The resource key is spelled LowFlowCutoff, which differs in letter case and spacing
            // from the literal label "Low flow cut off". When the resource entry is renamed or
            // looked up, this key string has to match it character for character. Otherwise the
            // literal text in the later arguments is the only readable label left in this code.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "611433fb-1b44-0cda-02bb-aad0ceacd0be", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };

        }

        /// <summary>
        /// MenuLayoutPage Attributes for Event logbook (CoDIA XDDITEM: Menu @3938f019-3b3f-e297-a5b3-dfcec2c2c7c0)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
        {
            // A Page-style menu labelled through the EventLogbook key. Its construction follows
            // the common pattern: one constraint, Page style, read-write access, a constant item
            // list, the label and user level 1. It has no dependency and no printability
            // attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "3938f019-3b3f-e297-a5b3-dfcec2c2c7c0", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };

        }

        /// <summary>
        /// AutorefreshMenu Attributes for Process variables (CoDIA XDDITEM: Menu @2e2244cb-0c08-d3b2-a8c4-a4a6ac9179a7)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            // An Instrument-style menu that uses the ProcessVariables key. The Page-style
            // Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs menu uses the same key
            // and the same label text. The two differ only in style, GUID and item list type, so
            // editing the resource entry relabels both menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Instrument),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2e2244cb-0c08-d3b2-a8c4-a4a6ac9179a7", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };

        }

        /// <summary>
        /// MenuLayoutPage Attributes for Simulation 3 (CoDIA XDDITEM: Menu @253f1a26-0a3c-fdbd-aac6-cbbcd4d592c7)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            // This is the only menu in this file whose ConstantLabelAttribute description is not
            // the placeholder "no description available". It passes "Tooling Page #103.1" instead.
            // The key SimulationX_3 ends in a numeric suffix that matches the 3 in the label text
            // and in the method name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "253f1a26-0a3c-fdbd-aac6-cbbcd4d592c7", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };

        }

        /// <summary>
        /// AutorefreshMenu Attributes for Display (CoDIA XDDITEM: Menu @08fba2be-b167-2d26-364d-413e6942536f)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs()
        {
            // Unlike every other menu here, Display uses DynamicEDDMenuValueListAttribute instead
            // of the constant value list attribute. It passes two one-element bool arrays, each
            // holding false, together with the item list type. A DependencyAttribute ties the
            // nested _GlobalDep type to the parameter path "Parameters.MDI_ModuleAvailable_4",
            // written as a string. That path is not checked by the compiler, so renaming the
            // parameter requires updating this literal by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Instrument),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList),  new bool[] { false }, new bool[] { false }),
                new DependencyAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "08fba2be-b167-2d26-364d-413e6942536f", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };

        }

        /// <summary>
        /// MenuLayoutPage Attributes for Message numbers (CoDIA XDDITEM: Menu @2ab6e4c9-eb0c-e2c2-cab1-96adb0987ca8)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MessageNumbers_1157377631_324958438_1_Attrs()
        {
            // This is the only array that includes NotPrintableAttribute, and the only one that
            // passes 4 instead of 1 as the first UserLevelValidityAttribute argument. The
            // attribute count is therefore seven here against six in the other constant-list
            // menus. When this block is copied to make a new page, those two differences go with
            // it unless they are removed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_1157377631_324958438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "2ab6e4c9-eb0c-e2c2-cab1-96adb0987ca8", "Message numbers", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel), 
            };

        }

        /// <summary>
        /// MenuLayoutPage Attributes for Process variables (CoDIA XDDITEM: Menu @5a4b1623-202e-1ccd-0e22-211a4d91b6e4)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            // A Page-style menu sharing the ProcessVariables key and the "Process variables" text
            // with the Instrument menu built by
            // Online_ProcessValues_1135896965_1854475706_1_Attrs. Its own GUID and its own item
            // list type keep the two menus' contents separate.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "5a4b1623-202e-1ccd-0e22-211a4d91b6e4", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };

        }

        /// <summary>
        /// MenuLayoutPage Attributes for HART input (CoDIA XDDITEM: Menu @cff7d8b7-c3d6-a694-914d-491920162651)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInput_1187103560_1342548974_1_Attrs()
        {
            // The summary comment calls this a layout page, but the style the code actually sets
            // is Instrument, as in the other Instrument-style menus. The label arguments repeat
            // those of Online_HARTInputSelection_1004902476_1121424190_1_Attrs, apart from the
            // GUID.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Instrument),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInput_1187103560_1342548974_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "cff7d8b7-c3d6-a694-914d-491920162651", "HART input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };

        }

        /// <summary>
        /// MenuLayoutPage Attributes for Output 1 (CoDIA XDDITEM: Menu @9ef5e5e6-fe07-8882-6e4f-4e493f36256e)
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Output1Page_1192274389_359665482_1_Attrs()
        {
            // A Page-style menu labelled through key OutputX_1, whose numeric suffix matches the 1
            // in the label text "Output 1". Its attributes otherwise follow the common Page
            // pattern with read-write access and user level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                // Menu
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_1192274389_359665482_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "9ef5e5e6-fe07-8882-6e4f-4e493f36256e", "Output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };

        }
    }
}
