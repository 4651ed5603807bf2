/*
 * Supplies fixed, ordered menu contents for eight device-model pages, with one internal class per
 * page implementing IEDDMenuItemsListProvider through a single GetList method. Each entry either
 * nests another menu by string name (MenuMenuListItem), shows a device parameter
 * (ParameterMenuListItem), places an image through a DataObjectReferenceValue, adds localized
 * text, or inserts a column or row break. The classes hold no fields and share no state, so
 * GetList can be called any number of times and in any order. One link is visible here: the wizard
 * build-up page nests the plain build-up welcome provider defined in the same file.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    // The list of UI elements to be shown inside the DataObject

    #region ZenbeFen.Components.CoDIA.VisibleComponent.EDD.Online_SILWHGProof_879462605_50537946_1

    internal class Online_SILWHGProof_879462605_50537946_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Builds the array from string literals alone, reading no fields or device state, and
      /// returns 53 nested-menu references.
      /// </summary>
      public MenuListItem[] GetList() 
      {
        // Entries are kept in the order written: four general pages, then groups A1–A6, B1–B7,
        // C1–C6 and D1–D7, then the SIL sequence, confirmation and closing pages. B2 appears
        // twice, once for liquid and once for solid, so a letter-number prefix does not identify a
        // single entry. Inserting or removing a line shifts the position of every later entry in
        // the array.
        return new MenuListItem[]
        {
          new MenuMenuListItem("Online_Wizard_SILProofWelcome_797133978_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILProofDeviceInformation_12006612_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILProofSelectSILOrWHG_570906231_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILProofSelectProcedure_617172100_879462605_1"),
          new MenuMenuListItem("Online_Wizard_A1_SILStartTest_639445782_879462605_1"),
          new MenuMenuListItem("Online_Wizard_A2_LevelLimitMaxBelow_795008585_879462605_1"),
          new MenuMenuListItem("Online_Wizard_A3_LevelLimitMaxAbove_718331934_879462605_1"),
          new MenuMenuListItem("Online_Wizard_A4_LevelLimitMinAbove_2011256391_879462605_1"),
          new MenuMenuListItem("Online_Wizard_A5_LevelLimitMinBelow_1846917424_879462605_1"),
          new MenuMenuListItem("Online_Wizard_A6_RangeMonitoring_454036225_879462605_1"),
          new MenuMenuListItem("Online_Wizard_B1_ReferenceMediumMethod_844196428_879462605_1"),
          new MenuMenuListItem("Online_Wizard_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1"),
          new MenuMenuListItem("Online_Wizard_B2_MeasurementAdjustmentsSolid_488604109_879462605_1"),
          new MenuMenuListItem("Online_Wizard_B3_LevelLimitMaxBelow_370079273_879462605_1"),
          new MenuMenuListItem("Online_Wizard_B4_LevelLimitMaxAbove_293402622_879462605_1"),
          new MenuMenuListItem("Online_Wizard_B5_LevelLimitMinAbove_1586327079_879462605_1"),
          new MenuMenuListItem("Online_Wizard_B6_LevelLimitMinBelow_1421988112_879462605_1"),
          new MenuMenuListItem("Online_Wizard_B7_RangeMonitoring_1740507937_879462605_1"),
          new MenuMenuListItem("Online_Wizard_C1_SimulationAndSelfTest_1208337938_879462605_1"),
          new MenuMenuListItem("Online_Wizard_C2_SimulationMaxLimitBelow_1353361621_879462605_1"),
          new MenuMenuListItem("Online_Wizard_C3_SimulationMaxLimitAbove_809700684_879462605_1"),
          new MenuMenuListItem("Online_Wizard_C4_SimulationMinLimitAbove_772504003_879462605_1"),
          new MenuMenuListItem("Online_Wizard_C5_SimulationMinLimitBelow_141180750_879462605_1"),
          new MenuMenuListItem("Online_Wizard_C6_RangeMonitoring_2142674752_879462605_1"),
          new MenuMenuListItem("Online_Wizard_D1_SimulationAndSelfTest_286419186_879462605_1"),
          new MenuMenuListItem("Online_Wizard_D2_LevelCheck_1164987082_879462605_1"),
          new MenuMenuListItem("Online_Wizard_D3_SimulationMaxLimitBelow_613443829_879462605_1"),
          new MenuMenuListItem("Online_Wizard_D4_SimulationMaxLimitAbove_69782892_879462605_1"),
          new MenuMenuListItem("Online_Wizard_D5_SimulationMinLimitAbove_32586211_879462605_1"),
          new MenuMenuListItem("Online_Wizard_D6_SimulationMinLimitBelow_1548746606_879462605_1"),
          new MenuMenuListItem("Online_Wizard_D7_RangeMonitoring_1281662816_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILSequencePage_1528684803_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILSequenceMode_1543500813_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILSequencePreparation_724509588_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILSequenceDistSim_1312380097_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILSimulationOK_1525955916_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILSequenceCharCheck_1818691473_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILEmptyConfirm_1405571044_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILFullConfirm_1461201569_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILEmptyDistanceConfirm_1301729610_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILTankTypeConfirm_637820231_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILBinTypeConfirm_1176790362_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILFillingSpeedRangeConfirm_1955531552_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILDrainingSpeedRangeConfirm_990564313_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILSpecialProcessConditionConfirm_665495400_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILTubeDiameterConfirm_636306912_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILFunctionTest_482248608_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILSequenceLastPage_1482802990_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILReenterCode_1849036098_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILSetWriteProtecion_2014218828_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILStatusCheck_111496612_879462605_1"),
          new MenuMenuListItem("Online_Wizard_VisualInspection_490227646_879462605_1"),
          new MenuMenuListItem("Online_Wizard_SILProofTestResult_214331890_879462605_1")
        };
      }
    }

    #endregion

    #region ZenbeFen.Components.CoDIA.VisibleComponent.EDD.Online_FirstEchoFactorPage_880311224_2114572128_1

    /// <summary>
    /// Provider for the first-echo factor page, with six device parameters in one block and an
    /// illustration after a column break.
    /// </summary>
    internal class Online_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Returns eight items in a new array on each call, so a caller that changes its copy does
      /// not affect later calls.
      /// </summary>
      public MenuListItem[] GetList() 
      {
        // Parameter names are plain strings, so the compiler does not check them, and a misspelled
        // name surfaces only when the list is used. The column break at index 6 separates the
        // parameters from the image. The image reference is this page's own name plus an _Image
        // suffix.
        return new MenuListItem[]
        {
          new ParameterMenuListItem("SB_FirstEchoMode_1"),
          new ParameterMenuListItem("SB_FixFactFromHighestEcho_1"),
          new ParameterMenuListItem("SB_FixFactFromEwc_1"),
          new ParameterMenuListItem("SB_DynFactAt0dBEchoAmpl_1"),
          new ParameterMenuListItem("SB_EchoAmplFor0dBDynFact_1"),
          new ParameterMenuListItem("SB_PresentFirstEchoThreshold_1"),
          new ColumnbreakMenuListItem(0),
          new ImageMenuListItem(0, MenuListItemAttribute.Caption_Centered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FirstEchoFactorPage_880311224_2114572128_1_Image"), false)
        };
      }
    }

    #endregion

    #region ZenbeFen.Components.CoDIA.VisibleComponent.EDD.Online_BuildUpDetectionWelcomePage_885616702_1187090508_1

    /// <summary>
    /// Provider for the build-up detection welcome page. It combines three parameters, an image and
    /// explanatory text in blocks separated by column breaks.
    /// </summary>
    internal class Online_BuildUpDetectionWelcomePage_885616702_1187090508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Builds a 14-item array from literals on each call and reads no device values itself.
      /// </summary>
      public MenuListItem[] GetList() 
      {
        // By index: 0–2 are parameters, with Local_BuildUpDetectionActive_1 carrying the ReadOnly
        // attribute; 3 is a column break, 4 the image and 5 another break. Item 6 is general help
        // text and 7 a single-space line. Items 8–13 come in pairs: a heading with the first and
        // third Font flags set, then its help text. Both members of a pair pass the same
        // Parameters.-prefixed path, which names a parameter from indices 0–2, so renaming one
        // parameter means changing three strings here.
        return new MenuListItem[]
        {
          new ParameterMenuListItem("Local_BuildUpDetectionWizardDefaultVal_1"),
          new ParameterMenuListItem("Local_BuildUpDetectionActive_1", MenuListItemAttribute.ReadOnly),
          new ParameterMenuListItem("Local_DeactivateBuildUpDetection_1"),
          new ColumnbreakMenuListItem(0),
          new ImageMenuListItem(0, MenuListItemAttribute.Caption_Centered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionWelcomePage_885616702_1187090508_1_Image"), false),
          new ColumnbreakMenuListItem(0),
          new StringMenuListItem(0, 
            new LocalizedString("DeviceModelResources", "BuildUpDetectionWelcomePage_OH", "43174920-522c-0fda-adbf-99f90ff4c6bd", "This wizard configures the automatic build-up detection.\n\nBasic idea:\nBuild-up at the antenna increases the area of the incoupling signal and can thus be detected automatically.\nThe build-up detection can, for example, be linked to a compressed-air system to clean the antenna.\n\nStarting the configuration:\nAfter clicking 'Next', a number of device parameters are preset to specific values. This may take some time.\n\nAttention:\nAny previous settings of these parameters are overwritten.  If the wizard is cancelled before all parameters have been set, the device may be in an undefined state.\n\nNote:\nThe automatic build-up detection requires a minimum distance of 1.5m (5ft) between the antenna and the product surface.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
          new StringMenuListItem(0, 
            new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpWizardDefaultValues", "8470462d-b064-886c-8350-5b9b6171a21b", "Start wizard with default values?", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_BuildUpDetectionWizardDefaultVal_1" }),
          new StringMenuListItem(0, 
            new LocalizedString("DeviceModelResources", "BuildUpDetectionWizardDefaultVal_OH", "b5c295b4-00c1-a86a-7aa7-9e63281e1d33", "Mark 'Yes' to start the build-up detection wizard with default values.\n\nAny previous changes to build-up-detection related parameters are ignored and their default settings are used instead.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_BuildUpDetectionWizardDefaultVal_1" }),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpWizardDetectionActive", "e970462d-be68-7674-7869-68704f809891", "Build up detection active?", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_BuildUpDetectionActive_1" }),
          new StringMenuListItem(0, 
            new LocalizedString("DeviceModelResources", "BuildUpDetectionActive_OH", "664d292b-9034-198e-e0d6-ee03c1ed86fb", "'Yes' is marked if the build-up detection is currently active.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_BuildUpDetectionActive_1" }),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateBuildUpDetection", "87756e2c-9f75-475d-7a6f-71a95f8688fb", "Deactivate Build-up detection?", "Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_DeactivateBuildUpDetection_1" }),
          new StringMenuListItem(0, 
            new LocalizedString("DeviceModelResources", "DeactivateBuildUpDetection_OH", "4c09150f-8a6d-2c18-3727-606c065f3b0e", "Mark 'Yes' to deactivate the build-up detection. Parameters related to build-up detection are not changed.\n\nIf required, the build-up detection can be reactivated by going through this wizard again and confirming all parameter values.", "Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_DeactivateBuildUpDetection_1" })
        };
      }
    }

    #endregion

    #region ZenbeFen.Components.CoDIA.VisibleComponent.EDD.Online_Wizard_BuildUpDetectionWelcomePage_885616702_1187090508_1

    /// <summary>
    /// Wrapper page: a progress image and a title, a row break, and then the
    /// Online_BuildUpDetectionWelcomePage menu nested by name. The welcome content is therefore
    /// defined only in that other provider above, and both string names must stay in step.
    /// </summary>
    internal class Online_Wizard_BuildUpDetectionWelcomePage_885616702_1187090508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Returns four items in a new array on each call.
      /// </summary>
      public MenuListItem[] GetList() 
      {
        // The title Font passes a size value of 200, against 100 everywhere else in this file, and
        // an explicit RGB colour (0, 89, 122) instead of black. The row break sits between these
        // header items and the nested welcome menu.
        return new MenuListItem[]
        {
          new ImageMenuListItem(0, MenuListItemAttribute.Caption_Centered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionWelcomePage_885616702_1187090508_1_Progress_Image"), false),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetection", "0f260f0e-889f-dadb-c4a4-92d8a9ab90cd", "Build-up detection", "Wizard help text", new object[0]), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
          new RowbreakMenuListItem(0),
          new MenuMenuListItem("Online_BuildUpDetectionWelcomePage_885616702_1187090508_1")
        };
      }
    }

    #endregion

    #region ZenbeFen.Components.CoDIA.VisibleComponent.EDD.Online_MeasuredValues_890409726_1010250155_1

    /// <summary>
    /// Provider with one entry, which nests the measured-values page menu.
    /// </summary>
    internal class Online_MeasuredValues_890409726_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList() 
      {
        // The trailing comma after the only element is legal in a C# array initializer and adds no
        // element, so this returns a one-item array.
        return new MenuListItem[]
        {
          new MenuMenuListItem("Online_PageMeasuredValues_698902152_890409726_1"),
        };
      }
    }

    #endregion

    #region ZenbeFen.Components.CoDIA.VisibleComponent.EDD.Online_MinMaxValues_894375163_1744647730_1

    /// <summary>
    /// Lists two min/max page menus, Page1 followed by Page4, in that order.
    /// </summary>
    internal class Online_MinMaxValues_894375163_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList() 
      {
        // Both names share the same trailing number sequence, which also appears in this class's
        // own name.
        return new MenuListItem[]
        {
          new MenuMenuListItem("Online_MinMaxValuesPage1_2079846917_894375163_1"),
          new MenuMenuListItem("Online_MinMaxValuesPage4_551275465_894375163_1")
        };
      }
    }

    #endregion

    #region ZenbeFen.Components.CoDIA.VisibleComponent.EDD.Online_Simulation_894512733_1010250155_1

    /// <summary>
    /// Lists four simulation page menus, Page1 through Page4, in ascending order.
    /// </summary>
    internal class Online_Simulation_894512733_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList() 
      {
        // Each call returns a new four-element array, and the sequence of the entries is the
        // sequence of these lines.
        return new MenuListItem[]
        {
          new MenuMenuListItem("Online_SimulationPage1_1537991008_894512733_1"),
          new MenuMenuListItem("Online_SimulationPage2_1561545441_894512733_1"),
          new MenuMenuListItem("Online_SimulationPage3_788805727_894512733_1"),
          new MenuMenuListItem("Online_SimulationPage4_677325727_894512733_1")
        };
      }
    }

    #endregion

    #region ZenbeFen.Components.CoDIA.VisibleComponent.EDD.Online_WeightingCurvePage_916111610_635886057_1

    /// <summary>
    /// Provider for the weighting-curve page, with seven SB_Ewc parameters, a column break at index
    /// 7, and then the page image at index 8.
    /// </summary>
    internal class Online_WeightingCurvePage_916111610_635886057_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList() 
      {
        // Uses the same layout as the first-echo factor page: parameters first, then a column
        // break, then one centered-caption image. The image reference again is the page name plus
        // an _Image suffix. Adding a parameter before the break moves the break and the image one
        // index later but keeps them in one column.
        return new MenuListItem[]
        {
          new ParameterMenuListItem("SB_EwcMode_1"),
          new ParameterMenuListItem("SB_EwcMaxValue_1"),
          new ParameterMenuListItem("SB_EwcFacWindowSize_1"),
          new ParameterMenuListItem("SB_EwcFacOffset_1"),
          new ParameterMenuListItem("SB_EwcFmcWindowSize_1"),
          new ParameterMenuListItem("SB_EwcFmcOffset_1"),
          new ParameterMenuListItem("SB_EwcIecOffset_1"),
          new ColumnbreakMenuListItem(0),
          new ImageMenuListItem(0, MenuListItemAttribute.Caption_Centered, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("WeightingCurvePage_916111610_635886057_1_Image"), false)
        };
      }
    }

    #endregion
}
