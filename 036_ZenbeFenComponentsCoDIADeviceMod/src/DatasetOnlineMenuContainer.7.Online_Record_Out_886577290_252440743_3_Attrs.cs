/*
 * Builds the decorator attribute arrays that describe a set of EDD menus for the online session in
 * DatasetOnlineMenuContainer, one private static factory per menu. Each factory returns a new
 * array that starts with an EDDMenuConstraintAttribute, fixes menu style and access by casting
 * integer literals to EnumMenuStyle and EnumMenuMethodAccess, ties the menu to its items-list type
 * through typeof, and attaches a label read from the DeviceModelResources set. Most factories also
 * add a UserLevelValidityAttribute bound to the shared _String_Parameters_LocalUserLevel member,
 * the only non-constant input they touch. The factories hold no state of their own and do not
 * depend on one another, so they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.MenuItemsList;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Describes one of the four Record Out menus in this file (suffixes 3 to 6). These four
        /// are the only factories here with style 3 and the only ones without a user-level
        /// attribute, so they carry no tie to _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_3_Attrs()
        {
            // A new array is built on every call, so a caller that changes an element or the array
            // itself affects only its own copy. Access is 0 in every factory in this file; only
            // the style value varies.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d8", "Output", "Record")
            };
        }

        /// <summary>
        /// Analog input page 4, the first of three sibling pages (4, 5, 6) that differ only in the
        /// items-list type, the resource key suffix, the GUID and the display text. Style 2 is the
        /// value shared by every plain page here, as opposed to 3 for Record Out and 7 for the
        /// wizard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_4_Attrs()
        {
            // The typeof argument is checked at compile time, so renaming or removing the matching
            // MenuItemsList type breaks the build here rather than failing at run time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "5008f702-2917-1bfd-1809-556927ed2802", "Analog input 4", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Same layout as the suffix 3 Record Out factory; the key "OutLabel" and both texts
        /// repeat, so the GUID string is the only label argument that tells these menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21d9", "Output", "Record")
            };
        }

        /// <summary>
        /// Analog input page 5; when editing the group, keep the key suffix, the text "Analog input
        /// 5" and the items-list suffix in step, since nothing checks that they match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "5108f702-2917-1bfd-1809-556927ed2802", "Analog input 5", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Record Out menu with suffix 5; it differs from the other three only in its items-list
        /// type and its GUID string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21da", "Output", "Record")
            };
        }

        /// <summary>
        /// Last of the three analog input pages; like its siblings it adds
        /// UserLevelValidityAttribute with a first argument of 1, tied to the same
        /// _String_Parameters_LocalUserLevel member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "5208f702-2917-1bfd-1809-556927ed2802", "Analog input 6", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Last Record Out factory in this file, suffix 6, with the same style 3, access 0 and
        /// "OutLabel" key as the other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21db", "Output", "Record")
            };
        }

        /// <summary>
        /// Sensor diagnostics page 1; it follows the plain page layout, style 2, with a user-level
        /// first argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_259150032_1413160605_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "e6eaf0fd-583b-0c13-fb00-2d5856e4f59c", "Sensor diagnostics 1", "Tooling Page #61.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Probe length correction page. It is the only factory here whose
        /// UserLevelValidityAttribute takes 2 as its first argument, so a change to how those
        /// numbers are checked affects it differently from the level-1 and level-3 pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_273188989_434131291_1_Attrs()
        {
            // The fifth label argument is the literal "no description available", which this
            // factory shares with the device information wizard.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_273188989_434131291_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "15f10ffa-fb39-0c1b-2401-6d765347acb3", "Probe length correction", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Device information wizard, the only factory here with style 7. Its array holds seven
        /// entries: UserLevelValidityAttribute appears both before and after the label, each time
        /// with 1 and _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_280455512_453421363_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_280455512_453421363_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "18f3f814-4e58-152c-dfb5-990096a6b3a1", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of six analog input pages (suffixes 1 to 6) that share the "Tooling Page #85.3"
        /// text and differ only in the items-list type, the AnalogInputXY key, the GUID and the
        /// "Analog input N-3" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_1_Attrs()
        {
            // The resource key and the display text use different number forms, for example
            // "AnalogInputXY_LangNeutral_1__3" against "Analog input 1-3", so an edit to one does
            // not carry over to the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "87674959-9448-cf16-0b18-232b601c0c06", "Analog input 1-3", "Tooling Page #85.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second page of the six; the key is "AnalogInputXY_LangNeutral_2__3" and the text is
        /// "Analog input 2-3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "87674a59-9448-cf16-0b18-232b601c0c06", "Analog input 2-3", "Tooling Page #85.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third page of the six, built the same way with suffix 3 throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "87674b59-9448-cf16-0b18-232b601c0c06", "Analog input 3-3", "Tooling Page #85.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Fourth page of the six; every argument apart from the suffixed names and the GUID
        /// matches its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", "87674c59-9448-cf16-0b18-232b601c0c06", "Analog input 4-3", "Tooling Page #85.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Fifth page of the six, with style 2 and a user-level first argument of 1 like the rest
        /// of the group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__3", "87674d59-9448-cf16-0b18-232b601c0c06", "Analog input 5-3", "Tooling Page #85.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sixth and last page of the group; a seventh page would need its own MenuItemsList type,
        /// because the typeof argument must name a type that exists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__3", "87674e59-9448-cf16-0b18-232b601c0c06", "Analog input 6-3", "Tooling Page #85.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Mapping page 2. Together with the echo fine adjustment page it is one of the two
        /// factories here that pass 3 as the first user-level argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage2_302870520_1292232450_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage2_302870520_1292232450_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "ae9a9790-ebcc-9db3-c2bc-a3fdbfa2b4ad", "Mapping 2", "Tooling Page #66.2"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Echo fine adjustment page, the last factory in this part of the class. It pairs
        /// user-level 3 with the same style 2 and access 0 used by the other plain pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_321387975_1464333906_1_Attrs()
        {
            // As in every factory here, the label's resource set is "DeviceModelResources", so the
            // key "EchoFineAdjustment" must exist in that set for the label to resolve.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_321387975_1464333906_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "05d2f4d6-5139-0b1f-04f0-3c3158b5f2c8", "Echo fine adjustment", "Tooling Page #68"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
