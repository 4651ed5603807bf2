/*
 * Builds the menu item lists for one device model's offline menus. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array on every call. Two
 * shapes appear. Branch lists hold only MenuMenuListItem entries that name submenus. Page lists
 * hold ParameterMenuListItem entries, a column break and a logo image, and sometimes localized
 * heading and help text. Entries are linked only by strings: a submenu name equals another list's
 * class name without its "_MenuItemsList" suffix, as with
 * Offline_PulseFreqStatOutExpert_1130685986_1117937851_1 below. No state is shared between the
 * classes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Communication.DeviceConfigurator.Parameters;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Activation;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services.DataObjectCaching;
    using global::CoDIA.Services.DataObjectCaching.DataTypes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Interfaces.ConditionResults;
    using global::CoDIA.Extension.Interfaces.IEDDExpressions;
    using global::CoDIA.Extension.Services.DataObjectConstructor;

    #region DataObjects

    #region Charts

    #endregion

    #region Menus
    #region _MenuItemsLists
    /// <summary>
    /// Branch list with three submenu entries. The third entry is backed by the next class in this
    /// file, so renaming either the string or that class breaks the match, and the compiler cannot
    /// catch it.
    /// </summary>
    internal class Offline_Output_1117937851_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            /* 00 */new MenuMenuListItem("Offline_CurrentOutXExpert_216574942_1117937851_1"),
            /* 01 */new MenuMenuListItem("Offline_CurrentOutput2_2118846816_1117937851_1"),
            /* 02 */new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1130685986_1117937851_1"),
            };
        }
    }
    /// <summary>
    /// Single-entry branch list that leads to one status output page. It is reached from entry 02
    /// of the list above.
    /// </summary>
    internal class Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            /* 00 */new MenuMenuListItem("Offline_StatusOutPageExpert_1755113962_1130685986_1"),
            };
        }
    }
    /// <summary>
    /// Branch list whose two pages keep their written order, Page1 at index 00 before Page2 at
    /// index 01.
    /// </summary>
    internal class Offline_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            /* 00 */new MenuMenuListItem("Offline_SafetySettingsExpertPage1_474968118_1141536486_1"),
            /* 01 */new MenuMenuListItem("Offline_SafetySettingsExpertPage2_2081415030_1141536486_1"),
            };
        }
    }
    internal class Offline_Trend_1171697588_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            /* 00 */new MenuMenuListItem("Offline_TrendPage_396565691_1171697588_1"),
            };
        }
    }
    internal class Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            /* 00 */new MenuMenuListItem("Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1"),
            };
        }
    }
    /// <summary>
    /// Page list in two columns. Four parameters come first, then ColumnbreakMenuListItem(0), then
    /// the logo image. The image reference is this class name without the "Offline_" prefix and
    /// "_MenuItemsList" suffix, plus "_Image". For example,
    /// "CurrentOutput_X_ExpertPage3_1188968259_216574942_1" becomes
    /// "CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image".
    /// </summary>
    internal class Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Position decides layout. Moving the column break above a parameter would place that
            // parameter in the image column.
            return new MenuListItem[] {
            /* 00 */new ParameterMenuListItem("CO_PowerOnMode_1"),
            /* 01 */new ParameterMenuListItem("CO_PowerOnValue_1"),
            /* 02 */new ParameterMenuListItem("CO_MeasuredValue_1"),
            /* 03 */new ParameterMenuListItem("SPV_ClampingVoltage_1"),
            /* 04 */new ColumnbreakMenuListItem(0),
            /* 05 */new ImageMenuListItem(0,MenuListItemAttribute.ImageIsLogo,new DataObjectReferenceValue("CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image"),false),
            };
        }
    }
    /// <summary>
    /// Two mapping pages. Index 00 names Offline_MappingExpertPage_1339185713_1225973031_1, whose
    /// own list class appears further down in this file.
    /// </summary>
    internal class Offline_MappingExpert_1225973031_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            /* 00 */new MenuMenuListItem("Offline_MappingExpertPage_1339185713_1225973031_1"),
            /* 01 */new MenuMenuListItem("Offline_MappingExpertPage2_893299165_1225973031_1"),
            };
        }
    }
    /// <summary>
    /// Seven linearization pages in a fixed order from index 00 to 06. Adding one means extending
    /// the markers past 06.
    /// </summary>
    internal class Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            /* 00 */new MenuMenuListItem("Offline_LinPage_BaseExpert_1609357596_1230766224_1"),
            /* 01 */new MenuMenuListItem("Offline_LinPage_SphereExpert_960193118_1230766224_1"),
            /* 02 */new MenuMenuListItem("Offline_LinPage_AngledBottomExpert_2127401846_1230766224_1"),
            /* 03 */new MenuMenuListItem("Offline_LinPage_CylindricalExpert_611582464_1230766224_1"),
            /* 04 */new MenuMenuListItem("Offline_LinPage_PyramidExpert_235761631_1230766224_1"),
            /* 05 */new MenuMenuListItem("Offline_LinPage_TableExpert_928032480_1230766224_1"),
            /* 06 */new MenuMenuListItem("Offline_LinPage_LinearExpert_1873205778_1230766224_1"),
            };
        }
    }
    /// <summary>
    /// Page list with three columns divided by two column breaks: three parameters, then the logo
    /// image, then a heading and a help text.
    /// </summary>
    internal class Offline_ExpertPage_1261946916_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries 06 and 07 are StringMenuListItem values. Each LocalizedString gets the
            // resource set "DeviceModelResources", a key, an id, an English fallback text, the
            // category "Wizard help text" and an empty argument array. The heading uses
            // Font(true,false,true,...) and the help text Font(false,false,false,...). Both end
            // with "Parameters.STD_LockingState_1", which is the parameter at index 00 with a
            // "Parameters." prefix. A key and its fallback text are edited together.
            return new MenuListItem[] {
            /* 00 */new ParameterMenuListItem("STD_LockingState_1"),
            /* 01 */new ParameterMenuListItem("STD_UserLevel_1"),
            /* 02 */new ParameterMenuListItem("STD_AccessCode_1"),
            /* 03 */new ColumnbreakMenuListItem(0),
            /* 04 */new ImageMenuListItem(0,MenuListItemAttribute.ImageIsLogo,new DataObjectReferenceValue("ExpertPage_1261946916_962678328_1_Image"),false),
            /* 05 */new ColumnbreakMenuListItem(0),
            /* 06 */new StringMenuListItem(0,/* 877f00c7-4a0d-0df9-0efe-1326e717162e */ new LocalizedString("DeviceModelResources","LockingStatus","877f00c7-4a0d-0df9-0efe-1326e717162e","Locking status","Wizard help text",new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.STD_LockingState_1"}),
            /* 07 */new StringMenuListItem(0,/* bdc7a0af-03ef-a84e-7b67-777b7a788697 */ new LocalizedString("DeviceModelResources","LockingStateHART_OH","bdc7a0af-03ef-a84e-7b67-777b7a788697","Indicates the type of locking.\n"+ "\n'Hardware locked' (HW)\n"+ "The device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n"+ "\n'WHG locked' (SW)\n"+ "Unlock the device by entering the appropriate access code in 'Enter access code'.\n"+ "\n'SIL locked' (SW)\n"+ "Unlock the device by entering the appropriate access code in 'Enter access code'.\n"+ "\n'Temporarily locked' (SW)\n"+ "The device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.","Wizard help text",new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.STD_LockingState_1"}),
            };
        }
    }
    /// <summary>
    /// Branch list with two info pages, InfoPage1 at index 00 and InfoPage2 at index 01.
    /// </summary>
    internal class Offline_Info_1268405134_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            /* 00 */new MenuMenuListItem("Offline_InfoPage1_1992501846_1268405134_1"),
            /* 01 */new MenuMenuListItem("Offline_InfoPage2_676125590_1268405134_1"),
            };
        }
    }
    /// <summary>
    /// Same three-column layout as the expert page, with six HART parameters in the first column.
    /// The text entries 09 and 10 name "Parameters.HO_LongTag_1", the parameter at index 03, not
    /// HO_Tag_1 at index 02.
    /// </summary>
    internal class Offline_HARTConfigPage_1311954788_201532183_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The fallback text of entry 10 is split into two literals joined with "+". The
            // compiler folds them into one string, so the text reads as a single sentence.
            return new MenuListItem[] {
            /* 00 */new ParameterMenuListItem("HO_BurstCtrl_1"),
            /* 01 */new ParameterMenuListItem("HO_BurstCmd_1"),
            /* 02 */new ParameterMenuListItem("HO_Tag_1"),
            /* 03 */new ParameterMenuListItem("HO_LongTag_1"),
            /* 04 */new ParameterMenuListItem("HO_PollingAddress_1"),
            /* 05 */new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
            /* 06 */new ColumnbreakMenuListItem(0),
            /* 07 */new ImageMenuListItem(0,MenuListItemAttribute.ImageIsLogo,new DataObjectReferenceValue("HARTConfigPage_1311954788_201532183_1_Image"),false),
            /* 08 */new ColumnbreakMenuListItem(0),
            /* 09 */new StringMenuListItem(0,/* 120c00c7-4a05-030d-0cf8-0a13f50ab4b9 */ new LocalizedString("DeviceModelResources","DeviceTag","120c00c7-4a05-030d-0cf8-0a13f50ab4b9","Device tag","Wizard help text",new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_LongTag_1"}),
            /* 10 */new StringMenuListItem(0,/* 7988525f-bc85-5e4a-5a45-5e6758666602 */ new LocalizedString("DeviceModelResources","DeviceTagHART_OH","7988525f-bc85-5e4a-5a45-5e6758666602","Enter a unique name for the measuring point to identify the device quickly "+ "within the plant.","Wizard help text",new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{"Parameters.HO_LongTag_1"}),
            };
        }
    }
    /// <summary>
    /// Six parameters, a column break and the logo image, with no text column. This is the list
    /// named by index 00 of the mapping branch list above.
    /// </summary>
    internal class Offline_MappingExpertPage_1339185713_1225973031_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            /* 00 */new ParameterMenuListItem("SB_FilteredDistance_1"),
            /* 01 */new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"),
            /* 02 */new ParameterMenuListItem("SB_DistanceSelectionCtrl_1"),
            /* 03 */new ParameterMenuListItem("SB_MapEndX_1"),
            /* 04 */new ParameterMenuListItem("SB_MappingEndPointCtrl_1"),
            /* 05 */new ParameterMenuListItem("SB_MappingRecordingCtrl_1"),
            /* 06 */new ColumnbreakMenuListItem(0),
            /* 07 */new ImageMenuListItem(0,MenuListItemAttribute.ImageIsLogo,new DataObjectReferenceValue("MappingExpertPage_1339185713_1225973031_1_Image"),false),
            };
        }
    }
    /// <summary>
    /// Single-entry branch list leading to one safety settings page.
    /// </summary>
    internal class Offline_SafetySettings_1364612372_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            /* 00 */new MenuMenuListItem("Offline_SafetySettingsPage_376459515_1364612372_1"),
            };
        }
    }
    /// <summary>
    /// Single-entry branch list leading to one device info page.
    /// </summary>
    internal class Offline_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            /* 00 */new MenuMenuListItem("Offline_DeviceInfoPage_1008974272_1437236191_1"),
            };
        }
    }
    /// <summary>
    /// This list and the class after it match entry for entry, except that every parameter and
    /// image reference ends in _1 here and _2 there. An edit to one leaves them out of step unless
    /// it is repeated in the other.
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            /* 00 */new ParameterMenuListItem("DIAG_EventCategory_1"),
            /* 01 */new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1"),
            /* 02 */new ParameterMenuListItem("DIAG_AlarmDelay_1"),
            /* 03 */new ColumnbreakMenuListItem(0),
            /* 04 */new ImageMenuListItem(0,MenuListItemAttribute.ImageIsLogo,new DataObjectReferenceValue("AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image"),false),
            };
        }
    }
    /// <summary>
    /// Second instance of the diagnostics page. The three parameters and the image reference all
    /// carry the _2 suffix, in the same order as the _1 list.
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            /* 00 */new ParameterMenuListItem("DIAG_EventCategory_2"),
            /* 01 */new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2"),
            /* 02 */new ParameterMenuListItem("DIAG_AlarmDelay_2"),
            /* 03 */new ColumnbreakMenuListItem(0),
            /* 04 */new ImageMenuListItem(0,MenuListItemAttribute.ImageIsLogo,new DataObjectReferenceValue("AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image"),false),
            };
        }
    }
    /// <summary>
    /// Branch list with three submenus: HART configuration, HART info and HART output. Index 00
    /// leads to the list whose class name ends in _201532183_1477396857_1.
    /// </summary>
    internal class Offline_Communication_1477396857_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            /* 00 */new MenuMenuListItem("Offline_HARTConfig_201532183_1477396857_1"),
            /* 01 */new MenuMenuListItem("Offline_HARTInfo_2077769341_1477396857_1"),
            /* 02 */new MenuMenuListItem("Offline_HARTOutputOutput_631550503_1477396857_1"),
            };
        }
    }
    /// <summary>
    /// Single-entry branch list leading to one interface page.
    /// </summary>
    internal class Offline_Interface_1483702883_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            /* 00 */new MenuMenuListItem("Offline_InterfacePage_1512089005_1483702883_1"),
            };
        }
    }
    #endregion
    #region _Menus
    #endregion
    #endregion

    #region Common

    #endregion

    #endregion
}
