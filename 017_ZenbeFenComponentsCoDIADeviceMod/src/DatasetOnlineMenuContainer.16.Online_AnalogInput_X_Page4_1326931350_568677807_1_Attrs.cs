/*
 * Supplies, for part of the partial DatasetOnlineMenuContainer class, the fixed attribute sets
 * that describe its online menu entries: eight analog-input pages, a physical block page, a
 * block-mode group and several menus. Each private static method takes no input and builds and
 * returns a new array of decorator attributes, so its result depends only on the constants written
 * here and on the static member _String_Parameters_LocalUserLevel. The arrays share one layout: an
 * EDD menu constraint, a menu style, online access, the type of a nested items list, a localized
 * label and, in all methods but one, a user-level validity entry. The methods share no state and
 * can be called in any order.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Generic;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataProperties.Framework;
using CoDIA.Extension.DataProperties.ProtocolSpecific.All;
using CoDIA.Extension.DataProperties.ProtocolSpecific.Generic;
using CoDIA.Extension.DataProperties.ProtocolSpecific.Generic.Hart;
using CoDIA.Extension.DataProperties.ProtocolSpecific.Generic.Profibus;
using CoDIA.Extension.DataProperties.ProtocolSpecific.Generic.FF;
using CoDIA.Extension.DataProperties.ProtocolSpecific.Generic.Ent;
using CoDIA.Extension.DataProperties.ProtocolSpecific.Generic.DeviceNet;
using CoDIA.Extension.DataProperties.ProtocolSpecific.Hart;
using CoDIA.Extension.DataProperties.ProtocolSpecific.Hart.Xnmr;
using CoDIA.Extension.DataProperties.ProtocolSpecific.Hart.Xnmr.Command;
using CoDIA.Extension.DataProperties.ProtocolSpecific.Hart.Shm;
using CoDIA.Extension.DataProperties.ProtocolSpecific.Hart.Shm.Command;
using CoDIA.Extension.DataProperties.ProtocolSpecific.Profibus;
using CoDIA.Extension.DataProperties.ProtocolSpecific.FF;
using CoDIA.Extension.DataProperties.ProtocolSpecific.Ent;
using CoDIA.Extension.DataProperties.ProtocolSpecific.DeviceNet;
using CoDIA.Extension.DataProperties.ProtocolSpecific.PA40;
using CoDIA.Extension.DataProperties.ProtocolSpecific.PA30;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.Extension.DataProperties.Util;
using CoDIA.Extension.DataProperties.Util.CodeGenAttributes;

using CoDIA.Services;
using CoDIA.Services.Logging;
using CoDIA.Services.Logging.LogEntries;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region -----  -----


        #region Online_AnalogInput_X_Page4_1326931350_568677807_1_Attrs method implementation
        /// <summary>
        /// Builds the attributes for the first of eight analog-input pages. Its style is Page, as
        /// for the other seven and the physical block page, while most other entries here use Menu.
        /// The nested items-list type is passed as a Type object, so the attribute refers to that
        /// list without creating an instance of it here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_1_Attrs()
        {
            // The label arguments are, in order: resource set "DeviceModelResources", key
            // "AnalogInputXY_LangNeutral_1_4", an identifier string, default text "Analog input
            // 1-4" and "Tooling Page #85.4". The user-level entry passes 1 with
            // _String_Parameters_LocalUserLevel; because the method is static, that name must
            // resolve to a static member or constant of the class.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_1_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1_4","8fc96f8f-74ab-623a-2cea-040e0531f144","Analog input 1-4","Tooling Page #85.4") ,
                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                       };


            // The array and every attribute in it are created anew on each call, so a caller that
            // reorders or replaces elements changes only its own array and not what later calls
            // return.
            return attrs;
        }
        #endregion

        #region Online_AnalogInput_X_Page4_1326931350_568677807_2_Attrs method implementation
        /// <summary>
        /// Second analog-input page. It differs from the first only in the nested items-list type,
        /// the resource key, the label's identifier string and the default text; the style, access,
        /// user-level value 1 and "Tooling Page #85.4" are unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_2_Attrs()
        {
            // The four differing values must be changed together when this block is copied for
            // another input. If only the label were changed, two pages would show different text
            // but name the same items-list type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_2_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2_4","8fc96f8f-74ab-633a-2cea-040e0531f144","Analog input 2-4","Tooling Page #85.4") ,
                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                       };


            // Returns the new array; nothing is cached, so each call pays for six allocations plus
            // the array.
            return attrs;
        }
        #endregion

        #region Online_AnalogInput_X_Page4_1326931350_568677807_3_Attrs method implementation
        /// <summary>
        /// Third analog-input page. For example, index 3 shows up as
        /// Online_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList, key
        /// "AnalogInputXY_LangNeutral_3_4" and default text "Analog input 3-4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_3_Attrs()
        {
            // Same six-element layout as the other analog-input pages: constraint, Page style,
            // Online access, items-list type, label, and user level 1 checked with
            // _String_Parameters_LocalUserLevel.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_3_4","8fc96f8f-74ab-643a-2cea-040e0531f144","Analog input 3-4","Tooling Page #85.4") ,
                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                       };


            // Returns the array built above without modifying it.
            return attrs;
        }
        #endregion

        #region Online_AnalogInput_X_Page4_1326931350_568677807_4_Attrs method implementation
        /// <summary>
        /// Fourth analog-input page, built the same way as the first three. Only the number before
        /// "_MenuItemsList" in the type name, the number in the resource key, the identifier string
        /// and the default text set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_4_Attrs()
        {
            // The final "_4" in the resource key and the "-4" in the default text are the same in
            // all eight pages, while the number before them changes from 1 to 8; here both are 4,
            // giving "AnalogInputXY_LangNeutral_4_4" and "Analog input 4-4".
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_4_4","8fc96f8f-74ab-653a-2cea-040e0531f144","Analog input 4-4","Tooling Page #85.4") ,
                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                       };


            // A new array on each call, as in every method here.
            return attrs;
        }
        #endregion

        #region Online_AnalogInput_X_Page4_1326931350_568677807_5_Attrs method implementation
        /// <summary>
        /// Fifth analog-input page: type
        /// Online_AnalogInput_X_Page4_1326931350_568677807_5_MenuItemsList, key
        /// "AnalogInputXY_LangNeutral_5_4", default text "Analog input 5-4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_5_Attrs()
        {
            // As on all eight analog-input pages, the last label argument is "Tooling Page #85.4",
            // while the physical block page further down passes "Tooling Page #84.1".
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_5_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_5_4","8fc96f8f-74ab-663a-2cea-040e0531f144","Analog input 5-4","Tooling Page #85.4") ,
                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                       };


            // Returns the array unchanged.
            return attrs;
        }
        #endregion

        #region Online_AnalogInput_X_Page4_1326931350_568677807_6_Attrs method implementation
        /// <summary>
        /// Sixth analog-input page, following the same pattern with index 6 in the type name, key
        /// and default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_6_Attrs()
        {
            // The Online access value is the same for all methods here, so no entry in this file
            // has a different access setting.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_6_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_6_4","8fc96f8f-74ab-673a-2cea-040e0531f144","Analog input 6-4","Tooling Page #85.4") ,
                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                       };


            // Returns the array built above.
            return attrs;
        }
        #endregion

        #region Online_AnalogInput_X_Page4_1326931350_568677807_7_Attrs method implementation
        /// <summary>
        /// Seventh analog-input page, with index 7 in the items-list type, the resource key
        /// "AnalogInputXY_LangNeutral_7_4" and the default text "Analog input 7-4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_7_Attrs()
        {
            // User level 1 here, matching the other analog-input pages; only the heartbeat and
            // concentration entries below use a different value.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_7_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_7_4","8fc96f8f-74ab-683a-2cea-040e0531f144","Analog input 7-4","Tooling Page #85.4") ,
                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                       };


            // Returns the new array.
            return attrs;
        }
        #endregion

        #region Online_AnalogInput_X_Page4_1326931350_568677807_8_Attrs method implementation
        /// <summary>
        /// Eighth and last analog-input page, with index 8 in the type name, key and default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_1326931350_568677807_8_Attrs()
        {
            // This page uses the same six attribute kinds as the other seven; only the per-index
            // values differ.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_1326931350_568677807_8_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_8_4","8fc96f8f-74ab-693a-2cea-040e0531f144","Analog input 8-4","Tooling Page #85.4") ,
                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                       };


            // Returns the array built above.
            return attrs;
        }
        #endregion

        #region Online_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs method implementation
        /// <summary>
        /// Builds the attributes for a heartbeat monitoring menu. Unlike the analog-input entries
        /// it uses Menu style, and its label's last argument is "no description available" instead
        /// of a tooling page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringExpert_1333331210_129948740_1_Attrs()
        {
            // The user-level validity value is 2 here, where most entries pass 1. Concentration
            // passes 2 as well, and heartbeat verification passes 3.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringExpert_1333331210_129948740_1_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","HeartbeatMonitoring","7dabadc8-a978-72e4-f7fd-3fe81813eb1b","Heartbeat Monitoring","no description available") ,
                                                           new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                                                       };


            // Returns the new array.
            return attrs;
        }
        #endregion

        #region Online_ConcentrationExpert_1336200079_882533553_1_Attrs method implementation
        /// <summary>
        /// Attributes for the concentration menu, in Menu style with online access. The label key
        /// "Concentration" and the default text "Concentration" are the same word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConcentrationExpert_1336200079_882533553_1_Attrs()
        {
            // Passes user level 2, like heartbeat monitoring. A change to that value here does not
            // affect any other entry, because each method builds its own attribute instances.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationExpert_1336200079_882533553_1_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","Concentration","5d53213b-1e4e-13ec-fea0-c992c0d9b0e3","Concentration","no description available") ,
                                                           new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                                                       };


            // Returns the array built above.
            return attrs;
        }
        #endregion

        #region Online_Communication_1342548974_2144664700_1_Attrs method implementation
        /// <summary>
        /// Attributes for the communication menu: Menu style, online access, the nested
        /// Online_Communication_1342548974_2144664700_1_MenuItemsList type, and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
        {
            // The label key, "Communication", is the resource entry to look up or change. The
            // default text passed next to it is the same word.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","Communication","2d2f2836-afc5-d58d-cad8-04c2a59474a3","Communication","no description available") ,
                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                       };


            // Returns the array.
            return attrs;
        }
        #endregion

        #region Online_HeartbeatVerification_1347176753_748752687_1_Attrs method implementation
        /// <summary>
        /// Attributes for the heartbeat verification menu. This is the only method here that passes
        /// 3 to UserLevelValidityAttribute; the others pass 1 or 2, or omit that attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerification_1347176753_748752687_1_Attrs()
        {
            // Apart from that value, the layout matches heartbeat monitoring: Menu style, online
            // access, its own nested items-list type and a "no description available" label
            // description.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerification_1347176753_748752687_1_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","HeartbeatVerification","aae5d446-1829-36b9-f113-31f20f20ec52","Heartbeat Verification","no description available") ,
                                                           new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                                                       };


            // Returns the new array.
            return attrs;
        }
        #endregion

        #region Online_PhysicalBlockPage1_1353361007_1958841372_1_Attrs method implementation
        /// <summary>
        /// Attributes for the physical block page. It is the only Page-style entry besides the
        /// eight analog-input pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage1_1353361007_1958841372_1_Attrs()
        {
            // Its label key "PhysicalBlock" comes with default text "Physical block" and the
            // reference "Tooling Page #84.1", while the analog-input pages pass "#85.4" in that
            // position.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","PhysicalBlock","572a1327-f143-fad6-0096-c59db6c9c8ab","Physical block","Tooling Page #84.1") ,
                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                       };


            // Returns the array built above.
            return attrs;
        }
        #endregion

        #region Online_Record_ModeBlk_1460191321_1353361007_1_Attrs method implementation
        /// <summary>
        /// Attributes for the block-mode record entry. It is the only one here with Group style,
        /// and its array has five elements rather than six, because it has no
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1460191321_1353361007_1_Attrs()
        {
            // The label key "ModeBlkLabel" has default text "Block Mode", and its last argument is
            // "Record", where the other entries pass a tooling page reference or "no description
            // available". Code that expects a user-level attribute in every array will not find
            // one in this array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1460191321_1353361007_1_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","81a2867c-766d-7c2b-5567-6a2f646a63df","Block Mode","Record")
                                                       };


            // Returns the five-element array.
            return attrs;
        }
        #endregion

        #region Online_System_1354255253_2144664700_1_Attrs method implementation
        /// <summary>
        /// Attributes for the system menu: Menu style, online access, the nested
        /// Online_System_1354255253_2144664700_1_MenuItemsList type and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs()
        {
            // The label key is "System". The default text passed with it is written as-is and is
            // not trimmed here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","System","db10e704-dad1-460a-2632-5e223c2a1d77","System ","no description available") ,
                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                       };


            // Returns the new array.
            return attrs;
        }
        #endregion

        #region Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs method implementation
        /// <summary>
        /// Attributes for the corrected volume flow calculation setup menu, in Menu style with user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs()
        {
            // The resource key "CorrectedVolumeFlowCalc" does not repeat the method name's wording
            // ("CorrectedVolFlowCalcSetup"), so searching resources for the method name will not
            // find this label; look it up by the key.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","CorrectedVolumeFlowCalc","929d77c9-e8c2-b05b-6c02-05e91917c513","Corrected volume flow calculation","no description available") ,
                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                       };


            // Returns the array built above.
            return attrs;
        }
        #endregion

        #region Online_AnalogInputs_1367472506_1121424190_1_Attrs method implementation
        /// <summary>
        /// Attributes for the analog inputs menu. It uses Menu style, while the eight analog-input
        /// entries above use Page style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputs_1367472506_1121424190_1_Attrs()
        {
            // The label key is "AnalogInputs" with default text "Analog inputs". This is a
            // different resource key from the eight "AnalogInputXY_LangNeutral_n_4" keys used by
            // the pages.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInputs_1367472506_1121424190_1_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","AnalogInputs","1d36afc2-8f00-c6b9-c7db-f6867f9a7cb6","Analog inputs","no description available") ,
                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                       };


            // Returns the new array.
            return attrs;
        }
        #endregion

        #region Online_MainElectronicTemperature_1377815273_882679735_1_Attrs method implementation
        /// <summary>
        /// Attributes for the electronic temperature menu, in Menu style with online access and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs()
        {
            // The label key is "ElectronicTemperature", without the "Main" that appears in the
            // method and items-list names, so the resource entry has to be found by that key.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                                                       {
                                                           new EDDMenuConstraintAttribute() ,
                                                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu) ,
                                                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online) ,
                                                           new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)) ,
                                                           new ConstantLabelAttribute("DeviceModelResources","ElectronicTemperature","7ed45ce3-cbdd-c81a-0911-2deae4fdf814","Electronic temperature","no description available") ,
                                                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                       };


            // Returns the array. As in all the methods here, building it has no side effects
            // beyond allocating the attribute objects.
            return attrs;
        }
        #endregion
        #endregion




    }
}
