/*
 * Builds the decorator attribute arrays that describe a set of read-only EDD menus for the
 * Profibus online session. The menus cover display, message numbers, four analog input pages each
 * followed by an output record, process variables, display setup, analog outputs, and analog input
 * 1-5 to 3-5 pages with simulate records. Each method is a private static factory that builds a
 * new array on every call, so callers never share an instance. Every array opens with
 * EDDMenuConstraintAttribute and declares a menu style, EDD_READ access, a value list naming a
 * nested item-list type and a DeviceModelResources label. Page menus add a
 * UserLevelValidityAttribute checked against _String_Parameters_LocalUserLevel, and record-row
 * menus leave it out.
 */
using System;
using System.Diagnostics;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Errors;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.PluginContainerAPI;
using CoDIA.Extension.Interfaces.PluginContainerAPI.Data;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        //----- Online_Display -----------------------------------------------------------------------------------------------

        // [NEP 1.5] Display 
        private static DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs()
        {
            // Display menu in NEPSEE style. It is one of only two menus here whose item list is
            // dynamic rather than constant: the two bool arrays hold one false entry each. The
            // DependencyAttribute pairs the list's _GlobalDep type with the parameter path
            // "Parameters.MDI_ModuleAvailable_4", so the list is tied to that parameter. The label
            // key "DisplayX" is shared with the display setup menu, but each menu passes its own
            // identifier string. The user-level check uses 1 as its first argument.
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_NEPSEE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                // Custom Attributes :
                new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList),
                    new bool[] { false },
                    new bool[] { false }),
                new DependencyAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep),
                    new String[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e7d6e4f6-00f1-6884-7f4d-5826372e123e", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        //----- Online_MessageNumbers ----------------------------------------------------------------------------------------

        // [NEP 1.5] MDI message numbers 
        private static DataObjectDecoratorAttributeBase[] Online_MessageNumbers_1157377631_324958438_1_Attrs()
        {
            // Message numbers menu, in grouped style with a constant item list. It is the only
            // array in this file with NotPrintableAttribute, placed right after the constraint
            // attribute. It is also the only menu whose UserLevelValidityAttribute gets 4 as its
            // first argument, where every other page here passes 1. Keep that difference if the
            // attributes are copied between menus.
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_GROUPED),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_1157377631_324958438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "2f2d0e30-22ac-aa8f-b9f1-0ec2cb9267ad", "Message numbers", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        //----- Online_AnalogInput_X_Page ------------------------------------------------------------------------------------

        // [NEP 1.5] Analog input 1 
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_1_Attrs()
        {
            // Analog input page 1, grouped style, constant item list. The label key ends in _1,
            // and the page is followed by Record_Out _1, whose method name carries this page's
            // number 1178987486. Pages 1 to 4 differ only in the trailing index, the value-list
            // type, the label key and the identifier string, so an edit to one usually needs to be
            // repeated on all four.
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_GROUPED),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "af6a918a-3c41-d5e2-e413-4ef512222456", "Analog input 1", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        //-- (Record) Record_Out --

        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_1_Attrs()
        {
            // Output record row for analog input page 1, in ROWDATA style with a constant item
            // list. As with every record-row menu in this file, it carries no
            // UserLevelValidityAttribute. The resource key "OutLabel", the identifier string and
            // both text strings are identical in all four Record_Out methods, so only the
            // item-list type distinguishes them. Changing the label here without the others makes
            // the four rows read differently.
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_ROWDATA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1178987486_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record")
            };
        }

        //----- Online_AnalogInput_X_Page ------------------------------------------------------------------------------------

        // [NEP 1.5] Analog input 2 
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_2_Attrs()
        {
            // Analog input page 2. It is built the same way as page 1, with the grouped style,
            // constant list and user-level value 1 kept. It differs only in its own item-list
            // type, the label key suffix _2, its identifier string and the "Analog input 2" text.
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_GROUPED),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "af6a918a-3d41-d5e2-e413-4ef512222456", "Analog input 2", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        //-- (Record) Record_Out --

        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_2_Attrs()
        {
            // Output record row for page 2, in ROWDATA style with its own _2 item-list type. The
            // label reuses "OutLabel" and the same identifier string as the other three output
            // records, and the row has no user-level attribute.
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_ROWDATA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1178987486_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record")
            };
        }

        //----- Online_AnalogInput_X_Page ------------------------------------------------------------------------------------

        // [NEP 1.5] Analog input 3 
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_3_Attrs()
        {
            // Analog input page 3. The attribute set and order match pages 1 and 2. The item-list
            // type, label key suffix _3, identifier string and "Analog input 3" text are the only
            // changes.
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_GROUPED),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "af6a918a-3e41-d5e2-e413-4ef512222456", "Analog input 3", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        //-- (Record) Record_Out --

        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_3_Attrs()
        {
            // Output record row for page 3, a ROWDATA menu listing the _3 item-list type. It
            // carries the shared "OutLabel" resource entry and no UserLevelValidityAttribute, like
            // the other output records.
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_ROWDATA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1178987486_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record")
            };
        }

        //----- Online_AnalogInput_X_Page ------------------------------------------------------------------------------------

        // [NEP 1.5] Analog input 4 
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1178987486_181687929_4_Attrs()
        {
            // Analog input page 4, the last of the four grouped analog input pages. It follows the
            // same pattern with suffix _4 and user-level value 1.
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_GROUPED),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "af6a918a-3f41-d5e2-e413-4ef512222456", "Analog input 4", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        //-- (Record) Record_Out --

        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1178987486_4_Attrs()
        {
            // Output record row for page 4, closing the page and record pairs. It has ROWDATA
            // style, the _4 item-list type, the shared "OutLabel" label and no user-level
            // attribute.
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_ROWDATA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_690194670_1178987486_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record")
            };
        }

        //----- Online_ProcessValuesExpertPage -------------------------------------------------------------------------------

        // [NEP 1.5] Process variables 
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            // Process variables menu, in grouped style with a constant item list and the
            // "ProcessVariables" label key. It is gated by the same user-level value 1 as the
            // analog input pages.
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_GROUPED),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "cb26486c-5241-dbe8-ed14-47cd0f03f11a", "Process variables", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        //----- Online_DisplaySetup ------------------------------------------------------------------------------------------

        // [NEP 1.5] Display 
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1202910706_1645818079_1_Attrs()
        {
            // Display setup menu. It uses NEPSEE style and the same dependency on
            // "Parameters.MDI_ModuleAvailable_4" as the Display menu, with its own _GlobalDep
            // type. Here both bool arrays hold two false entries instead of one, and in both
            // dynamic menus the two arrays are kept the same length. It reuses the label key
            // "DisplayX" with a different identifier string, so the two display menus can show the
            // same text while staying distinct entries.
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_NEPSEE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                // Custom Attributes :
                new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList),
                    new bool[] { false, false },
                    new bool[] { false, false }),
                new DependencyAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep),
                    new String[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b9caabba-c8d8-7fb2-daf9-f380b4861340", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        //----- Online_AnalogOutputsExpert -----------------------------------------------------------------------------------

        // [NEP 1.5] Analog outputs 
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputsExpert_1203118147_2144664700_1_Attrs()
        {
            // Analog outputs menu. It shares NEPSEE style with the two display menus but uses
            // ConstantEDDMenuValueListAttribute and has no DependencyAttribute, so its items are
            // not tied to a parameter path. The user-level value is 1.
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_NEPSEE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "575d180a-0f44-f0f0-1038-cb63dcabaee0", "Analog outputs", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        //----- Online_AnalogInput_X_Page5 -----------------------------------------------------------------------------------

        // [NEP 1.5] Analog input 1-5 
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_1_Attrs()
        {
            // First page of the analog input 1-5 series, in grouped style with a constant item
            // list. The label key is "AnalogInputXY_LangNeutral_1_5". It is followed by Simulate
            // _1, whose method name carries this page's number 1205380631, in the same way the
            // output records carry the analog input page number.
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_GROUPED),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_5", "90c96f8f-749f-2339-2d08-040e0531f144", "Analog input 1-5", "Tooling Page #85.5"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        //-- (Record) Simulate --

        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_1_Attrs()
        {
            // Simulate record row for the 1-5 page, in ROWDATA style with no user-level attribute.
            // Both Simulate methods pass the same "Simulate" key, identifier string and text, and
            // differ only in the item-list type.
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_ROWDATA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record")
            };
        }

        //----- Online_AnalogInput_X_Page5 -----------------------------------------------------------------------------------

        // [NEP 1.5] Analog input 2-5 
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_2_Attrs()
        {
            // Analog input 2-5 page. It is built like the 1-5 page, with suffix _2 on the method
            // and value-list type, the label key "AnalogInputXY_LangNeutral_2_5" and its own
            // identifier string.
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_GROUPED),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_5", "90c96f8f-749f-2439-2d08-040e0531f144", "Analog input 2-5", "Tooling Page #85.5"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        //-- (Record) Simulate --

        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1909562263_1205380631_2_Attrs()
        {
            // Simulate record row for the 2-5 page. It has the same shape and label arguments as
            // the first Simulate record, with the _2 item-list type as its only difference.
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_ROWDATA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1909562263_1205380631_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a66-455d-557a-9239fb0e070a", "Simulate", "Record")
            };
        }

        //----- Online_AnalogInput_X_Page5 -----------------------------------------------------------------------------------

        // [NEP 1.5] Analog input 3-5 
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_1205380631_568677807_3_Attrs()
        {
            // Analog input 3-5 page, the last array built in this file. It keeps the grouped
            // style, constant _3 item list and user-level value 1 of the series, under the label
            // key "AnalogInputXY_LangNeutral_3_5".
            return new DataObjectDecoratorAttributeBase[] 
            {
                // Standard Attributes :
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_GROUPED),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_5", "90c96f8f-749f-2539-2d08-040e0531f144", "Analog input 3-5", "Tooling Page #85.5"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
