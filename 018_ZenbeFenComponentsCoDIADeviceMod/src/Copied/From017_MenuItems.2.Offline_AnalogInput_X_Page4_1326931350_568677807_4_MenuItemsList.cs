// Copied from part 017 (src/MenuItems.2.Offline_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Offline_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              // The array length must equal the number of assignments below. A larger size leaves
              // trailing null entries, and a smaller one throws IndexOutOfRangeException when the
              // list is built.
              MenuListItem[] menusItems = new MenuListItem[13];
      
              // The array order is the order the items are listed. Each string must match a
              // parameter name character for character, including the trailing instance suffix.
              menusItems[0] = new ParameterMenuListItem("AIPA_AlarmHys_4");
              menusItems[1] = new ParameterMenuListItem("AIPA_HiHiLim_4");
              menusItems[2] = new ParameterMenuListItem("AIPA_HiLim_4");
              menusItems[3] = new ParameterMenuListItem("AIPA_LoLim_4");
              menusItems[4] = new ParameterMenuListItem("AIPA_LoLoLim_4");
              menusItems[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_4");
              menusItems[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_4");
              menusItems[7] = new ParameterMenuListItem("AIPA_HiAlmValue_4");
              menusItems[8] = new ParameterMenuListItem("AIPA_HiAlmState_4");
              menusItems[9] = new ParameterMenuListItem("AIPA_LoAlmValue_4");
              menusItems[10] = new ParameterMenuListItem("AIPA_LoAlmState_4");
              menusItems[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_4");
              menusItems[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_4");
            return menusItems;
        }
    }

    internal class Offline_Communication_1342548974_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[5];
      
              menusItems[0] = new MenuMenuListItem("Offline_PBConfig_510052871_1342548974_1");
              menusItems[1] = new MenuMenuListItem("Offline_PBInfo_304868589_1342548974_1");
              menusItems[2] = new MenuMenuListItem("Offline_PhysicalBlock_1958841372_1342548974_1");
              menusItems[3] = new MenuMenuListItem("Offline_CDIEthernetConfig_399072945_1342548974_1");
              // Unlike its siblings, this reference does not follow the Offline_ naming pattern
              // and has no class of its own in this file. Keep the string exactly as written.
              menusItems[4] = new MenuMenuListItem("$.ProfibusBMCP.ChannelSlotMenu");
            return menusItems;
        }
    }

    internal class Offline_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              // Six slots: five ParameterMenuListItem entries and one MenuMenuListItem. Both kinds
              // share the MenuListItem array.
              MenuListItem[] menusItems = new MenuListItem[6];
      
              menusItems[0] = new ParameterMenuListItem("PHYS_TagDesc_1");
              menusItems[1] = new ParameterMenuListItem("PHYS_StRev_1");
              menusItems[2] = new ParameterMenuListItem("PHYS_Strategy_1");
              menusItems[3] = new ParameterMenuListItem("PHYS_AlertKey_1");
              menusItems[4] = new ParameterMenuListItem("PHYS_TargetMode_1");
              // This entry names the Offline_Record_ModeBlk_1460191321_1353361007_1 menu, whose
              // item list is the class right after this one. Its name must stay identical to that
              // class name without the "_MenuItemsList" suffix, or the two no longer match.
              menusItems[5] = new MenuMenuListItem("Offline_Record_ModeBlk_1460191321_1353361007_1");
            return menusItems;
        }
    }

    internal class Offline_Record_ModeBlk_1460191321_1353361007_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[3];
      
              menusItems[0] = new ParameterMenuListItem("PHYS_ActualMode_1");
              menusItems[1] = new ParameterMenuListItem("PHYS_PermittedMode_1");
              menusItems[2] = new ParameterMenuListItem("PHYS_NormalMode_1");
            return menusItems;
        }
    }

    internal class Offline_AnalogInputs_1367472506_1121424190_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              // Eight entries, one for each instance. Adding an instance means raising this size
              // and appending a name that ends in the new number.
              MenuListItem[] menusItems = new MenuListItem[8];
      
              menusItems[0] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_1");
              menusItems[1] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_2");
              menusItems[2] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_3");
              menusItems[3] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_4");
              menusItems[4] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_5");
              menusItems[5] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_6");
              menusItems[6] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_7");
              menusItems[7] = new MenuMenuListItem("Offline_AnalogInput_X_Setup_1890891317_1367472506_8");
            return menusItems;
        }
    }

    internal class Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[1];
      
              menusItems[0] = new MenuMenuListItem("Offline_ProcessValuesExpertPage_1183723861_1404910661_1");
            return menusItems;
        }
    }

    internal class Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[10];
      
              menusItems[0] = new ParameterMenuListItem("SU_MassFlow_1");
              menusItems[1] = new ParameterMenuListItem("SU_Mass_1");
              menusItems[2] = new ParameterMenuListItem("SU_VolumeFlow_1");
              menusItems[3] = new ParameterMenuListItem("SU_Volume_1");
              menusItems[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
              menusItems[5] = new ParameterMenuListItem("SU_CorrVolume_1");
              menusItems[6] = new ParameterMenuListItem("SU_Density_1");
              menusItems[7] = new ParameterMenuListItem("SU_RefDensity_1");
              menusItems[8] = new ParameterMenuListItem("SU_Temperature_1");
              menusItems[9] = new ParameterMenuListItem("SU_Pressure_1");
            return menusItems;
        }
    }

    internal class Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              MenuListItem[] menusItems = new MenuListItem[3];
      
              menusItems[0] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
              menusItems[1] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
              menusItems[2] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            return menusItems;
        }
    }

    internal class Offline_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
              // Three slots for the three assignments below.
              MenuListItem[] menusItems = new MenuListItem[3];
      
              menusItems[0] = new ParameterMenuListItem("AIPA_PVFTime_1");
              menusItems[1] = new ParameterMenuListItem("AIPA_FailSafeType_1");
              menusItems[2] = new ParameterMenuListItem("AIPA_FailSafeValue_1");
            return menusItems;
        }
    }
}
