/*
 * Builds the decorator attribute arrays that describe menus in the device's offline session model,
 * with one static method per menu. Each array holds a constraint marker, a menu style, write
 * access, the type holding the menu's item list, a localized label and, for page and device menus,
 * a user-level validity rule. Every call allocates a new array sized to exactly the slots it
 * fills, so each caller gets an independent array. The methods share no state except the class
 * member _String_Parameters_LocalUserLevel, which every user-level rule receives. Two shapes
 * occur: Page and MenuDevice entries with six attributes, and Record entries with five.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.PresentationObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.OfflineMenu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CommonDataObjects.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Session;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.OnlineParameters;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Builds the six attributes for the page labeled "Analog output 3-4", with a user-level
        /// rule at index 5 using level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_1305697244_898577975_3_Attrs()
        {
            // The length must equal the highest index filled plus one. Adding a seventh assignment
            // without raising the 6 throws IndexOutOfRangeException, and a larger size leaves null
            // slots at the end of the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // The argument-less constraint attribute sits at index 0 in every method here. Style,
            // access, item list and label follow at indexes 1 to 4 in that same order throughout.
            attributes[0] = new EDDMenuConstraintAttribute();
            // Page is one of three styles used in this group, with Record and MenuDevice. The
            // style decides the array's shape here: Page and MenuDevice entries get six slots,
            // Record entries five.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            // Write access is passed by every method in this group, so the menus differ only in
            // style, item list, label and user level.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            // The menu's items are given as a type, not an instance. The nested *_MenuItemsList
            // type carries the same name suffix as this method, a pairing every method here keeps.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_1305697244_898577975_3_MenuItemsList));
            // The arguments are the resource set name, the resource key, an identifier string, the
            // English text and one more string. That last string is "Tooling Page #87.4" here,
            // compared with "#85.4" for the eight input pages and "#84.1" for the physical block
            // page.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3_4", "68d27e97-8aa4-863a-382b-2f0cf3413219", "Analog output 3-4", "Tooling Page #87.4");
            // The first argument is the level number and the second is the shared member
            // _String_Parameters_LocalUserLevel. Every page and device menu here passes that same
            // member; only the number changes (1, 2 or 3).
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Record-style menus get five attributes and no user-level rule, so the label at index 4
        /// is the last slot filled. The Out, OutScale and ModeBlk records below keep the same
        /// shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1468564148_1305697244_3_Attrs()
        {
            // Five slots match the five assignments below. Adding a user-level rule to a record
            // means raising this size to 6 first.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1468564148_1305697244_3_MenuItemsList));
            // For this record the key and the English text are both "Simulate", and the last label
            // argument is the literal "Record", as in every Record entry here.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
            return attributes;
        }
        /// <summary>
        /// Same shape as the Simulate record; only the item list type, key, identifier and text
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1644751645_1305697244_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1644751645_1305697244_3_MenuItemsList));
            // The key "OutLabel" differs from the text "Output", so key and text need not match.
            // Lookups go by the key, not by the wording.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return attributes;
        }
        /// <summary>
        /// Record for "Out scale": five attributes, Record style, write access, no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_220530874_1305697244_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_220530874_1305697244_3_MenuItemsList));
            // The key "OutScale" and the text "Out scale" differ only in spacing and case.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record");
            return attributes;
        }
        /// <summary>
        /// First of eight analog input pages, numbered 1 to 8 by the last suffix of the method
        /// name. All eight share style, access, level 1 and the string "Tooling Page #85.4". The
        /// number N reappears in the item list type, in the key AnalogInputXY_LangNeutral_N_4 and
        /// in the text "Analog input N-4", so all three must change together when a page is copied.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_1_MenuItemsList));
            // Each of the eight input pages passes a different identifier string alongside its own
            // key. A copied page therefore needs its own value, not the one from the page it was
            // copied from.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_4", "76cd9bb1-6d98-895f-205a-5fdadc230230", "Analog input 1-4", "Tooling Page #85.4");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Input page 2: identical to page 1 except that the number 2 is used in the type, key,
        /// text and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_4", "76cd9bb1-6d98-895f-215a-5fdadc230230", "Analog input 2-4", "Tooling Page #85.4");
            // Level 1 is the same as on the other input pages. Changing it here alone would give
            // this page a different user level from its siblings.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Input page 3, following the same pattern with N = 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_4", "76cd9bb1-6d98-895f-225a-5fdadc230230", "Analog input 3-4", "Tooling Page #85.4");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Input page 4, following the same pattern with N = 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_4", "76cd9bb1-6d98-895f-235a-5fdadc230230", "Analog input 4-4", "Tooling Page #85.4");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Input page 5, following the same pattern with N = 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_4", "76cd9bb1-6d98-895f-245a-5fdadc230230", "Analog input 5-4", "Tooling Page #85.4");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Input page 6, following the same pattern with N = 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_6_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_4", "76cd9bb1-6d98-895f-255a-5fdadc230230", "Analog input 6-4", "Tooling Page #85.4");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Input page 7, following the same pattern with N = 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_7_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_7_4", "76cd9bb1-6d98-895f-265a-5fdadc230230", "Analog input 7-4", "Tooling Page #85.4");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Input page 8, the last of the input series. Adding a ninth page means a new method with
        /// suffix 9 and a matching _9_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_8_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_8_4", "76cd9bb1-6d98-895f-275a-5fdadc230230", "Analog input 8-4", "Tooling Page #85.4");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Device menus (MenuDevice style) also take six attributes, including a user-level rule.
        /// Heartbeat Monitoring and Concentration use level 2, Communication uses level 1 and
        /// Heartbeat Verification uses level 3. Apart from the label and item list, the level
        /// number is the only setting that differs among them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDevice);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList));
            // For the device menus, the last label argument is the literal "no description
            // available" rather than a tooling-page string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "70a48993-abd1-be2c-3005-2bed18fd1512", "Heartbeat Monitoring", "no description available");
            // Level 2 is shared with the Concentration menu below.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Concentration menu: MenuDevice style, level 2, with key and text both "Concentration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConcentrationExpert_1336200079_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDevice);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConcentrationExpert_1336200079_882533553_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Concentration", "356d693b-1f44-3302-d00d-3290a2a7bdd8", "Concentration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Communication is the only device menu here with level 1, the same level as the page
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDevice);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "f82d3917-263f-c479-93ad-fdc8dcd7a293", "Communication", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Heartbeat Verification is the only entry in this group that passes level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerification_1347176753_748752687_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuDevice);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerification_1347176753_748752687_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "71dbb6cd-d24f-2ddc-f3d9-25030a080c1f", "Heartbeat Verification", "no description available");
            // The level number here is 3, against 1 and 2 elsewhere. The second argument is still
            // the shared _String_Parameters_LocalUserLevel member.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Physical block page: six attributes, Page style, write access and level 1. Its last
        /// label string is "Tooling Page #84.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList));
            // The key "PhysicalBlock" and the text "Physical block" differ only in spacing and
            // case.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "4d356312-1130-07f6-b8f6-33869eb2b3c8", "Physical block", "Tooling Page #84.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Block mode record: five attributes and no user-level rule, like the other Record
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1460191321_1353361007_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1460191321_1353361007_1_MenuItemsList));
            // The key "ModeBlkLabel" carries the English text "Block Mode". As with "OutLabel",
            // the key and the wording are separate strings.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
            return attributes;
        }
    }
}
