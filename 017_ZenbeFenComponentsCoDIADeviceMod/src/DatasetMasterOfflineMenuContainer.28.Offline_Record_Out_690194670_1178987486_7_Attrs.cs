/*
 * Builds, for each offline menu entry of the device model, a fixed array of decorator attributes
 * that describes how the entry is shown: a constraint marker, a menu style, read access, the type
 * that lists its child items, a resource-backed label and, for menu pages, a user-level validity
 * rule. Every method here is private and static and takes no input. Apart from the class member
 * _String_Parameters_LocalUserLevel they share no state, so the order of calls does not matter.
 * Record entries (Output, Simulate) carry five attributes, while the menu pages and the single
 * collection carry a sixth, the user-level rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    /// <summary>
    /// This class provides MenuContainer information for one or more DataObjects.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// Output
        /// Offline_Record_Out_690194670_1178987486_7
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_7_Attrs()
        {
            // Record style marks this entry as a record rather than a menu page. Unlike the page
            // methods, no UserLevelValidityAttribute is appended, so the array holds five
            // elements. The child items come from the type passed with typeof, which the compiler
            // checks, so renaming that type without changing this line breaks the build. The label
            // arguments are the resource set "DeviceModelResources", the key "OutLabel", an
            // identifier string and two literal texts, the first of which matches the summary line
            // above the method.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_7_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "OutLabel",
                                "8aab7390-696e-83e8-e8fb-1ecf0815f0ec",
                                "Output",
                                "Record")         };
            // A new array and new attribute objects are created on every call, so a caller that
            // edits the returned array does not change what later calls return.
            return tdePropertyAttrs;
        }

        /// Analog input 8
        /// Offline_AnalogInput_X_Page_1178987486_181687929_8
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_1178987486_181687929_8_Attrs()
        {
            // Page "Analog input 8" uses Menu style and Read access, with the label key
            // AnalogInputX_LangNeutral_8 and the fifth label string "Tooling Page #38". That
            // string differs from the "Tooling Page #85.5" shared by the seven Page5 entries. The
            // sixth element, UserLevelValidityAttribute, is built from the constant 1 together
            // with the class member _String_Parameters_LocalUserLevel, the same pair every menu
            // page and the collection in this file use.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_1178987486_181687929_8_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "AnalogInputX_LangNeutral_8",
                                "a8dfbb52-8f93-5801-d204-18e5270b0f21",
                                "Analog input 8",
                                "Tooling Page #38"),
                         new UserLevelValidityAttribute(
                               1,
                               _String_Parameters_LocalUserLevel) 
            };
            // The six elements are at fixed indices: 0 is the constraint marker, 1 the style, 2
            // the access, 3 the item-list type, 4 the label and 5 the user-level rule.
            return tdePropertyAttrs;
        }

        /// Output
        /// Offline_Record_Out_690194670_1178987486_8
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1178987486_8_Attrs()
        {
            // Builds the same five attributes as Offline_Record_Out_690194670_1178987486_7_Attrs,
            // with the identical key OutLabel, identifier string and texts "Output" and "Record".
            // Only the typeof argument differs. Editing the label here alone would make the two
            // Output records diverge.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1178987486_8_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "OutLabel",
                                "8aab7390-696e-83e8-e8fb-1ecf0815f0ec",
                                "Output",
                                "Record")         };
            // Like the other Output record, this array has no user-level element, so index 4, the
            // label, is its last element.
            return tdePropertyAttrs;
        }

        /// Process variables
        /// Offline_ProcessValuesExpertPage_1183723861_1404910661_1
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            // Process variables page: Menu style, Read access and the resource key
            // ProcessVariables. Its fifth label string is "no description available", the same
            // text the Analog outputs entry uses. Like the other pages, it appends the user-level
            // rule with 1 and _String_Parameters_LocalUserLevel as its last element.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "ProcessVariables",
                                "76a3d70e-4675-6701-d80a-21e620e20c02",
                                "Process variables",
                                "no description available"),
                         new UserLevelValidityAttribute(
                               1,
                               _String_Parameters_LocalUserLevel) 
            };
            // Returns six attributes: the five shared by all entries in this file plus the
            // user-level rule.
            return tdePropertyAttrs;
        }

        /// Analog outputs
        /// Offline_AnalogOutputsExpert_1203118147_2144664700_1
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputsExpert_1203118147_2144664700_1_Attrs()
        {
            // This is the only entry in this file with EnumMenuStyle.Collection instead of Menu or
            // Record. Apart from the style, it has the same six-attribute shape as the menu pages,
            // including the user-level rule built from 1 and _String_Parameters_LocalUserLevel.
            // Its label key is AnalogOutputs and its displayed text is "Analog outputs".
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "AnalogOutputs",
                                "336a6345-1613-2404-ed12-430ba478d9aa",
                                "Analog outputs",
                                "no description available"),
                         new UserLevelValidityAttribute(
                               1,
                               _String_Parameters_LocalUserLevel) 
            };
            // The returned array has the same length as the Menu pages' arrays, so the only
            // structural difference from them is the style value at index 1.
            return tdePropertyAttrs;
        }

        /// Analog input 1-5
        /// Offline_AnalogInput_X_Page5_1205380631_568677807_1
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_1_Attrs()
        {
            // This is the first of seven near-identical Page5 entries numbered 1 to 7 by the final
            // suffix of the method name. Entry N uses Menu style, the key
            // AnalogInputXY_LangNeutral_N_5 and the text "Analog input N-5". For N = 1 that gives
            // AnalogInputXY_LangNeutral_1_5 and "Analog input 1-5". Their identifier strings match
            // in every group except the fourth, which reads 205a, 215a, 225a and so on up to 265a
            // for N = 1 to 7.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "AnalogInputXY_LangNeutral_1_5",
                                "76cd9cb1-6d98-895f-205a-60dadc230230",
                                "Analog input 1-5",
                                "Tooling Page #85.5"),
                         new UserLevelValidityAttribute(
                               1,
                               _String_Parameters_LocalUserLevel) 
            };
            // Returns the six-element array for Page5 entry 1. The label at index 4 and the
            // item-list type at index 3 are the only elements that differ from the other six Page5
            // entries.
            return tdePropertyAttrs;
        }

        /// Simulate
        /// Offline_Record_Simulate_1909562263_1205380631_1
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_1_Attrs()
        {
            // This is the first of seven Simulate records, numbered 1 to 7 by the method name's
            // final suffix. All seven share the key Simulate, one identical identifier string and
            // the texts "Simulate" and "Record". Among these attributes, only the item-list type
            // passed with typeof differs, so each record's distinct content comes from its own
            // MenuItemsList type.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_1_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "Simulate",
                                "76ab8c8e-5a72-845e-555d-9239fb0e070a",
                                "Simulate",
                                "Record")         };
            // Five elements with no user-level rule, matching the two Output records rather than
            // the pages.
            return tdePropertyAttrs;
        }

        /// Analog input 2-5
        /// Offline_AnalogInput_X_Page5_1205380631_568677807_2
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs()
        {
            // Page5 entry 2 is the same as entry 1 except for the key
            // AnalogInputXY_LangNeutral_2_5, the text "Analog input 2-5", the fourth identifier
            // group 215a and its item-list type. The fifth label string "Tooling Page #85.5" is
            // shared by all seven Page5 entries.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "AnalogInputXY_LangNeutral_2_5",
                                "76cd9cb1-6d98-895f-215a-60dadc230230",
                                "Analog input 2-5",
                                "Tooling Page #85.5"),
                         new UserLevelValidityAttribute(
                               1,
                               _String_Parameters_LocalUserLevel) 
            };
            // Returns six attributes; index 5 is the user-level rule with level 1.
            return tdePropertyAttrs;
        }

        /// Simulate
        /// Offline_Record_Simulate_1909562263_1205380631_2
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_2_Attrs()
        {
            // Simulate record 2 matches record 1 element for element except for the typeof
            // argument. A label change for Simulate must therefore be repeated in all seven
            // Simulate methods to keep them consistent.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_2_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "Simulate",
                                "76ab8c8e-5a72-845e-555d-9239fb0e070a",
                                "Simulate",
                                "Record")         };
            // As with every Simulate record, the label at index 4 is the last element.
            return tdePropertyAttrs;
        }

        /// Analog input 3-5
        /// Offline_AnalogInput_X_Page5_1205380631_568677807_3
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs()
        {
            // Page5 entry 3: the key AnalogInputXY_LangNeutral_3_5, the text "Analog input 3-5"
            // and the fourth identifier group 225a. Every other argument equals that of entries 1
            // and 2.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "AnalogInputXY_LangNeutral_3_5",
                                "76cd9cb1-6d98-895f-225a-60dadc230230",
                                "Analog input 3-5",
                                "Tooling Page #85.5"),
                         new UserLevelValidityAttribute(
                               1,
                               _String_Parameters_LocalUserLevel) 
            };
            // Six elements, laid out exactly as in the other Page5 methods.
            return tdePropertyAttrs;
        }

        /// Simulate
        /// Offline_Record_Simulate_1909562263_1205380631_3
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_3_Attrs()
        {
            // Simulate record 3 keeps the shared Simulate label and differs only in its item-list
            // type.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_3_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "Simulate",
                                "76ab8c8e-5a72-845e-555d-9239fb0e070a",
                                "Simulate",
                                "Record")         };
            return tdePropertyAttrs;
        }

        /// Analog input 4-5
        /// Offline_AnalogInput_X_Page5_1205380631_568677807_4
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs()
        {
            // Page5 entry 4: for N = 4 the key is AnalogInputXY_LangNeutral_4_5, the text is
            // "Analog input 4-5" and the fourth identifier group is 235a. The style is Menu, the
            // access Read and the user-level rule is 1 with _String_Parameters_LocalUserLevel.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "AnalogInputXY_LangNeutral_4_5",
                                "76cd9cb1-6d98-895f-235a-60dadc230230",
                                "Analog input 4-5",
                                "Tooling Page #85.5"),
                         new UserLevelValidityAttribute(
                               1,
                               _String_Parameters_LocalUserLevel) 
            };
            // Returns the array. Its label element at index 4 carries key
            // AnalogInputXY_LangNeutral_4_5.
            return tdePropertyAttrs;
        }

        /// Simulate
        /// Offline_Record_Simulate_1909562263_1205380631_4
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_4_Attrs()
        {
            // Simulate record 4 has five attributes with Record style and Read access and no
            // user-level element, the same layout as records 1 to 3.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_4_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "Simulate",
                                "76ab8c8e-5a72-845e-555d-9239fb0e070a",
                                "Simulate",
                                "Record")         };
            return tdePropertyAttrs;
        }

        /// Analog input 5-5
        /// Offline_AnalogInput_X_Page5_1205380631_568677807_5
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_5_Attrs()
        {
            // Page5 entry 5: the key AnalogInputXY_LangNeutral_5_5, the text "Analog input 5-5"
            // and the fourth identifier group 245a. The constraint marker at index 0 and the Read
            // access at index 2 are the same as in every entry of this file.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_5_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "AnalogInputXY_LangNeutral_5_5",
                                "76cd9cb1-6d98-895f-245a-60dadc230230",
                                "Analog input 5-5",
                                "Tooling Page #85.5"),
                         new UserLevelValidityAttribute(
                               1,
                               _String_Parameters_LocalUserLevel) 
            };
            // Six elements, the last being the user-level rule.
            return tdePropertyAttrs;
        }

        /// Simulate
        /// Offline_Record_Simulate_1909562263_1205380631_5
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_5_Attrs()
        {
            // Simulate record 5 shares the key, identifier string and texts of the other Simulate
            // records; its typeof argument ends in _5_MenuItemsList.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_5_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "Simulate",
                                "76ab8c8e-5a72-845e-555d-9239fb0e070a",
                                "Simulate",
                                "Record")         };
            return tdePropertyAttrs;
        }

        /// Analog input 6-5
        /// Offline_AnalogInput_X_Page5_1205380631_568677807_6
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_6_Attrs()
        {
            // Page5 entry 6: the key AnalogInputXY_LangNeutral_6_5, the text "Analog input 6-5"
            // and the fourth identifier group 255a. The fifth label string stays "Tooling Page
            // #85.5", as in every Page5 entry.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_6_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "AnalogInputXY_LangNeutral_6_5",
                                "76cd9cb1-6d98-895f-255a-60dadc230230",
                                "Analog input 6-5",
                                "Tooling Page #85.5"),
                         new UserLevelValidityAttribute(
                               1,
                               _String_Parameters_LocalUserLevel) 
            };
            // Returns six attributes, matching Page5 entries 1 to 5 in layout.
            return tdePropertyAttrs;
        }

        /// Simulate
        /// Offline_Record_Simulate_1909562263_1205380631_6
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_6_Attrs()
        {
            // Simulate record 6 differs from the other six Simulate records only in the item-list
            // type it passes with typeof.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_6_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "Simulate",
                                "76ab8c8e-5a72-845e-555d-9239fb0e070a",
                                "Simulate",
                                "Record")         };
            return tdePropertyAttrs;
        }

        /// Analog input 7-5
        /// Offline_AnalogInput_X_Page5_1205380631_568677807_7
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_7_Attrs()
        {
            // Page5 entry 7 is the last of the group: the key AnalogInputXY_LangNeutral_7_5, the
            // text "Analog input 7-5" and the fourth identifier group 265a, continuing the step
            // from 255a in entry 6.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_7_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "AnalogInputXY_LangNeutral_7_5",
                                "76cd9cb1-6d98-895f-265a-60dadc230230",
                                "Analog input 7-5",
                                "Tooling Page #85.5"),
                         new UserLevelValidityAttribute(
                               1,
                               _String_Parameters_LocalUserLevel) 
            };
            // Six elements. Index 5 holds the same user-level rule as every menu page and the
            // collection in this file.
            return tdePropertyAttrs;
        }

        /// Simulate
        /// Offline_Record_Simulate_1909562263_1205380631_7
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_7_Attrs()
        {
            // Simulate record 7 is the last method of the class here. It has Record style, Read
            // access and the shared Simulate label, and its item list comes from the type ending
            // in _7_MenuItemsList.
            DataObjectDecoratorAttributeBase[] tdePropertyAttrs = new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_7_MenuItemsList)),
                        new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "Simulate",
                                "76ab8c8e-5a72-845e-555d-9239fb0e070a",
                                "Simulate",
                                "Record")         };
            // Five elements, with the label at index 4 as the last one, as in every Record-style
            // entry of this file.
            return tdePropertyAttrs;
        }
    }
}
