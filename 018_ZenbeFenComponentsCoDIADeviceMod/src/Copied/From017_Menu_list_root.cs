// Copied from part 017 (src/Menu_list_root.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataState;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
  internal class Offline_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OperationTotPage_2014832959_241654728_1")
      };
    }
  }

  internal class Offline_PBInfo_304868589_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PBInfoPage_209482843_304868589_1")
      };
    }
  }

  internal class Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_Value_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_Overflow_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_TotUnit_1")
      };
    }
  }

  internal class Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PlantFormulaNames_103143768_324958438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PlantFormulas_474537245_324958438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PlantFormulaValues_125914508_324958438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MessageFormulas_691475899_324958438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MessageNumbers_1157377631_324958438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SpecialFormulas_173873252_324958438_1")
      };
    }
  }

  internal class Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_RecordFactoryWater_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_RecordFactoryAir_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_ReferenceDataStatus_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CustomerName_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_PlantSection_1")
      };
    }
  }

  internal class Offline_PhysicalBlockPage3_351331374_1958841372_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_Diagnosis_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DiagnosisMask_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceCertification_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_FactoryReset_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_Descriptor_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_Message_1")
      };
    }
  }

  internal class Offline_AnalogOutputPage2_369834843_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Parameters and submenus are mixed here, and the array order is the order the page shows
      // them. The three submenu ids end in this page's leading number and instance suffix, the
      // same pattern each record list's class name carries.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_CurrentStateAlarmSum_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Batch_1208808592_369834843_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_SetPoint_2120250985_369834843_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_PVScale_1161918035_369834843_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_ReadbackStatus_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_InChannel_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutChannel_1")
      };
    }
  }

  internal class Offline_Record_Batch_1208808592_369834843_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchID_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchOperation_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchPhase_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchRUP_1")
      };
    }
  }

  internal class Offline_Record_SetPoint_2120250985_369834843_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointValue_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SetPointStatus_1")
      };
    }
  }

  internal class Offline_Record_PVScale_1161918035_369834843_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVLowerRangeValue_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVUpperRangeValue_1")
      };
    }
  }

  internal class Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DampingMax_1")
      };
    }
  }

  internal class Offline_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CDIEthernetConfig_816274758_399072945_1")
      };
    }
  }
}
