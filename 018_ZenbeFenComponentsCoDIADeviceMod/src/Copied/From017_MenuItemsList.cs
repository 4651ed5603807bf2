// Copied from part 017 (src/MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ElementMethods;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ElementMethods.Procedures;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_TestPointsPage_862543935_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Paired entries take two slots each. Eight pairs and eight single parameters give 16
            // + 8 = 24.
            MenuListItem[] menu = new MenuListItem[24];
            // The form "Name[i].Name" picks element i of a two-element parameter, and indexes 0
            // and 1 always sit next to each other. Adding or removing a pair moves every later
            // index by two.
            menu[0] = new ParameterMenuListItem("C4W_Frequency_1[0].C4W_Frequency_1");
            menu[1] = new ParameterMenuListItem("C4W_Frequency_1[1].C4W_Frequency_1");
            menu[2] = new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[0].C4W_SpvFrequencyStdDev_1");
            menu[3] = new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[1].C4W_SpvFrequencyStdDev_1");
            menu[4] = new ParameterMenuListItem("C4W_Amplitude_1[0].C4W_Amplitude_1");
            menu[5] = new ParameterMenuListItem("C4W_Amplitude_1[1].C4W_Amplitude_1");
            menu[6] = new ParameterMenuListItem("C4W_Damping_1[0].C4W_Damping_1");
            menu[7] = new ParameterMenuListItem("C4W_Damping_1[1].C4W_Damping_1");
            menu[8] = new ParameterMenuListItem("C4W_SpvDampingStdDev_1[0].C4W_SpvDampingStdDev_1");
            menu[9] = new ParameterMenuListItem("C4W_SpvDampingStdDev_1[1].C4W_SpvDampingStdDev_1");
            menu[10] = new ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[0].C4W_PhysicalSensorAmplitude_1");
            menu[11] = new ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[1].C4W_PhysicalSensorAmplitude_1");
            // Asymmetry, the two temperatures, rigidity, crystal frequency and test signal
            // asymmetry are listed without an index, so each is a single value rather than a pair.
            menu[12] = new ParameterMenuListItem("C4W_Asymmetry_1");
            menu[13] = new ParameterMenuListItem("C4W_ElectronicsTemperature_1");
            menu[14] = new ParameterMenuListItem("C4W_CarrierPipeTemperature_1");
            menu[15] = new ParameterMenuListItem("C4W_ExciterCurrent_1[0].C4W_ExciterCurrent_1");
            menu[16] = new ParameterMenuListItem("C4W_ExciterCurrent_1[1].C4W_ExciterCurrent_1");
            menu[17] = new ParameterMenuListItem("C4W_Rigidity_1");
            menu[18] = new ParameterMenuListItem("C4W_CrystalFrequency_1");
            // The test point selections come directly before the test points they go with, so the
            // two pairs keep the same 0 and 1 order.
            menu[19] = new ParameterMenuListItem("C4W_SelectTestPoint_1[0].C4W_SelectTestPoint_1");
            menu[20] = new ParameterMenuListItem("C4W_SelectTestPoint_1[1].C4W_SelectTestPoint_1");
            menu[21] = new ParameterMenuListItem("C4W_Testpoint_1[0].C4W_Testpoint_1");
            menu[22] = new ParameterMenuListItem("C4W_Testpoint_1[1].C4W_Testpoint_1");
            menu[23] = new ParameterMenuListItem("C4W_TestSignalAsymmetry_1");
            
            return menu;
        }
        
    }

    class Online_Application_882533553_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This application menu refers to submenus only and holds no parameters of its own.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu = new MenuListItem[6];
            // The three totalizer submenus share one name stem and differ only in the final
            // instance suffix 1, 2 or 3. That suffix must match the instance suffix of the
            // totalizer pages in this file.
            menu[0] = new MenuMenuListItem("Online_Totalizer_X_1490969537_882533553_1");
            menu[1] = new MenuMenuListItem("Online_Totalizer_X_1490969537_882533553_2");
            menu[2] = new MenuMenuListItem("Online_Totalizer_X_1490969537_882533553_3");
            // The inventory counter and the two expert menus come after the totalizers. The
            // concentration expert entry uses the same number pair as the ConcentrationExpert list
            // above, in reversed order.
            menu[3] = new MenuMenuListItem("Online_InventoryCounter_1963813280_882533553_1");
            menu[4] = new MenuMenuListItem("Online_ViscosityExpert_469941484_882533553_1");
            menu[5] = new MenuMenuListItem("Online_ConcentrationExpert_1336200079_882533553_1");

            return menu;
        }
        
    }

    class Online_MinMaxValues_882679735_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The overview page comes first, followed by ten submenus for individual quantities.
            // That makes 1 + 10 = 11.
            MenuListItem[] menu = new MenuListItem[11];
            menu[0] = new MenuMenuListItem("Online_MinMaxValuesPage_255775407_882679735_1");
            menu[1] = new MenuMenuListItem("Online_MainElectronicTemperature_1377815273_882679735_1");
            menu[2] = new MenuMenuListItem("Online_MediumTemperature_1410721913_882679735_1");
            menu[3] = new MenuMenuListItem("Online_CarrierTemperature_166425364_882679735_1");
            menu[4] = new MenuMenuListItem("Online_OscillationFrequency_469481726_882679735_1");
            // Each oscillation quantity has a second entry marked with a "2" directly after its
            // first, so the two entries for one quantity stay next to each other.
            menu[5] = new MenuMenuListItem("Online_OscillationFrequency2_1576257258_882679735_1");
            menu[6] = new MenuMenuListItem("Online_OscillationAmplitude_1528829298_882679735_1");
            menu[7] = new MenuMenuListItem("Online_OscillationAmplitude2_1146750807_882679735_1");
            menu[8] = new MenuMenuListItem("Online_OscillationDamping_1698123121_882679735_1");
            menu[9] = new MenuMenuListItem("Online_OscillationDamping2_2014334775_882679735_1");
            menu[10] = new MenuMenuListItem("Online_SignalAsymmetry_193647492_882679735_1");

            return menu;
        }
        
    }

    class Online_AnalogOutput_X_898577975_1203118147_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The three AnalogOutput_X lists differ only in the last suffix (_1, _2, _3). Each one
            // links the four pages that share its own suffix, so a change to one output's pages
            // has to be made in all three lists to keep them alike.
            MenuListItem[] menu = new MenuListItem[4];
            menu[0] = new MenuMenuListItem("Online_AnalogOutputPage1_975645466_898577975_1");
            menu[1] = new MenuMenuListItem("Online_AnalogOutputPage2_369834843_898577975_1");
            menu[2] = new MenuMenuListItem("Online_AnalogOutputPage3_1911507867_898577975_1");
            menu[3] = new MenuMenuListItem("Online_AnalogOutputPage4_1305697244_898577975_1");
            
            return menu;
        }
        
    }

    class Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The verification date, counter and operating hours come before the overall result,
            // which in turn comes before the separate part results.
            MenuListItem[] menu = new MenuListItem[8];
            menu[0] = new ParameterMenuListItem("HBT_VerificationDateTime_1");
            menu[1] = new ParameterMenuListItem("HBT_VerificationCounter_1");
            menu[2] = new ParameterMenuListItem("HBT_OperationHours_1");
            menu[3] = new ParameterMenuListItem("HBT_VerificationOverallResult_1");
            menu[4] = new ParameterMenuListItem("HBT_VerificationSensorResult_1");
            menu[5] = new ParameterMenuListItem("HBT_VerificationRigidityResult_1");
            menu[6] = new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1");
            menu[7] = new ParameterMenuListItem("HBT_VerificationInputOutputResult_1");

            return menu;
        }
        
    }

    class Online_TotalizerPage1_936701914_1490969537_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five parameters plus one link to the mode block submenu give 6. The submenu link is
            // always the last entry.
            MenuListItem[] menu = new MenuListItem[6];
            menu[0] = new ParameterMenuListItem("TOT_TagDesc_1");
            menu[1] = new ParameterMenuListItem("TOT_StRev_1");
            menu[2] = new ParameterMenuListItem("TOT_Strategy_1");
            menu[3] = new ParameterMenuListItem("TOT_AlertKey_1");
            menu[4] = new ParameterMenuListItem("TOT_TargetMode_1");
            // The linked Record_ModeBlk menu carries the same trailing suffix as this page and of
            // the TOT_ parameters, which keeps each totalizer instance tied to its own mode block.
            menu[5] = new MenuMenuListItem("Online_Record_ModeBlk_841817865_936701914_1");

            return menu;
        }
        
    }

    class Online_Record_ModeBlk_841817865_936701914_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The actual, permitted and normal mode entries all use the suffix of the page that
            // links to this menu.
            MenuListItem[] menu = new MenuListItem[3];
            menu[0] = new ParameterMenuListItem("TOT_ActualMode_1");
            menu[1] = new ParameterMenuListItem("TOT_PermittedMode_1");
            menu[2] = new ParameterMenuListItem("TOT_NormalMode_1");
            
            return menu;
        }
        
    }

    class Online_TotalizerPage1_936701914_1490969537_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This is the same layout as totalizer page 1, with every name ending in _2. Any
            // change to one totalizer page has to be made on all three.
            MenuListItem[] menu = new MenuListItem[6];
            menu[0] = new ParameterMenuListItem("TOT_TagDesc_2");
            menu[1] = new ParameterMenuListItem("TOT_StRev_2");
            menu[2] = new ParameterMenuListItem("TOT_Strategy_2");
            menu[3] = new ParameterMenuListItem("TOT_AlertKey_2");
            menu[4] = new ParameterMenuListItem("TOT_TargetMode_2");
            menu[5] = new MenuMenuListItem("Online_Record_ModeBlk_841817865_936701914_2");

            return menu;
        }
        
    }

    class Online_Record_ModeBlk_841817865_936701914_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu = new MenuListItem[3];
            menu[0] = new ParameterMenuListItem("TOT_ActualMode_2");
            menu[1] = new ParameterMenuListItem("TOT_PermittedMode_2");
            menu[2] = new ParameterMenuListItem("TOT_NormalMode_2");
            
            return menu;
        }
        
    }

    class Online_TotalizerPage1_936701914_1490969537_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This is the same layout as totalizer page 1, with every name ending in _3.
            MenuListItem[] menu = new MenuListItem[6];
            menu[0] = new ParameterMenuListItem("TOT_TagDesc_3");
            menu[1] = new ParameterMenuListItem("TOT_StRev_3");
            menu[2] = new ParameterMenuListItem("TOT_Strategy_3");
            menu[3] = new ParameterMenuListItem("TOT_AlertKey_3");
            menu[4] = new ParameterMenuListItem("TOT_TargetMode_3");
            menu[5] = new MenuMenuListItem("Online_Record_ModeBlk_841817865_936701914_3");

            return menu;
        }
        
    }

    class Online_Record_ModeBlk_841817865_936701914_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu = new MenuListItem[3];
            menu[0] = new ParameterMenuListItem("TOT_ActualMode_3");
            menu[1] = new ParameterMenuListItem("TOT_PermittedMode_3");
            menu[2] = new ParameterMenuListItem("TOT_NormalMode_3");
            
            return menu;
        }
        
    }
}
