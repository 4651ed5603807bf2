// Copied from part 017 (src/CD_DeviceSpecific+MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
  internal class Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    
    public MenuListItem[] GetList()
    {
      MenuListItem[] m_result_list = new MenuListItem[10];
      m_result_list[0] = new ParameterMenuListItem("SU_MassFlow_1");
      m_result_list[1] = new ParameterMenuListItem("SU_Mass_1");
      m_result_list[2] = new ParameterMenuListItem("SU_VolumeFlow_1");
      m_result_list[3] = new ParameterMenuListItem("SU_Volume_1");
      m_result_list[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
      m_result_list[5] = new ParameterMenuListItem("SU_CorrVolume_1");
      m_result_list[6] = new ParameterMenuListItem("SU_Density_1");
      m_result_list[7] = new ParameterMenuListItem("SU_RefDensity_1");
      m_result_list[8] = new ParameterMenuListItem("SU_Temperature_1");
      m_result_list[9] = new ParameterMenuListItem("SU_Pressure_1");
      return m_result_list;
    }
  }

  internal class Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    
    public MenuListItem[] GetList()
    {
      MenuListItem[] m_result_list = new MenuListItem[3];
      m_result_list[0] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
      m_result_list[1] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
      m_result_list[2] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
      return m_result_list;
    }
  }

  internal class Online_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    
    public MenuListItem[] GetList()
    {
      MenuListItem[] m_result_list = new MenuListItem[3];
      m_result_list[0] = new ParameterMenuListItem("AIPA_PVFTime_1");
      m_result_list[1] = new ParameterMenuListItem("AIPA_FailSafeType_1");
      m_result_list[2] = new ParameterMenuListItem("AIPA_FailSafeValue_1");
      return m_result_list;
    }
  }

  internal class Online_AnalogInput_X_Page3_1448482070_568677807_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    
    public MenuListItem[] GetList()
    {
      MenuListItem[] m_result_list = new MenuListItem[3];
      m_result_list[0] = new ParameterMenuListItem("AIPA_PVFTime_2");
      m_result_list[1] = new ParameterMenuListItem("AIPA_FailSafeType_2");
      m_result_list[2] = new ParameterMenuListItem("AIPA_FailSafeValue_2");
      return m_result_list;
    }
  }

  internal class Online_AnalogInput_X_Page3_1448482070_568677807_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    
    public MenuListItem[] GetList()
    {
      MenuListItem[] m_result_list = new MenuListItem[3];
      m_result_list[0] = new ParameterMenuListItem("AIPA_PVFTime_3");
      m_result_list[1] = new ParameterMenuListItem("AIPA_FailSafeType_3");
      m_result_list[2] = new ParameterMenuListItem("AIPA_FailSafeValue_3");
      return m_result_list;
    }
  }

  internal class Online_AnalogInput_X_Page3_1448482070_568677807_4_MenuItemsList : IEDDMenuItemsListProvider
  {
    
    public MenuListItem[] GetList()
    {
      MenuListItem[] m_result_list = new MenuListItem[3];
      m_result_list[0] = new ParameterMenuListItem("AIPA_PVFTime_4");
      m_result_list[1] = new ParameterMenuListItem("AIPA_FailSafeType_4");
      m_result_list[2] = new ParameterMenuListItem("AIPA_FailSafeValue_4");
      return m_result_list;
    }
  }

  internal class Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    
    public MenuListItem[] GetList()
    {
      // The array index is the display position, and the diagnostic entries are deliberately out
      // of numeric order: 132, 274, 332, 532 and 932 follow 944. Sorting the names would reorder
      // the screen. The size is 16, for the one event-class entry at the top plus 15 diagnostic
      // entries.
      MenuListItem[] m_result_list = new MenuListItem[16];
      m_result_list[0] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
      m_result_list[1] = new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1");
      m_result_list[2] = new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1");
      m_result_list[3] = new ParameterMenuListItem("SPV_Diag144_SevStatusClass_1");
      m_result_list[4] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
      m_result_list[5] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
      m_result_list[6] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
      m_result_list[7] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
      m_result_list[8] = new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1");
      m_result_list[9] = new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1");
      m_result_list[10] = new ParameterMenuListItem("SPV_Diag944_SevStatusClass_1");
      m_result_list[11] = new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1");
      m_result_list[12] = new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1");
      m_result_list[13] = new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1");
      m_result_list[14] = new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1");
      m_result_list[15] = new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1");
      return m_result_list;
    }
  }

  internal class Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    
    public MenuListItem[] GetList()
    {
      MenuListItem[] m_result_list = new MenuListItem[4];
      m_result_list[0] = new ParameterMenuListItem("AIPA_Channel_1");
      m_result_list[1] = new ParameterMenuListItem("AIPA_PVFTime_1");
      m_result_list[2] = new ParameterMenuListItem("AIPA_FailSafeType_1");
      m_result_list[3] = new ParameterMenuListItem("AIPA_FailSafeValue_1");
      return m_result_list;
    }
  }

  internal class Online_AnalogInput_X_SetupPage_1462247690_1890891317_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    
    public MenuListItem[] GetList()
    {
      MenuListItem[] m_result_list = new MenuListItem[4];
      m_result_list[0] = new ParameterMenuListItem("AIPA_Channel_2");
      m_result_list[1] = new ParameterMenuListItem("AIPA_PVFTime_2");
      m_result_list[2] = new ParameterMenuListItem("AIPA_FailSafeType_2");
      m_result_list[3] = new ParameterMenuListItem("AIPA_FailSafeValue_2");
      return m_result_list;
    }
  }

  internal class Online_AnalogInput_X_SetupPage_1462247690_1890891317_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    
    public MenuListItem[] GetList()
    {
      MenuListItem[] m_result_list = new MenuListItem[4];
      m_result_list[0] = new ParameterMenuListItem("AIPA_Channel_3");
      m_result_list[1] = new ParameterMenuListItem("AIPA_PVFTime_3");
      m_result_list[2] = new ParameterMenuListItem("AIPA_FailSafeType_3");
      m_result_list[3] = new ParameterMenuListItem("AIPA_FailSafeValue_3");
      return m_result_list;
    }
  }

  internal class Online_AnalogInput_X_SetupPage_1462247690_1890891317_4_MenuItemsList : IEDDMenuItemsListProvider
  {
    
    public MenuListItem[] GetList()
    {
      MenuListItem[] m_result_list = new MenuListItem[4];
      m_result_list[0] = new ParameterMenuListItem("AIPA_Channel_4");
      m_result_list[1] = new ParameterMenuListItem("AIPA_PVFTime_4");
      m_result_list[2] = new ParameterMenuListItem("AIPA_FailSafeType_4");
      m_result_list[3] = new ParameterMenuListItem("AIPA_FailSafeValue_4");
      return m_result_list;
    }
  }

  internal class Online_Totalizer_X_1490969537_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    
    public MenuListItem[] GetList()
    {
      MenuListItem[] m_result_list = new MenuListItem[3];
      m_result_list[0] = new MenuMenuListItem("Online_TotalizerPage1_936701914_1490969537_1");
      m_result_list[1] = new MenuMenuListItem("Online_TotalizerPage2_1572380218_1490969537_1");
      m_result_list[2] = new MenuMenuListItem("Online_TotalizerPage3_60574873_1490969537_1");
      return m_result_list;
    }
  }

  internal class Online_Totalizer_X_1490969537_882533553_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    
    public MenuListItem[] GetList()
    {
      MenuListItem[] m_result_list = new MenuListItem[3];
      m_result_list[0] = new MenuMenuListItem("Online_TotalizerPage1_936701914_1490969537_2");
      m_result_list[1] = new MenuMenuListItem("Online_TotalizerPage2_1572380218_1490969537_2");
      m_result_list[2] = new MenuMenuListItem("Online_TotalizerPage3_60574873_1490969537_2");
      return m_result_list;
    }
  }

  internal class Online_Totalizer_X_1490969537_882533553_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    
    public MenuListItem[] GetList()
    {
      MenuListItem[] m_result_list = new MenuListItem[3];
      m_result_list[0] = new MenuMenuListItem("Online_TotalizerPage1_936701914_1490969537_3");
      m_result_list[1] = new MenuMenuListItem("Online_TotalizerPage2_1572380218_1490969537_3");
      m_result_list[2] = new MenuMenuListItem("Online_TotalizerPage3_60574873_1490969537_3");
      return m_result_list;
    }
  }

  internal class Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    
    public MenuListItem[] GetList()
    {
      // Each condition value is directly followed by its own timestamp, current pair first and
      // then previous pair. Moving one entry of a pair would separate a value from its timestamp
      // on screen. The two operating-hour counters close the page.
      MenuListItem[] m_result_list = new MenuListItem[6];
      m_result_list[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
      m_result_list[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
      m_result_list[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
      m_result_list[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
      m_result_list[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
      m_result_list[5] = new ParameterMenuListItem("SPV_OperationHours_1");
      return m_result_list;
    }
  }
}
