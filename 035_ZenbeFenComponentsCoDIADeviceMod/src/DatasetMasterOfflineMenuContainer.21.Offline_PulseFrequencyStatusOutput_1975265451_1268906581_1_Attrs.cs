/*
 * Builds a fixed array of decorator attributes for each offline menu of this Profibus device
 * model. Each array gives the menu's constraint marker, display style, browse access, the nested
 * type that lists its entries, a label and, in most cases, a user-level gate. Every private static
 * factory allocates a new array and new attribute objects on each call, so callers never share
 * instances, and the only common input is the static _String_Parameters_LocalUserLevel member. All
 * factories list the attributes in the same order: the constraint marker first, the label fifth
 * and the user-level gate, where present, sixth. Factories whose names differ only in the trailing
 * digit describe repeated instances of one page, each with its own item-list type, label key
 * suffix and identifier string.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Services.RuleHandler;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.RuleHandler;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase {

        #region Menu Item Access Functions

        /// <summary>
        /// Icon-style menu for the switch output, opened by browsing only. Its entries come from
        /// the nested Offline_PulseFrequencyStatusOutput_..._1_MenuItemsList type, and its label
        /// uses resource set "DeviceModelResources", key "SwitchOutput" and text "Switch output".
        /// The gate passes level 1 together with _String_Parameters_LocalUserLevel, which must be
        /// static or const because it is read from a static method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_1975265451_1268906581_1_Attrs() {
			// Read the array positionally: constraint, style, access, item list, label, gate. The
			// (short) cast is needed to pass the level as a short, because the literal 1 is
			// otherwise an int.
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.IconMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_1975265451_1268906581_1_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "193f5228-9c4d-f3e5-2802-17254ac8bb91", "Switch output", "no description available"),            new  UserLevelValidityAttribute((short) 1, _String_Parameters_LocalUserLevel)        };
        }


        /// <summary>
        /// Linearization base page, shown as a display menu rather than an icon menu. The label
        /// description "Tooling Page #10" is the only text that separates it from other pages using
        /// the same key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_1987377053_1392883189_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_1987377053_1392883189_1_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "Linearization", "3b2f23d5-6622-0811-f503-98b8ddaeccee", "Linearization", "Tooling Page #10"),            new  UserLevelValidityAttribute((short) 1, _String_Parameters_LocalUserLevel)        };
        }


        /// <summary>
        /// Icon menu for device information. It uses key "DeviceInformationX", and the label
        /// argument "no description available" is passed as literal text rather than left empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1988683610_149442540_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.IconMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1988683610_149442540_1_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0aed0ae6-4739-172f-dedd-d0d695caa5b2", "Device information", "no description available"),            new  UserLevelValidityAttribute((short) 1, _String_Parameters_LocalUserLevel)        };
        }


        /// <summary>
        /// Level setup page as a display menu. It shares label key "LevelX" and text "Level" with
        /// the icon menu in the next factory. The two stay distinct only through their item-list
        /// types and identifier strings, so both of those must stay unique if either one is copied.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_2007522627_33101320_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSetupPage_2007522627_33101320_1_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "LevelX", "839ad899-14eb-b2d4-c061-2c4d4c58334b", "Level", "Tooling Page #4a"),            new  UserLevelValidityAttribute((short) 1, _String_Parameters_LocalUserLevel)        };
        }


        /// <summary>
        /// Icon-menu counterpart to the level setup page above. It has the same key and text but
        /// its own identifier string and item-list type, and a generic description instead of a
        /// tooling page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Level_2024988043_702931765_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.IconMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_Level_2024988043_702931765_1_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "LevelX", "b53c350a-7758-1d38-3937-5866809e6784", "Level", "no description available"),            new  UserLevelValidityAttribute((short) 1, _String_Parameters_LocalUserLevel)        };
        }


        /// <summary>
        /// First of four digital input pages, found at this factory and the ones at 57, 67 and 77.
        /// In each copy the trailing digit of the method name, the item-list type, the first digit
        /// in the "DigitalInputXY_LangNeutral_N__1" key and the visible "Digital input N-1" text
        /// move together. The description "Tooling Page #86.1" is the same in all four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_2034162620_866548124_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_2034162620_866548124_1_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1__1", "717a2c2f-995f-0cf6-3c38-161d5532f726", "Digital input 1-1", "Tooling Page #86.1"),            new  UserLevelValidityAttribute((short) 1, _String_Parameters_LocalUserLevel)        };
        }


        /// <summary>
        /// Block-mode record shown as an item menu. Unlike the page menus, the array has no
        /// UserLevelValidityAttribute, so it holds five elements instead of six and no level is
        /// applied. Its three siblings at 62, 72 and 82 follow the same layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_2034162620_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_2034162620_1_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3440-5615-697d807d894d", "Block Mode", "Record")        };
        }


        /// <summary>
        /// Second digital input page. Only the instance digit, key suffix, item list and identifier
        /// string differ from the first one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_2034162620_866548124_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_2034162620_866548124_2_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2__1", "717a2d2f-995f-0cf6-3c38-161d5532f726", "Digital input 2-1", "Tooling Page #86.1"),            new  UserLevelValidityAttribute((short) 1, _String_Parameters_LocalUserLevel)        };
        }


        /// <summary>
        /// Second block-mode record. It repeats key "ModeBlkLabel" and text "Block Mode" and has no
        /// user-level gate, like its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_2034162620_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_2034162620_2_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3440-5615-697d807d894d", "Block Mode", "Record")        };
        }


        /// <summary>
        /// Third digital input page, built the same way as the first two, with the digit 3 in its
        /// method name, key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_2034162620_866548124_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_2034162620_866548124_3_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_3__1", "717a2e2f-995f-0cf6-3c38-161d5532f726", "Digital input 3-1", "Tooling Page #86.1"),            new  UserLevelValidityAttribute((short) 1, _String_Parameters_LocalUserLevel)        };
        }


        /// <summary>
        /// Third block-mode record. It has five attributes and an item-menu style, and its
        /// item-list type ends in _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_2034162620_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_2034162620_3_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3440-5615-697d807d894d", "Block Mode", "Record")        };
        }


        /// <summary>
        /// Fourth and last digital input page. Its label text reads "Digital input 4-1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_2034162620_866548124_4_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_2034162620_866548124_4_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_4__1", "717a2f2f-995f-0cf6-3c38-161d5532f726", "Digital input 4-1", "Tooling Page #86.1"),            new  UserLevelValidityAttribute((short) 1, _String_Parameters_LocalUserLevel)        };
        }


        /// <summary>
        /// Fourth block-mode record. It matches the other three except for its trailing digit and
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1015382986_2034162620_4_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1015382986_2034162620_4_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3440-5615-697d807d894d", "Block Mode", "Record")        };
        }


        /// <summary>
        /// Horizontal cylinder linearization page. It is one of only two factories here that pass
        /// level 2 to UserLevelValidityAttribute; every other gated menu passes level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_2048946847_1392883189_1_Attrs() {
			// The value 2 in the last attribute is the only difference in the gate compared with
			// the other pages; the member it is paired with is the same.
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_2048946847_1392883189_1_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "777e8b6f-c9d3-2f45-2d04-022d1208f626", "Horizontal cylinder", "Tooling Page #11d"),            new  UserLevelValidityAttribute((short) 2, _String_Parameters_LocalUserLevel)        };
        }


        /// <summary>
        /// Display menu for the diagnostic list. It is gated at level 1 and has a generic
        /// description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_2104686271_1710996190_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_2104686271_1710996190_1_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0d0009f2-3033-0d0f-c592-cbf2f2e6a29a", "Diagnostic list", "no description available"),            new  UserLevelValidityAttribute((short) 1, _String_Parameters_LocalUserLevel)        };
        }


        /// <summary>
        /// Third physical block page. Its description "Tooling Page #84.3" pairs it with the
        /// physical block tooling pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage3_2119708420_1028374002_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage3_2119708420_1028374002_1_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "00e011c0-4230-7f9e-b2b3-c8fcc4f3a4a6", "Physical block", "Tooling Page #84.3"),            new  UserLevelValidityAttribute((short) 1, _String_Parameters_LocalUserLevel)        };
        }


        /// <summary>
        /// Second horizontal cylinder page. It reuses key "HorizontalCylinder" and level 2 from the
        /// factory at 87 but has a different item-list type and identifier string, so the two menus
        /// resolve to separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "7f7e846f-c9d3-2f45-2d04-fe2b1503f327", "Horizontal cylinder", "Tooling Page #11d"),            new  UserLevelValidityAttribute((short) 2, _String_Parameters_LocalUserLevel)        };
        }


        /// <summary>
        /// Third analog input page, gated at level 1. Its key "AnalogInputXY_LangNeutral_1__3" and
        /// text "Analog input 1-3" follow the same numbering scheme as the digital input pages,
        /// with the page number as the final digit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_2138698861_157928353_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {new  EDDMenuConstraintAttribute(),            new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayMenu),            new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BROWSE_METHOD),            new  ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_2138698861_157928353_1_MenuItemsList)),            new  ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "6a628120-a385-13d8-2302-30265b2b4408", "Analog input 1-3", "Tooling Page #85.3"),            new  UserLevelValidityAttribute((short) 1, _String_Parameters_LocalUserLevel)        };
        }

        #endregion

    }
}
