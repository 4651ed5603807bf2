// Copied from part 017 (src/Written/MenusFromHierarchy.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Offline_AnalogInputsValues_1035588947_862378087_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[4];
            iel[0]=new MenuMenuListItem("Offline_AnalogInput_X_Values_181687929_1035588947_1");
            iel[1]=new MenuMenuListItem("Offline_AnalogInput_X_Values_181687929_1035588947_2");
            iel[2]=new MenuMenuListItem("Offline_AnalogInput_X_Values_181687929_1035588947_3");
            iel[3]=new MenuMenuListItem("Offline_AnalogInput_X_Values_181687929_1035588947_4");
            return iel;
        }
    }

    internal class Offline_AnalogOutputPage1_975645466_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Record_ModeBlk_1733612918_975645466_1"),
            };
        }
    }

    internal class Offline_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Record_OutScale_220530874_1305697244_1"),
                new MenuMenuListItem("Offline_Record_Out_1644751645_1305697244_1"),
                new MenuMenuListItem("Offline_Record_Simulate_1468564148_1305697244_1"),
            };
        }
    }

    internal class Offline_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DigitalInput_X_1584292632_116520947_1"),
            };
        }
    }

    internal class Offline_DigitalOutputPage2_94727291_756800847_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_1");
            items[1] = new MenuMenuListItem("Offline_Record_Batch_1234950923_94727291_1");
            items[2] = new MenuMenuListItem("Offline_Record_SetPoint_444616279_94727291_1");
            items[3] = new MenuMenuListItem("Offline_Record_Out_1180326667_94727291_1");
            items[4] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1");
            items[5] = new MenuMenuListItem("Offline_Record_Readback_1445729710_94727291_1");
            items[6] = new MenuMenuListItem("Online_Record_RCASIn_1255882484_94727291_1");
            items[7] = new ParameterMenuListItem("DOPA_InChannel_1");
            items[8] = new ParameterMenuListItem("DOPA_OutChannel_1");
            items[9] = new ParameterMenuListItem("DOPA_Invert_1");
            return items;
        }
    }

    internal class Offline_DigitalOutputPage2_94727291_756800847_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_2");
            items[1] = new MenuMenuListItem("Offline_Record_Batch_1234950923_94727291_2");
            items[2] = new MenuMenuListItem("Offline_Record_SetPoint_444616279_94727291_2");
            items[3] = new MenuMenuListItem("Offline_Record_Out_1180326667_94727291_2");
            items[4] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_2");
            items[5] = new MenuMenuListItem("Offline_Record_Readback_1445729710_94727291_2");
            items[6] = new MenuMenuListItem("Online_Record_RCASIn_1255882484_94727291_2");
            items[7] = new ParameterMenuListItem("DOPA_InChannel_2");
            items[8] = new ParameterMenuListItem("DOPA_OutChannel_2");
            items[9] = new ParameterMenuListItem("DOPA_Invert_2");
            return items;
        }
    }

    internal class Offline_DigitalOutput_X_756800847_439839291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DigitalOutputPage1_1527149690_756800847_1"),
                new MenuMenuListItem("Offline_DigitalOutputPage2_94727291_756800847_1"),
                new MenuMenuListItem("Offline_DigitalOutputPage3_809788539_756800847_1"),
            };
        }
    }

    internal class Offline_DigitalOutput_X_756800847_439839291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DigitalOutputPage1_1527149690_756800847_2"),
                new MenuMenuListItem("Offline_DigitalOutputPage2_94727291_756800847_2"),
                new MenuMenuListItem("Offline_DigitalOutputPage3_809788539_756800847_2"),
            };
        }
    }

    internal class Offline_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DigitalOutput_X_756800847_439839291_1"),
            };
        }
    }

    internal class Offline_PBConfig_510052871_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
            {
				new MenuMenuListItem("Offline_PBConfigPage_2090469967_510052871_1")
            };
		}
	}

    internal class Offline_Record_Batch_1234950923_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("DOPA_BatchID_1");
            items[1] = new ParameterMenuListItem("DOPA_BatchOperation_1");
            items[2] = new ParameterMenuListItem("DOPA_BatchPhase_1");
            items[3] = new ParameterMenuListItem("DOPA_BatchRUP_1");
            return items;
        }
    }

    internal class Offline_Record_Batch_1234950923_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("DOPA_BatchID_2");
            items[1] = new ParameterMenuListItem("DOPA_BatchOperation_2");
            items[2] = new ParameterMenuListItem("DOPA_BatchPhase_2");
            items[3] = new ParameterMenuListItem("DOPA_BatchRUP_2");
            return items;
        }
    }

    internal class Offline_Record_Out_1180326667_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_OutValueDigital_1");
            items[1] = new ParameterMenuListItem("DOPA_OutStatus_1");
            return items;
        }
    }

    internal class Offline_Record_Out_1180326667_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_OutValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_OutStatus_2");
            return items;
        }
    }

    internal class Offline_Record_Readback_1445729710_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_1");
            items[1] = new ParameterMenuListItem("DOPA_ReadbackStatus_1");
            return items;
        }
    }

    internal class Offline_Record_Readback_1445729710_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_ReadbackStatus_2");
            return items;
        }
    }

    internal class Offline_Record_SetPoint_444616279_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_1");
            items[1] = new ParameterMenuListItem("DOPA_SetPointStatus_1");
            return items;
        }
    }

    internal class Offline_Record_SetPoint_444616279_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_SetPointStatus_2");
            return items;
        }
    }

    internal class Offline_Record_Total_1732062242_113843373_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("TOT_OutValue_1");
            items[1] = new ParameterMenuListItem("TOT_OutStatus_1");
            return items;
        }
    }

    internal class Offline_Record_Total_1732062242_113843373_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("TOT_OutValue_2");
            items[1] = new ParameterMenuListItem("TOT_OutStatus_2");
            return items;
        }
    }

    internal class Offline_Record_Total_1732062242_113843373_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("TOT_OutValue_3");
            items[1] = new ParameterMenuListItem("TOT_OutStatus_3");
            return items;
        }
    }

    class Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            var listItems = new MenuListItem[14];
            listItems [ 0 ] = new ParameterMenuListItem ( "C4W_MassFlowAssignable_1" );
            listItems [ 1 ] = new ParameterMenuListItem ( "C4W_VolumeFlowAssignable_1" );
            listItems [ 2 ] = new ParameterMenuListItem ( "C4W_CorrVolumeFlowAssignable_1" );
            listItems [ 3 ] = new ParameterMenuListItem ( "C4W_DensityAssignable_1" );
            listItems [ 4 ] = new ParameterMenuListItem ( "C4W_RefDensityAssignable_1" );
            listItems [ 5 ] = new ParameterMenuListItem ( "C4W_BoardTemperatureFormula_1" );
            listItems [ 6 ] = new ParameterMenuListItem ( "C4W_TemperatureAssignable_1" );
            listItems [ 7 ] = new ParameterMenuListItem ( "C4W_DynamicViscosityAssignable_1" );
            listItems [ 8 ] = new ParameterMenuListItem ( "C4W_KinematicViscosityAssignable_1" );
            listItems [ 9 ] = new ParameterMenuListItem ( "C4W_DynViscosityTempCompAssignable_1" );
            listItems [ 10 ] = new ParameterMenuListItem ( "C4W_KinViscosityTempCompAssignable_1" );
            listItems [ 11 ] = new ParameterMenuListItem ( "C4W_ConcentrationAssignable_1" );
            listItems [ 12 ] = new ParameterMenuListItem ( "C4W_TargetMassFlowAssignable_1" );
            listItems [ 13 ] = new ParameterMenuListItem ( "C4W_CarrierMassFlowAssignable_1" );
            return listItems;
        }
    }

    internal class Offline_TotalizerPage3_60574873_1490969537_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[13];
            items[0] = new ParameterMenuListItem("TOT_AlarmHys_1");
            items[1] = new ParameterMenuListItem("TOT_HiHiLim_1");
            items[2] = new ParameterMenuListItem("TOT_HiLim_1");
            items[3] = new ParameterMenuListItem("TOT_LoLim_1");
            items[4] = new ParameterMenuListItem("TOT_LoLoLim_1");
            items[5] = new ParameterMenuListItem("TOT_HiHiAlmValue_1");
            items[6] = new ParameterMenuListItem("TOT_HiHiAlmState_1");
            items[7] = new ParameterMenuListItem("TOT_HiAlmValue_1");
            items[8] = new ParameterMenuListItem("TOT_HiAlmState_1");
            items[9] = new ParameterMenuListItem("TOT_LoAlmValue_1");
            items[10] = new ParameterMenuListItem("TOT_LoAlmState_1");
            items[11] = new ParameterMenuListItem("TOT_LoLoAlmValue_1");
            items[12] = new ParameterMenuListItem("TOT_LoLoAlmState_1");
            return items;
        }
    }

    internal class Offline_TotalizerPage3_60574873_1490969537_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[13];
            items[0] = new ParameterMenuListItem("TOT_AlarmHys_2");
            items[1] = new ParameterMenuListItem("TOT_HiHiLim_2");
            items[2] = new ParameterMenuListItem("TOT_HiLim_2");
            items[3] = new ParameterMenuListItem("TOT_LoLim_2");
            items[4] = new ParameterMenuListItem("TOT_LoLoLim_2");
            items[5] = new ParameterMenuListItem("TOT_HiHiAlmValue_2");
            items[6] = new ParameterMenuListItem("TOT_HiHiAlmState_2");
            items[7] = new ParameterMenuListItem("TOT_HiAlmValue_2");
            items[8] = new ParameterMenuListItem("TOT_HiAlmState_2");
            items[9] = new ParameterMenuListItem("TOT_LoAlmValue_2");
            items[10] = new ParameterMenuListItem("TOT_LoAlmState_2");
            items[11] = new ParameterMenuListItem("TOT_LoLoAlmValue_2");
            items[12] = new ParameterMenuListItem("TOT_LoLoAlmState_2");
            return items;
        }
    }

    internal class Offline_TotalizerPage3_60574873_1490969537_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[13];
            items[0] = new ParameterMenuListItem("TOT_AlarmHys_3");
            items[1] = new ParameterMenuListItem("TOT_HiHiLim_3");
            items[2] = new ParameterMenuListItem("TOT_HiLim_3");
            items[3] = new ParameterMenuListItem("TOT_LoLim_3");
            items[4] = new ParameterMenuListItem("TOT_LoLoLim_3");
            items[5] = new ParameterMenuListItem("TOT_HiHiAlmValue_3");
            items[6] = new ParameterMenuListItem("TOT_HiHiAlmState_3");
            items[7] = new ParameterMenuListItem("TOT_HiAlmValue_3");
            items[8] = new ParameterMenuListItem("TOT_HiAlmState_3");
            items[9] = new ParameterMenuListItem("TOT_LoAlmValue_3");
            items[10] = new ParameterMenuListItem("TOT_LoAlmState_3");
            items[11] = new ParameterMenuListItem("TOT_LoLoAlmValue_3");
            items[12] = new ParameterMenuListItem("TOT_LoLoAlmState_3");
            return items;
        }
    }

    internal class Offline_Totalizer_X_Values_508525804_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
            {
				new MenuMenuListItem("Offline_Totalizer_X_Page_1769215772_508525804_1")
            };
		}
	}

    internal class Offline_Totalizer_X_Values_508525804_1854475706_2_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
            {
				new MenuMenuListItem("Offline_Totalizer_X_Page_1769215772_508525804_2")
            };
		}
	}

    internal class Offline_Totalizer_X_Values_508525804_1854475706_3_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
            {
				new MenuMenuListItem("Offline_Totalizer_X_Page_1769215772_508525804_3")
            };
		}
	}

    internal class Online_AnalogOutputPage1_975645466_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Record_ModeBlk_1733612918_975645466_1"),
            };
        }
    }

    internal class Online_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Record_OutScale_220530874_1305697244_1"),
                new MenuMenuListItem("Online_Record_Out_1644751645_1305697244_1"),
                new MenuMenuListItem("Online_Record_Simulate_1468564148_1305697244_1"),
            };
        }
    }

    internal class Online_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DigitalInput_X_1584292632_116520947_1"),
            };
        }
    }

    internal class Online_DigitalOutput_X_756800847_439839291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DigitalOutputPage1_1527149690_756800847_1"),
                new MenuMenuListItem("Online_DigitalOutputPage2_94727291_756800847_1"),
                new MenuMenuListItem("Online_DigitalOutputPage3_809788539_756800847_1"),
            };
        }
    }

    internal class Online_DigitalOutput_X_756800847_439839291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DigitalOutputPage1_1527149690_756800847_2"),
                new MenuMenuListItem("Online_DigitalOutputPage2_94727291_756800847_2"),
                new MenuMenuListItem("Online_DigitalOutputPage3_809788539_756800847_2"),
            };
        }
    }

    internal class Online_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DigitalOutput_X_756800847_439839291_1"),
            };
        }
    }

    internal class Offline_Record_ModeBlk_1733612918_975645466_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_ActualMode_1"),
                new ParameterMenuListItem("DOPA_PermittedMode_1"),
                new ParameterMenuListItem("DOPA_NormalMode_1"),
                new ParameterMenuListItem("DOPA_TagDesc_1"),
                new ParameterMenuListItem("DOPA_StRev_1"),
                new ParameterMenuListItem("DOPA_Strategy_1"),
                new ParameterMenuListItem("DOPA_AlertKey_1"),
                new ParameterMenuListItem("DOPA_TargetMode_1"),
                new ParameterMenuListItem("DOPA_ActualMode_1"),
                new ParameterMenuListItem("DOPA_PermittedMode_1"),
                new ParameterMenuListItem("DOPA_NormalMode_1"),
                new ParameterMenuListItem("DOPA_TagDesc_1"),
                new ParameterMenuListItem("DOPA_StRev_1"),
                new ParameterMenuListItem("DOPA_Strategy_1"),
                new ParameterMenuListItem("DOPA_AlertKey_1"),
                new ParameterMenuListItem("DOPA_TargetMode_1"),
                new ParameterMenuListItem("DOPA_ActualMode_1"),
                new ParameterMenuListItem("DOPA_PermittedMode_1"),
                new ParameterMenuListItem("DOPA_NormalMode_1"),
                new ParameterMenuListItem("DOPA_TagDesc_1"),
                new ParameterMenuListItem("DOPA_StRev_1"),
                new ParameterMenuListItem("DOPA_Strategy_1"),
                new ParameterMenuListItem("DOPA_AlertKey_1"),
                new ParameterMenuListItem("DOPA_TargetMode_1"),
            };
        }
    }

    internal class Offline_Record_OutScale_220530874_1305697244_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutLowerRangeValue_1"),
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_1"),
            };
        }
    }

    internal class Offline_Record_Out_1644751645_1305697244_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutValue_1"),
                new ParameterMenuListItem("AOPA_OutStatus_1"),
            };
        }
    }

    internal class Offline_Record_Simulate_1468564148_1305697244_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SimulateStatus_1"),
            };
        }
    }

    internal class Online_Record_ModeBlk_1733612918_975645466_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_ActualMode_1"),
                new ParameterMenuListItem("DOPA_PermittedMode_1"),
                new ParameterMenuListItem("DOPA_NormalMode_1"),
                new ParameterMenuListItem("DOPA_TagDesc_1"),
                new ParameterMenuListItem("DOPA_StRev_1"),
                new ParameterMenuListItem("DOPA_Strategy_1"),
                new ParameterMenuListItem("DOPA_AlertKey_1"),
                new ParameterMenuListItem("DOPA_TargetMode_1"),
                new ParameterMenuListItem("DOPA_ActualMode_1"),
                new ParameterMenuListItem("DOPA_PermittedMode_1"),
                new ParameterMenuListItem("DOPA_NormalMode_1"),
                new ParameterMenuListItem("DOPA_TagDesc_1"),
                new ParameterMenuListItem("DOPA_StRev_1"),
                new ParameterMenuListItem("DOPA_Strategy_1"),
                new ParameterMenuListItem("DOPA_AlertKey_1"),
                new ParameterMenuListItem("DOPA_TargetMode_1"),
                new ParameterMenuListItem("DOPA_ActualMode_1"),
                new ParameterMenuListItem("DOPA_PermittedMode_1"),
                new ParameterMenuListItem("DOPA_NormalMode_1"),
                new ParameterMenuListItem("DOPA_TagDesc_1"),
                new ParameterMenuListItem("DOPA_StRev_1"),
                new ParameterMenuListItem("DOPA_Strategy_1"),
                new ParameterMenuListItem("DOPA_AlertKey_1"),
                new ParameterMenuListItem("DOPA_TargetMode_1"),
            };
        }
    }

    internal class Online_Record_OutScale_220530874_1305697244_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutLowerRangeValue_1"),
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_1"),
            };
        }
    }

    internal class Online_Record_Out_1644751645_1305697244_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutValue_1"),
                new ParameterMenuListItem("AOPA_OutStatus_1"),
            };
        }
    }

    internal class Online_Record_Simulate_1468564148_1305697244_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SimulateStatus_1"),
            };
        }
    }
}
