/*
 * Builds the decorator attribute sets for a Profibus offline device model's menus, with one
 * private static factory method per menu. Each method allocates a fresh array and fills fixed
 * slots in the same order: a menu constraint, a display style, an access setting of None, the
 * menu's items-list type and a resource-backed label. The page and expert menus add a sixth slot,
 * a user-level validity attribute that pairs a small integer with the shared
 * `_String_Parameters_LocalUserLevel` value. The record menus stop at five slots. No state is
 * written, so the methods can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Service;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase {
        
        /// <summary>
        /// Table-style page menu for analog output 3-4 at user level 1. It has six slots, one more
        /// than the record menus, because it appends a user-level attribute after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_1305697244_898577975_3_Attrs() {
            // The length must equal the number of slots assigned below. A larger size leaves
            // trailing null entries in the returned array, and a smaller one makes the last
            // assignment throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Passes the items-list class as a Type rather than an instance. No items are built
            // here, and the type name matches the method's own prefix so each menu points at its
            // own list.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_1305697244_898577975_3_MenuItemsList));
            // The label takes the resource set name "DeviceModelResources", a key, an identifier
            // string and two literal texts. On the page menus the last text is a "Tooling Page #…"
            // string rather than "Record".
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3_4", "68d27e97-8aa4-863a-382b-2f0cf3413219", "Analog output 3-4", "Tooling Page #87.4");
            // Level 1 is the lowest value used in this file. The same
            // `_String_Parameters_LocalUserLevel` member is passed to every user-level attribute
            // here, and only the integer changes from menu to menu.
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Record menus such as this one use five slots and the DataGridView style, and carry no
        /// user-level attribute. Whatever restriction the page menus get from slot 5 is therefore
        /// not applied by this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1468564148_1305697244_3_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            // DataGridView is the style used for the record menus, where pages use Table and
            // expert menus use Blob.
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGridView);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1468564148_1305697244_3_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record");
            return retVal;
        }
        
        /// <summary>
        /// Output record menu with the same five-slot DataGridView layout as Simulate. Only the
        /// items-list type, label key, identifier string and text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1644751645_1305697244_3_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGridView);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1644751645_1305697244_3_MenuItemsList));
            // The label key is "OutLabel" while the text reads "Output", so the key and the text
            // do not have to match.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
            return retVal;
        }
        
        /// <summary>
        /// Out scale record menu. Its shape is identical to the Output record above it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_220530874_1305697244_3_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGridView);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_220530874_1305697244_3_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record");
            return retVal;
        }
        
        /// <summary>
        /// First of eight analog input page menus, numbered 1 to 8. The eight differ only in the
        /// trailing index of the items-list type, the label key and the text, and in one group of
        /// the identifier string. Each uses the Table style at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_1_MenuItemsList));
            // The key follows the pattern "AnalogInputXY_LangNeutral_n_4" and the text follows
            // "Analog input n-4". Adding a ninth input means copying one method and changing all
            // four of these places consistently.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_4", "76cd9bb1-6d98-895f-205a-5fdadc230230", "Analog input 1-4", "Tooling Page #85.4");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Analog input 2-4 page. It is the same six-slot layout as input 1, with index 2 in the
        /// type, key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_2_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_4", "76cd9bb1-6d98-895f-215a-5fdadc230230", "Analog input 2-4", "Tooling Page #85.4");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Analog input 3-4 page, with the same layout and index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_4", "76cd9bb1-6d98-895f-225a-5fdadc230230", "Analog input 3-4", "Tooling Page #85.4");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Analog input 4-4 page, with the same layout and index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_4", "76cd9bb1-6d98-895f-235a-5fdadc230230", "Analog input 4-4", "Tooling Page #85.4");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Analog input 5-4 page, with the same layout and index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_5_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_5_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_4", "76cd9bb1-6d98-895f-245a-5fdadc230230", "Analog input 5-4", "Tooling Page #85.4");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Analog input 6-4 page, with the same layout and index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_6_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_6_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_4", "76cd9bb1-6d98-895f-255a-5fdadc230230", "Analog input 6-4", "Tooling Page #85.4");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Analog input 7-4 page, with the same layout and index 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_7_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_7_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_7_4", "76cd9bb1-6d98-895f-265a-5fdadc230230", "Analog input 7-4", "Tooling Page #85.4");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Analog input 8-4 page, the last of the series. It shares the "Tooling Page #85.4"
        /// description with the other seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_8_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1326931350_568677807_8_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_8_4", "76cd9bb1-6d98-895f-275a-5fdadc230230", "Analog input 8-4", "Tooling Page #85.4");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Heartbeat monitoring menu in Blob style. It requires user level 2 instead of the level 1
        /// used by the pages, so it is gated more strictly than the Table menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Blob);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList));
            // The expert menus all pass "no description available" as the final label text, where
            // the pages pass a tooling page string and the records pass "Record".
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "70a48993-abd1-be2c-3005-2bed18fd1512", "Heartbeat Monitoring", "no description available");
            retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Concentration menu with the same Blob style and user level 2 as heartbeat monitoring.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConcentrationExpert_1336200079_882533553_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Blob);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConcentrationExpert_1336200079_882533553_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Concentration", "356d693b-1f44-3302-d00d-3290a2a7bdd8", "Concentration", "no description available");
            retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Communication menu. It is a Blob menu like the two above, but it uses user level 1, so
        /// style and user level vary independently across these methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Blob);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "f82d3917-263f-c479-93ad-fdc8dcd7a293", "Communication", "no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Heartbeat verification menu. It passes user level 3, the highest value in this file.
        /// Changing this integer changes which level the attribute is built with, and nothing else
        /// in the method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerification_1347176753_748752687_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Blob);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerification_1347176753_748752687_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "71dbb6cd-d24f-2ddc-f3d9-25030a080c1f", "Heartbeat Verification", "no description available");
            // The only use of level 3 here. The other Blob menus use 1 or 2.
            retVal[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Physical block page menu in Table style at user level 1, described as "Tooling Page
        /// #84.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList));
            // The label key is "PhysicalBlock" while the text reads "Physical block", so keys and
            // texts do not share the same casing or spacing.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "4d356312-1130-07f6-b8f6-33869eb2b3c8", "Physical block", "Tooling Page #84.1");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        
        /// <summary>
        /// Block mode record menu, the last factory in this file. Like the other records, it has
        /// five slots, the DataGridView style and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1460191321_1353361007_1_Attrs() {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataGridView);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1460191321_1353361007_1_MenuItemsList));
            // The label key is "ModeBlkLabel" while the text reads "Block Mode", and the
            // description is "Record", as on every record menu here.
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record");
            return retVal;
        }
    }
}
