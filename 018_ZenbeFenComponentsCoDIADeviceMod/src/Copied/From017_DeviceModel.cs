// Copied from part 017 (src/DeviceModel.cs): classes the model names that stand there, internal, where no reference can serve.
using ZenbeFen.DeviceApplication.BaseModules.Base;
using CoDIA.Extension.BaseComponents.DataTypes;
using CoDIA.Extension.EDDDataObjects.DataTypes;
using CoDIA.Extension.EDDDataObjects.DataTypes.IntListType;
using CoDIA.Extension.EDDDataObjects.DataTypes.IntType;
using CoDIA.Extension.EDDDataObjects.DataTypes.ReferenceType;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.AttributeStructuredType;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.LocalizationStructuredType;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_AnalogInputs_1367472506_1121424190_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call, so a caller that reorders or edits the result does not
        /// change what later callers receive.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Array position is display position. Each string must match the identifier of a menu
            // defined elsewhere in the device model, character for character, including the
            // numeric parts.
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_1"),
              new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_2"),
              new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_3"),
              new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_4"),
              new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_5"),
              new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_6"),
              new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_7"),
              new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_8")
             };
            return menuListItems;
        }
    }

    internal class Online_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order is the hysteresis, then the four limits from highest to lowest, then a
            // value and state pair for each limit in the same high-to-low order. Keeping each
            // value next to its state groups them on the page.
            MenuListItem[] menuListItems =
             {
              new ParameterMenuListItem("AIPA_AlarmHys_3"),
              new ParameterMenuListItem("AIPA_HiHiLim_3"),
              new ParameterMenuListItem("AIPA_HiLim_3"),
              new ParameterMenuListItem("AIPA_LoLim_3"),
              new ParameterMenuListItem("AIPA_LoLoLim_3"),
              new ParameterMenuListItem("AIPA_HiHiAlmValue_3"),
              new ParameterMenuListItem("AIPA_HiHiAlmState_3"),
              new ParameterMenuListItem("AIPA_HiAlmValue_3"),
              new ParameterMenuListItem("AIPA_HiAlmState_3"),
              new ParameterMenuListItem("AIPA_LoAlmValue_3"),
              new ParameterMenuListItem("AIPA_LoAlmState_3"),
              new ParameterMenuListItem("AIPA_LoLoAlmValue_3"),
              new ParameterMenuListItem("AIPA_LoLoAlmState_3")
             };
            return menuListItems;
        }
    }

    internal class Online_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new ParameterMenuListItem("AIPA_AlarmHys_4"),
              new ParameterMenuListItem("AIPA_HiHiLim_4"),
              new ParameterMenuListItem("AIPA_HiLim_4"),
              new ParameterMenuListItem("AIPA_LoLim_4"),
              new ParameterMenuListItem("AIPA_LoLoLim_4"),
              new ParameterMenuListItem("AIPA_HiHiAlmValue_4"),
              new ParameterMenuListItem("AIPA_HiHiAlmState_4"),
              new ParameterMenuListItem("AIPA_HiAlmValue_4"),
              new ParameterMenuListItem("AIPA_HiAlmState_4"),
              new ParameterMenuListItem("AIPA_LoAlmValue_4"),
              new ParameterMenuListItem("AIPA_LoAlmState_4"),
              new ParameterMenuListItem("AIPA_LoLoAlmValue_4"),
              new ParameterMenuListItem("AIPA_LoLoAlmState_4")
             };
            return menuListItems;
        }
    }

    internal class Online_Communication_1342548974_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_PBConfig_510052871_1342548974_1"),
              new MenuMenuListItem("Online_PBInfo_304868589_1342548974_1"),
              new MenuMenuListItem("Online_PhysicalBlock_1958841372_1342548974_1"),
              new MenuMenuListItem("Online_CDIEthernetConfig_399072945_1342548974_1")
             };
            return menuListItems;
        }
    }

    internal class Online_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries are built either as ParameterMenuListItem or as MenuMenuListItem, depending
            // on whether the identifier names a parameter or a menu. Using the wrong type for an
            // identifier would point it at the wrong kind of object.
            MenuListItem[] menuListItems =
             {
              new ParameterMenuListItem("PHYS_TagDesc_1"),
              new ParameterMenuListItem("PHYS_StRev_1"),
              new ParameterMenuListItem("PHYS_Strategy_1"),
              new ParameterMenuListItem("PHYS_AlertKey_1"),
              new ParameterMenuListItem("PHYS_TargetMode_1"),
              new MenuMenuListItem("Online_Record_ModeBlk_1460191321_1353361007_1")
             };
            return menuListItems;
        }
    }

    internal class Online_Record_ModeBlk_1460191321_1353361007_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new ParameterMenuListItem("PHYS_ActualMode_1"),
              new ParameterMenuListItem("PHYS_PermittedMode_1"),
              new ParameterMenuListItem("PHYS_NormalMode_1")
             };
            return menuListItems;
        }
    }

    internal class Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_MainElectronicTempPage_19910118_1377815273_1")
             };
            return menuListItems;
        }
    }

    internal class Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new ParameterMenuListItem("HBT_MonitoringRigidityDeviation_1")
             };
            return menuListItems;
        }
    }

    internal class Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_ProcessValuesExpertPage_1183723861_1404910661_1")
             };
            return menuListItems;
        }
    }

    internal class Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
             {
              new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_903610764_1422363970_1")
             };
            return menuListItems;
        }
    }
}
