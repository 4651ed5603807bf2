// Copied from part 017 (src/DeviceModel_DP_11_1561_0101_8x1BMenuItemsListProvider.cs): classes the model names that stand there, internal, where no reference can serve.
using System.Resources;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_PBInfo_304868589_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            itemsMenuListItems = new MenuListItem[1]{   new MenuMenuListItem(@"Online_PBInfoPage_209482843_304868589_1")
                    };
            return itemsMenuListItems;
        }
    }

    class Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            itemsMenuListItems = new MenuListItem[3]{   new ParameterMenuListItem(@"IC_Value_1")
                ,                                       new ParameterMenuListItem(@"IC_Overflow_1")
                ,                                       new ParameterMenuListItem(@"IC_TotUnit_1")
                    };
            return itemsMenuListItems;
        }
    }

    class Online_PlantFormulas_324958438_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            itemsMenuListItems = new MenuListItem[6]{   new MenuMenuListItem(@"Online_PlantFormulaNames_103143768_324958438_1")
                ,                                       new MenuMenuListItem(@"Online_PlantFormulas_474537245_324958438_1")
                ,                                       new MenuMenuListItem(@"Online_PlantFormulaValues_125914508_324958438_1")
                ,                                       new MenuMenuListItem(@"Online_MessageFormulas_691475899_324958438_1")
                ,                                       new MenuMenuListItem(@"Online_MessageNumbers_1157377631_324958438_1")
                ,                                       new MenuMenuListItem(@"Online_SpecialFormulas_173873252_324958438_1")
                    };
            return itemsMenuListItems;
        }
    }

    class Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            itemsMenuListItems = new MenuListItem[7]{   new ParameterMenuListItem(@"HBT_RecordApplicationReferenceData_1")
                ,                                       new ParameterMenuListItem(@"HBT_RecordFactoryWater_1")
                ,                                       new ParameterMenuListItem(@"HBT_RecordFactoryAir_1")
                ,                                       new ParameterMenuListItem(@"Dev_Progress_1")
                ,                                       new ParameterMenuListItem(@"HBT_ReferenceDataStatus_1")
                ,                                       new ParameterMenuListItem(@"Dev_CustomerName_1")
                ,                                       new ParameterMenuListItem(@"Dev_PlantSection_1")
                    };
            return itemsMenuListItems;
        }
    }

    class Online_PhysicalBlockPage3_351331374_1958841372_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            itemsMenuListItems = new MenuListItem[6]{   new ParameterMenuListItem(@"PHYS_Diagnosis_1")
                ,                                       new ParameterMenuListItem(@"PHYS_DiagnosisMask_1")
                ,                                       new ParameterMenuListItem(@"PHYS_DeviceCertification_1")
                ,                                       new ParameterMenuListItem(@"PHYS_FactoryReset_1")
                ,                                       new ParameterMenuListItem(@"PHYS_Descriptor_1")
                ,                                       new ParameterMenuListItem(@"PHYS_Message_1")
                    };
            return itemsMenuListItems;
        }
    }

    class Online_AnalogOutputPage2_369834843_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // The size 8 counts three parameters and five sub-menus.
            itemsMenuListItems = new MenuListItem[8]{   new ParameterMenuListItem(@"AOPA_CurrentStateAlarmSum_1")
                ,                                       new MenuMenuListItem(@"Online_Record_Batch_1208808592_369834843_1")
                ,                                       new MenuMenuListItem(@"Online_Record_SetPoint_2120250985_369834843_1")
                ,                                       new MenuMenuListItem(@"Online_Record_PVScale_1161918035_369834843_1")
                ,                                       new MenuMenuListItem(@"Online_Record_Readback_1122749632_369834843_1")
                ,                                       new MenuMenuListItem(@"Online_Record_RCASIn_424009990_369834843_1")
                ,                                       new ParameterMenuListItem(@"AOPA_InChannel_1")
                ,                                       new ParameterMenuListItem(@"AOPA_OutChannel_1")
                    };
            return itemsMenuListItems;
        }
    }

    class Online_Record_Batch_1208808592_369834843_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            itemsMenuListItems = new MenuListItem[4]{   new ParameterMenuListItem(@"AOPA_BatchID_1")
                ,                                       new ParameterMenuListItem(@"AOPA_BatchOperation_1")
                ,                                       new ParameterMenuListItem(@"AOPA_BatchPhase_1")
                ,                                       new ParameterMenuListItem(@"AOPA_BatchRUP_1")
                    };
            return itemsMenuListItems;
        }
    }

    class Online_Record_SetPoint_2120250985_369834843_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            itemsMenuListItems = new MenuListItem[2]{   new ParameterMenuListItem(@"AOPA_SetPointValue_1")
                ,                                       new ParameterMenuListItem(@"AOPA_SetPointStatus_1")
                    };
            return itemsMenuListItems;
        }
    }

    class Online_Record_PVScale_1161918035_369834843_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            itemsMenuListItems = new MenuListItem[2]{   new ParameterMenuListItem(@"AOPA_PVLowerRangeValue_1")
                ,                                       new ParameterMenuListItem(@"AOPA_PVUpperRangeValue_1")
                    };
            return itemsMenuListItems;
        }
    }

    class Online_Record_Readback_1122749632_369834843_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            itemsMenuListItems = new MenuListItem[2]{   new ParameterMenuListItem(@"AOPA_ReadbackValue_1")
                ,                                       new ParameterMenuListItem(@"AOPA_ReadbackStatus_1")
                    };
            return itemsMenuListItems;
        }
    }

    class Online_Record_RCASIn_424009990_369834843_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            itemsMenuListItems = new MenuListItem[2]{   new ParameterMenuListItem(@"AOPA_RCASInValue_1")
                ,                                       new ParameterMenuListItem(@"AOPA_RCASInStatus_1")
                    };
            return itemsMenuListItems;
        }
    }
}
