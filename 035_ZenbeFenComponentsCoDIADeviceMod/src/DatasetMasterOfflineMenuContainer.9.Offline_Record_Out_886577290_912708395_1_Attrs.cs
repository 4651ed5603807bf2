/*
 * Builds the decorator-attribute arrays that describe a group of offline EDD menus in this part of
 * the partial class DatasetMasterOfflineMenuContainer. The menus are output and block-mode record
 * groupboxes, analog input pages 2 to 6, distance, information, system and physical block pages,
 * and interface and device information chapters. Each private static method makes a new array on
 * every call. The array lists a menu constraint, a style (Groupbox, Page or Chapter), an access
 * mode, the nested type that lists the menu's items, and a resource label. Every Page and Chapter
 * menu also carries a user-level validity entry, and no Groupbox does. The methods do not call one
 * another, so they need no call order, and the only outside state they read is the field
 * _String_Parameters_LocalUserLevel.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {

    #region Dataset class DatasetMasterOfflineMenuContainer

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {

        #region Menu Offline_Record_Out_886577290_912708395_1

        /// <summary>
        /// Groupbox menu for the first output record. It has five decorators and no
        /// UserLevelValidityAttribute, unlike the pages further down. Its items are named by
        /// passing the nested type Offline_Record_Out_886577290_912708395_1_MenuItemsList as a type
        /// token, not an instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_912708395_1_Attrs() {
            // The entries follow the same order in every method here: constraint, style, access,
            // item list, label, then any validity or dependency entries. Keep new menus in that
            // order so they match their siblings.
            DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_912708395_1_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_912708395_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d6", "Output", "Record"),
            };
            // The array is returned directly and nothing is cached, so each call creates new
            // attribute objects, and a caller that changes the array affects no other caller.
            return Offline_Record_Out_886577290_912708395_1_Attrs_Result;
        }

        #endregion

        #region Menu Offline_AnalogInput_X_Page_912708395_724271_2

        /// <summary>
        /// Page menu for analog input 2. The _2 suffix matches the resource key
        /// AnalogInputX_LangNeutral_2 and the text "Analog input 2". The numeric block
        /// 912708395_724271 in the name is shared by pages 2 through 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_912708395_724271_2_Attrs() {
            // Six entries: the five shared with the record groupboxes, plus a
            // UserLevelValidityAttribute built from the constant 1 and the class field
            // _String_Parameters_LocalUserLevel. That field is read here but declared in another
            // part of the class.
            DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_912708395_724271_2_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_912708395_724271_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "f1dff6da-8142-0820-4436-34216442e7c1", "Analog input 2", "Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns the six-entry array; a new one is built on each call.
            return Offline_AnalogInput_X_Page_912708395_724271_2_Attrs_Result;
        }

        #endregion

        #region Menu Offline_Record_Out_886577290_912708395_2

        /// <summary>
        /// Second output record groupbox, the same shape as the first. It reuses the resource key
        /// OutLabel and the texts "Output" and "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_912708395_2_Attrs() {
            // Apart from the _2 item list type, the only label argument that differs from the
            // first record is the identifier string, whose last character is 7 instead of 6.
            DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_912708395_2_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_912708395_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d7", "Output", "Record"),
            };
            // Returns the five-entry array for the second record.
            return Offline_Record_Out_886577290_912708395_2_Attrs_Result;
        }

        #endregion

        #region Menu Offline_AnalogInput_X_Page_912708395_724271_3

        /// <summary>
        /// Page menu for analog input 3, with the same six decorators as page 2; its suffix,
        /// resource key and label text move to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_912708395_724271_3_Attrs() {
            // Its label identifier differs from page 2's only where page 2 has e7 near the end and
            // this one has e8.
            DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_912708395_724271_3_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_912708395_724271_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "f1dff6da-8142-0820-4436-34216442e8c1", "Analog input 3", "Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns the six-entry array for analog input 3.
            return Offline_AnalogInput_X_Page_912708395_724271_3_Attrs_Result;
        }

        #endregion

        #region Menu Offline_Record_Out_886577290_912708395_3

        /// <summary>
        /// Third output record groupbox, with the same five decorators and the shared OutLabel key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_912708395_3_Attrs() {
            // The label identifier ends in 8 here, following 6 and 7 in the first two records.
            DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_912708395_3_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_912708395_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d8", "Output", "Record"),
            };
            // Returns the array for the third record.
            return Offline_Record_Out_886577290_912708395_3_Attrs_Result;
        }

        #endregion

        #region Menu Offline_AnalogInput_X_Page_912708395_724271_4

        /// <summary>
        /// Page menu for analog input 4; the key AnalogInputX_LangNeutral_4 and the text "Analog
        /// input 4" follow the same numbering.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_912708395_724271_4_Attrs() {
            // The user-level entry again passes 1 and _String_Parameters_LocalUserLevel, the same
            // arguments as every other page and chapter in this file.
            DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_912708395_724271_4_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_912708395_724271_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "f1dff6da-8142-0820-4436-34216442e9c1", "Analog input 4", "Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns the array for analog input 4.
            return Offline_AnalogInput_X_Page_912708395_724271_4_Attrs_Result;
        }

        #endregion

        #region Menu Offline_Record_Out_886577290_912708395_4

        /// <summary>
        /// Fourth output record groupbox; only the item list type suffix and the label identifier
        /// (ending in 9) set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_912708395_4_Attrs() {
            // Five entries, with no validity attribute, like every Groupbox here.
            DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_912708395_4_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_912708395_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d9", "Output", "Record"),
            };
            // Returns the array for the fourth record.
            return Offline_Record_Out_886577290_912708395_4_Attrs_Result;
        }

        #endregion

        #region Menu Offline_AnalogInput_X_Page_912708395_724271_5

        /// <summary>
        /// Page menu for analog input 5, built the same way as pages 2 to 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_912708395_724271_5_Attrs() {
            // The identifier digits near the end are ea here, continuing e7, e8, e9 from the
            // earlier pages.
            DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_912708395_724271_5_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_912708395_724271_5_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "f1dff6da-8142-0820-4436-34216442eac1", "Analog input 5", "Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns the array for analog input 5.
            return Offline_AnalogInput_X_Page_912708395_724271_5_Attrs_Result;
        }

        #endregion

        #region Menu Offline_Record_Out_886577290_912708395_5

        /// <summary>
        /// Fifth output record groupbox; its label identifier ends in a.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_912708395_5_Attrs() {
            // Only the _5 item list type and the identifier change from the earlier record menus.
            DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_912708395_5_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_912708395_5_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21da", "Output", "Record"),
            };
            // Returns the array for the fifth record.
            return Offline_Record_Out_886577290_912708395_5_Attrs_Result;
        }

        #endregion

        #region Menu Offline_AnalogInput_X_Page_912708395_724271_6

        /// <summary>
        /// Page menu for analog input 6, the last of the analog input pages in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_912708395_724271_6_Attrs() {
            // Six entries; the label identifier digits near the end are eb.
            DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_912708395_724271_6_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_912708395_724271_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "f1dff6da-8142-0820-4436-34216442ebc1", "Analog input 6", "Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns the array for analog input 6.
            return Offline_AnalogInput_X_Page_912708395_724271_6_Attrs_Result;
        }

        #endregion

        #region Menu Offline_Record_Out_886577290_912708395_6

        /// <summary>
        /// Sixth and last output record groupbox; its label identifier ends in b.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_912708395_6_Attrs() {
            // The same five entries as the other record groupboxes.
            DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_912708395_6_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_912708395_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21db", "Output", "Record"),
            };
            // Returns the array for the sixth record.
            return Offline_Record_Out_886577290_912708395_6_Attrs_Result;
        }

        #endregion

        #region Menu Offline_DistancePage2_917535761_1916908951_1

        /// <summary>
        /// Page menu for distance 2. It follows the six-entry page pattern, but its name uses a
        /// different numeric block, 917535761_1916908951, and its key is DistanceX_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage2_917535761_1916908951_1_Attrs() {
            // The label passes "Distance 2" and "Tooling Page #59.2" as its two trailing strings.
            DataObjectDecoratorAttributeBase[] Offline_DistancePage2_917535761_1916908951_1_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage2_917535761_1916908951_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "a59d9b87-e3f5-c4a7-c3a1-95a8adbd7345", "Distance 2", "Tooling Page #59.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns the array for the distance page.
            return Offline_DistancePage2_917535761_1916908951_1_Attrs_Result;
        }

        #endregion

        #region Menu Offline_InfoPage2_922177777_1404275411_1

        /// <summary>
        /// Page menu for information 2, with the same six-entry pattern. Its key is InformationX_2
        /// and its numeric block is 922177777_1404275411.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InfoPage2_922177777_1404275411_1_Attrs() {
            // Its item list type is Offline_InfoPage2_922177777_1404275411_1_MenuItemsList.
            DataObjectDecoratorAttributeBase[] Offline_InfoPage2_922177777_1404275411_1_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage2_922177777_1404275411_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "a8dad079-10c3-81a5-a0a3-9ea4b77b3d5b", "Information 2", "Tooling Page #58.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns the array for the information page.
            return Offline_InfoPage2_922177777_1404275411_1_Attrs_Result;
        }

        #endregion

        #region Menu Offline_InterfaceExpert_922749674_1667704006_1

        /// <summary>
        /// Chapter menu for the interface. It is the only menu here whose item list is dynamic:
        /// DynamicEDDMenuValueListAttribute receives the item list type plus two bool arrays of two
        /// false entries each. A DependencyAttribute pairs the type ..._MenuItemsList_GlobalDep
        /// with the single path "Parameters.SB_MeasurementMode_1". That path is a plain string, so
        /// the compiler will not flag it if the parameter is renamed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpert_922749674_1667704006_1_Attrs() {
            // Seven entries, the most of any method in this file, because the dependency is added
            // alongside the usual label and validity entries.
            DataObjectDecoratorAttributeBase[] Offline_InterfaceExpert_922749674_1667704006_1_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_InterfaceExpert_922749674_1667704006_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false }),
                    new DependencyAttribute(typeof(Offline_InterfaceExpert_922749674_1667704006_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "Interface", "949a986d-b9fc-a5d4-e9db-caaebbbf9e55", "Interface", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns the seven-entry array for the interface chapter.
            return Offline_InterfaceExpert_922749674_1667704006_1_Attrs_Result;
        }

        #endregion

        #region Menu Offline_SystemPage_950514358_244909996_1

        /// <summary>
        /// Page menu for the system. Like the interface and device information labels, its
        /// description text is "no description available" instead of a tooling page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_950514358_244909996_1_Attrs() {
            // The constant item list type here is
            // Offline_SystemPage_950514358_244909996_1_MenuItemsList.
            DataObjectDecoratorAttributeBase[] Offline_SystemPage_950514358_244909996_1_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_950514358_244909996_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "System", "beced9b3-09f1-1e35-373b-295a685e4770", "System", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns the array for the system page.
            return Offline_SystemPage_950514358_244909996_1_Attrs_Result;
        }

        #endregion

        #region Menu Offline_DeviceInfo_951169193_284169456_1

        /// <summary>
        /// Chapter menu for device information. It has the Chapter style like the interface menu
        /// but a constant item list and no dependency, so it carries six entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_951169193_284169456_1_Attrs() {
            // Its label key is DeviceInformationX, with the text "Device information".
            DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_951169193_284169456_1_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_951169193_284169456_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "160ce9a7-11e9-67a7-9da2-a1b8b0d1a5dd", "Device information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns the array for the device information chapter.
            return Offline_DeviceInfo_951169193_284169456_1_Attrs_Result;
        }

        #endregion

        #region Menu Offline_PhysicalBlockPage1_974254405_1028374002_1

        /// <summary>
        /// Page menu for the physical block, with the standard six page entries and the key
        /// PhysicalBlock.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage1_974254405_1028374002_1_Attrs() {
            // Its trailing label string is "Tooling Page #84.1".
            DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage1_974254405_1028374002_1_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage1_974254405_1028374002_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "00e011c0-4230-7f9e-b2b3-c8fcc2f3a4a6", "Physical block", "Tooling Page #84.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Returns the array for the physical block page.
            return Offline_PhysicalBlockPage1_974254405_1028374002_1_Attrs_Result;
        }

        #endregion

        #region Menu Offline_Record_ModeBlk_489327037_974254405_1

        /// <summary>
        /// Groupbox menu for the block mode record. Like the output records it has no user-level
        /// entry; its label key is ModeBlkLabel and its text is "Block Mode".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_489327037_974254405_1_Attrs() {
            // Its numeric block 489327037_974254405 shares 974254405 with the physical block page
            // above.
            DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_489327037_974254405_1_Attrs_Result = new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groupbox),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlineView),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_489327037_974254405_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-403f-5f27-697d807d894d", "Block Mode", "Record"),
            };
            // Returns the five-entry array, the last menu built in this file.
            return Offline_Record_ModeBlk_489327037_974254405_1_Attrs_Result;
        }

        #endregion

    }

    #endregion

}
