/*
 * Defines a set of internal menu-list providers, each implementing IEDDMenuItemsListProvider with
 * a single GetList method that builds and returns a fixed array of menu entries. Entries are
 * either parameter references by string identifier (ParameterMenuListItem), links to other menus
 * by name (MenuMenuListItem), a column break, or an image bound through a
 * DataObjectReferenceValue. No provider holds fields or shared state. Each call allocates and
 * fills a new array, so callers may keep or change the result without affecting later calls. Every
 * menu name and parameter identifier is only a string here, so a typo compiles cleanly and only
 * surfaces when the consumer resolves it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseUIObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Offline_DensityApplicationPage_564194841_2116902956_1_MenuItemsList
    
    /// <summary>
    /// Provider for a page that lists thirteen parameters and then an image, with a column break
    /// separating them; the image reference name is this class name with the leading "Offline_"
    /// dropped and "_MenuItemsList" replaced by "_Image".
    /// </summary>
    internal class Offline_DensityApplicationPage_564194841_2116902956_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below: a smaller length throws
            // IndexOutOfRangeException on the extra index, and a larger one returns trailing null
            // entries to the consumer.
            MenuListItem[] list = new MenuListItem[15];
            list[0] = new ParameterMenuListItem("TB2_DensityMode_1");
            list[1] = new ParameterMenuListItem("TB1_AirDensity_1");
            list[2] = new ParameterMenuListItem("TB1_VaporDensity_1");
            list[3] = new ParameterMenuListItem("TB1_UpperDensityInputSelector_1");
            list[4] = new ParameterMenuListItem("TB1_ManualUpperDensity_1");
            list[5] = new ParameterMenuListItem("TB1_MiddleDensityInputSelector_1");
            list[6] = new ParameterMenuListItem("TB1_ManualMiddleDensity_1");
            list[7] = new ParameterMenuListItem("TB1_LowerDensityInputSelector_1");
            list[8] = new ParameterMenuListItem("TB1_ManualLowerDensity_1");
            list[9] = new ParameterMenuListItem("MHTMS_HTMSWaterDensity_1");
            list[10] = new ParameterMenuListItem("SMS_ProfilePoint_1");
            list[11] = new ParameterMenuListItem("SMS_ProfileAverageDensity_1");
            list[12] = new ParameterMenuListItem("SMS_ProfileDensityTimestampStr_1");
            // The column break sits between the parameter entries and the image, so the image is
            // the last entry; this parameters, break, image ordering recurs in every provider here
            // that has an image.
            list[13] = new ColumnbreakMenuListItem(0);
            // The DataObjectReferenceValue carries the image object's name as a string, and
            // nothing in this method checks that the name resolves. The 0,
            // MenuListItemAttribute.Control and false arguments are repeated unchanged in every
            // image entry in this file.
            list[14] = new ImageMenuListItem(0, MenuListItemAttribute.Control, new DataObjectReferenceValue("DensityApplicationPage_564194841_2116902956_1_Image"), false);
            return list;
        }
    }
    
    #endregion
    
    #region Offline_SelfCheckSequence_565996896_1702267163_1_MenuItemsList
    
    /// <summary>
    /// Provider with no parameters of its own; it returns two links to other menus, in the order
    /// listed.
    /// </summary>
    internal class Offline_SelfCheckSequence_565996896_1702267163_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Two MenuMenuListItem entries. The second numeric group in each referenced name,
            // 565996896, equals the first numeric group in this class's name, and the other
            // parent-child links in this file follow the same pattern.
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new MenuMenuListItem("Offline_SelfCheckPage1_1126833750_565996896_1");
            list[1] = new MenuMenuListItem("Offline_SelfCheckPage2_459674293_565996896_1");
            return list;
        }
    }
    
    #endregion
    
    #region Offline_SetupMakeLowTableQuestion_569645979_1965670334_1_MenuItemsList
    
    /// <summary>
    /// Smallest image-bearing layout in this file: one parameter, a column break, then the image,
    /// for three entries in total.
    /// </summary>
    internal class Offline_SetupMakeLowTableQuestion_569645979_1965670334_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            list[0] = new ParameterMenuListItem("SMS_MakeLowTable_1");
            list[1] = new ColumnbreakMenuListItem(0);
            // Derived the same way as the other image names:
            // "Offline_SetupMakeLowTableQuestion_569645979_1965670334_1_MenuItemsList" becomes
            // "SetupMakeLowTableQuestion_569645979_1965670334_1_Image".
            list[2] = new ImageMenuListItem(0, MenuListItemAttribute.Control, new DataObjectReferenceValue("SetupMakeLowTableQuestion_569645979_1965670334_1_Image"), false);
            return list;
        }
    }
    
    #endregion
    
    #region Offline_SpotDensityServoPage_570965035_512651763_1_MenuItemsList
    
    /// <summary>
    /// Provider listing eleven SMS_ parameters, then a column break and an image, giving 13
    /// entries.
    /// </summary>
    internal class Offline_SpotDensityServoPage_570965035_512651763_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Thirteen slots: indices 0–10 hold the parameters, 11 the column break and 12 the
            // image. Inserting a parameter means raising this size and shifting the break and
            // image indices by one.
            MenuListItem[] list = new MenuListItem[13];
            list[0] = new ParameterMenuListItem("SMS_UpperDensityOffset_1");
            list[1] = new ParameterMenuListItem("SMS_MiddleDensityOffset_1");
            list[2] = new ParameterMenuListItem("SMS_LowerDensityOffset_1");
            list[3] = new ParameterMenuListItem("SMS_UseMeasuredDensities_1");
            list[4] = new ParameterMenuListItem("SMS_SubmersionDepth_1");
            list[5] = new ParameterMenuListItem("SMS_DensityMeasNumber_1");
            list[6] = new ParameterMenuListItem("SMS_DensitySamplingTime_1");
            list[7] = new ParameterMenuListItem("SMS_DensityWaitTime_1");
            list[8] = new ParameterMenuListItem("SMS_DensityFollowingLevelTimer_1");
            list[9] = new ParameterMenuListItem("SMS_DensityMinLimit_1");
            list[10] = new ParameterMenuListItem("SMS_DensityMaxLimit_1");
            // Kept directly before the image, as in the other image-bearing providers.
            list[11] = new ColumnbreakMenuListItem(0);
            list[12] = new ImageMenuListItem(0, MenuListItemAttribute.Control, new DataObjectReferenceValue("SpotDensityServoPage_570965035_512651763_1_Image"), false);
            return list;
        }
    }
    
    #endregion
    
    #region Offline_OperationPage_574132497_1112618072_1_MenuItemsList
    
    /// <summary>
    /// Provider made up only of parameter entries, eight in all, with no column break or image.
    /// </summary>
    internal class Offline_OperationPage_574132497_1112618072_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The array is filled in index order 0–7, and callers receive the entries in that same
            // order.
            MenuListItem[] list = new MenuListItem[8];
            list[0] = new ParameterMenuListItem("SMS_GaugeCommand_1");
            list[1] = new ParameterMenuListItem("SMS_NetDistance_1");
            list[2] = new ParameterMenuListItem("SMS_NetWeight_1");
            list[3] = new ParameterMenuListItem("SMS_GaugeStatus_1");
            list[4] = new ParameterMenuListItem("SMS_BalanceFlag_1");
            list[5] = new ParameterMenuListItem("SMS_LevelStandbyLevel_1");
            list[6] = new ParameterMenuListItem("SMS_OffsetStandbyDistance_1");
            list[7] = new ParameterMenuListItem("SMS_OneTimeCmdStatus_1");
            return list;
        }
    }
    
    #endregion
    
    #region Offline_DigitalB12Expert_575360822_1056328637_1_MenuItemsList
    
    /// <summary>
    /// Single-entry provider that only links to one other menu.
    /// </summary>
    internal class Offline_DigitalB12Expert_575360822_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            // Only entry: a link to the menu named
            // "Offline_DigitalIOB12Expert_1751498517_575360822_1", whose second numeric group
            // matches the first numeric group of this class.
            list[0] = new MenuMenuListItem("Offline_DigitalIOB12Expert_1751498517_575360822_1");
            return list;
        }
    }
    
    #endregion
    
    #region Offline_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList
    
    /// <summary>
    /// Single-link provider with the same shape as the previous one; its only entry points to a
    /// diagnostic page menu.
    /// </summary>
    internal class Offline_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_IOModule1DiagnosticPage_318344307_576034763_1");
            return list;
        }
    }
    
    #endregion
    
    #region Offline_DigitalA34_583701733_1964550233_1_MenuItemsList
    
    /// <summary>
    /// Provider listing five DIO_ parameters, all with the "_2" suffix rather than the "_1" used by
    /// most other providers in this file.
    /// </summary>
    internal class Offline_DigitalA34_583701733_1964550233_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[5];
            // The trailing "_2" is part of each identifier string, so copying this list for
            // another instance means changing every suffix, not just the class name.
            list[0] = new ParameterMenuListItem("DIO_OperatingMode_2");
            list[1] = new ParameterMenuListItem("DIO_InputSelector_2");
            list[2] = new ParameterMenuListItem("DIO_Polarity_2");
            list[3] = new ParameterMenuListItem("DIO_UsedForSIL_2");
            list[4] = new ParameterMenuListItem("DIO_ExpectedSILChain_2");
            return list;
        }
    }
    
    #endregion
    
    #region Offline_HARTConfigExpert_587325436_1555507498_1_MenuItemsList
    
    /// <summary>
    /// Single-link provider whose only entry opens the menu named below.
    /// </summary>
    internal class Offline_HARTConfigExpert_587325436_1555507498_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Offline_HARTConfigExpertPage_1998593918_587325436_1");
            return list;
        }
    }
    
    #endregion
    
    #region Offline_CICommon_589087942_290119959_1_MenuItemsList
    
    /// <summary>
    /// One-parameter provider. It differs from the "_2" class that follows only in its class-name
    /// suffix and in the parameter suffix, "CIF_Protocol_1".
    /// </summary>
    internal class Offline_CICommon_589087942_290119959_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("CIF_Protocol_1");
            return list;
        }
    }
    
    #endregion
    
    #region Offline_CICommon_589087942_290119959_2_MenuItemsList
    
    /// <summary>
    /// Twin of the "_1" provider above. It returns "CIF_Protocol_2" instead, so each class exposes
    /// exactly one of the two protocol parameters.
    /// </summary>
    internal class Offline_CICommon_589087942_290119959_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            // Only the "_2" suffix distinguishes this entry from the one returned by the "_1"
            // class.
            list[0] = new ParameterMenuListItem("CIF_Protocol_2");
            return list;
        }
    }
    
    #endregion
    
    #region Offline_SimulationExpert_608057844_230610508_1_MenuItemsList
    
    /// <summary>
    /// Provider that returns three menu links and no parameters; the array size of 3 matches the
    /// three assignments.
    /// </summary>
    internal class Offline_SimulationExpert_608057844_230610508_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[3];
            // Links are returned in the order assigned here: the page menu first, then the two
            // menus referencing AIO1 and AIO2.
            list[0] = new MenuMenuListItem("Offline_SimulationExpertPage4_943477548_608057844_1");
            list[1] = new MenuMenuListItem("Offline_SimulationAIO1Expert_646888472_608057844_1");
            list[2] = new MenuMenuListItem("Offline_SimulationAIO2Expert_288088985_608057844_1");
            return list;
        }
    }
    
    #endregion
    
    #region Offline_Detector_615421336_2033827438_1_MenuItemsList
    
    /// <summary>
    /// Largest parameter-only provider here: 28 SMS_ parameter entries with no column break or
    /// image.
    /// </summary>
    internal class Offline_Detector_615421336_2033827438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Twenty-eight slots, indices 0–27, each filled with one parameter identifier. Adding
            // or removing an entry means changing this size and renumbering every index after the
            // change point.
            MenuListItem[] list = new MenuListItem[28];
            list[0] = new ParameterMenuListItem("SMS_ADCValue_1");
            list[1] = new ParameterMenuListItem("SMS_Temperature_1");
            list[2] = new ParameterMenuListItem("SMS_SupplyVoltage_1");
            list[3] = new ParameterMenuListItem("SMS_AnalogSupplyVoltage_1");
            list[4] = new ParameterMenuListItem("SMS_DigitalSupplyVoltage_1");
            list[5] = new ParameterMenuListItem("SMS_ReferenceVoltage_1");
            list[6] = new ParameterMenuListItem("SMS_HallAConstantCurrent_1");
            list[7] = new ParameterMenuListItem("SMS_HallBConstantCurrent_1");
            list[8] = new ParameterMenuListItem("SMS_OffsetWeight_1");
            list[9] = new ParameterMenuListItem("SMS_SpanWeight_1");
            list[10] = new ParameterMenuListItem("SMS_ErrorStatusFlag_1");
            list[11] = new ParameterMenuListItem("SMS_ResetCounts_1");
            list[12] = new ParameterMenuListItem("SMS_OverTensionWeight_1");
            list[13] = new ParameterMenuListItem("SMS_UnderTensionWeight_1");
            list[14] = new ParameterMenuListItem("SMS_FilterValueForLevelMeasurement_1");
            list[15] = new ParameterMenuListItem("SMS_CalibADCZeroSens_1");
            list[16] = new ParameterMenuListItem("SMS_CalibADCOffsetSens_1");
            list[17] = new ParameterMenuListItem("SMS_CalibADCSpanSens_1");
            list[18] = new ParameterMenuListItem("SMS_TempAtCalib_1");
            list[19] = new ParameterMenuListItem("SMS_MspOffsetTemp_1");
            list[20] = new ParameterMenuListItem("SMS_LinearityFactorA_1");
            list[21] = new ParameterMenuListItem("SMS_LinearityFactorB_1");
            list[22] = new ParameterMenuListItem("SMS_LinearityFactorC_1");
            list[23] = new ParameterMenuListItem("SMS_LinearityFactorD_1");
            list[24] = new ParameterMenuListItem("SMS_RegisterOfADC_1");
            list[25] = new ParameterMenuListItem("SMS_CalibrationFlag_1");
            list[26] = new ParameterMenuListItem("SMS_HallCommand_1");
            list[27] = new ParameterMenuListItem("SMS_GearRatio_1");
            return list;
        }
    }
    
    #endregion
    
    #region Offline_ProfileDensityValuesOperationPage1_616092842_350077519_1_MenuItemsList
    
    /// <summary>
    /// Provider that returns 50 entries, one for each element 0–49 of the SMS_ProfileDensity_1
    /// identifier, written out as separate assignments rather than built in a loop.
    /// </summary>
    internal class Offline_ProfileDensityValuesOperationPage1_616092842_350077519_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Fifty slots, so valid indices run from 0 to 49.
            MenuListItem[] list = new MenuListItem[50];
            // Each identifier has the form "SMS_ProfileDensity_1[k].SMS_ProfileDensity_1", where k
            // equals the array index. For example, list[0] carries "[0]" and list[17] carries
            // "[17]", so entry order follows element order.
            list[0] = new ParameterMenuListItem("SMS_ProfileDensity_1[0].SMS_ProfileDensity_1");
            list[1] = new ParameterMenuListItem("SMS_ProfileDensity_1[1].SMS_ProfileDensity_1");
            list[2] = new ParameterMenuListItem("SMS_ProfileDensity_1[2].SMS_ProfileDensity_1");
            list[3] = new ParameterMenuListItem("SMS_ProfileDensity_1[3].SMS_ProfileDensity_1");
            list[4] = new ParameterMenuListItem("SMS_ProfileDensity_1[4].SMS_ProfileDensity_1");
            list[5] = new ParameterMenuListItem("SMS_ProfileDensity_1[5].SMS_ProfileDensity_1");
            list[6] = new ParameterMenuListItem("SMS_ProfileDensity_1[6].SMS_ProfileDensity_1");
            list[7] = new ParameterMenuListItem("SMS_ProfileDensity_1[7].SMS_ProfileDensity_1");
            list[8] = new ParameterMenuListItem("SMS_ProfileDensity_1[8].SMS_ProfileDensity_1");
            list[9] = new ParameterMenuListItem("SMS_ProfileDensity_1[9].SMS_ProfileDensity_1");
            list[10] = new ParameterMenuListItem("SMS_ProfileDensity_1[10].SMS_ProfileDensity_1");
            list[11] = new ParameterMenuListItem("SMS_ProfileDensity_1[11].SMS_ProfileDensity_1");
            list[12] = new ParameterMenuListItem("SMS_ProfileDensity_1[12].SMS_ProfileDensity_1");
            list[13] = new ParameterMenuListItem("SMS_ProfileDensity_1[13].SMS_ProfileDensity_1");
            list[14] = new ParameterMenuListItem("SMS_ProfileDensity_1[14].SMS_ProfileDensity_1");
            list[15] = new ParameterMenuListItem("SMS_ProfileDensity_1[15].SMS_ProfileDensity_1");
            list[16] = new ParameterMenuListItem("SMS_ProfileDensity_1[16].SMS_ProfileDensity_1");
            list[17] = new ParameterMenuListItem("SMS_ProfileDensity_1[17].SMS_ProfileDensity_1");
            list[18] = new ParameterMenuListItem("SMS_ProfileDensity_1[18].SMS_ProfileDensity_1");
            list[19] = new ParameterMenuListItem("SMS_ProfileDensity_1[19].SMS_ProfileDensity_1");
            list[20] = new ParameterMenuListItem("SMS_ProfileDensity_1[20].SMS_ProfileDensity_1");
            list[21] = new ParameterMenuListItem("SMS_ProfileDensity_1[21].SMS_ProfileDensity_1");
            list[22] = new ParameterMenuListItem("SMS_ProfileDensity_1[22].SMS_ProfileDensity_1");
            list[23] = new ParameterMenuListItem("SMS_ProfileDensity_1[23].SMS_ProfileDensity_1");
            list[24] = new ParameterMenuListItem("SMS_ProfileDensity_1[24].SMS_ProfileDensity_1");
            list[25] = new ParameterMenuListItem("SMS_ProfileDensity_1[25].SMS_ProfileDensity_1");
            list[26] = new ParameterMenuListItem("SMS_ProfileDensity_1[26].SMS_ProfileDensity_1");
            list[27] = new ParameterMenuListItem("SMS_ProfileDensity_1[27].SMS_ProfileDensity_1");
            list[28] = new ParameterMenuListItem("SMS_ProfileDensity_1[28].SMS_ProfileDensity_1");
            list[29] = new ParameterMenuListItem("SMS_ProfileDensity_1[29].SMS_ProfileDensity_1");
            list[30] = new ParameterMenuListItem("SMS_ProfileDensity_1[30].SMS_ProfileDensity_1");
            list[31] = new ParameterMenuListItem("SMS_ProfileDensity_1[31].SMS_ProfileDensity_1");
            list[32] = new ParameterMenuListItem("SMS_ProfileDensity_1[32].SMS_ProfileDensity_1");
            list[33] = new ParameterMenuListItem("SMS_ProfileDensity_1[33].SMS_ProfileDensity_1");
            list[34] = new ParameterMenuListItem("SMS_ProfileDensity_1[34].SMS_ProfileDensity_1");
            list[35] = new ParameterMenuListItem("SMS_ProfileDensity_1[35].SMS_ProfileDensity_1");
            list[36] = new ParameterMenuListItem("SMS_ProfileDensity_1[36].SMS_ProfileDensity_1");
            list[37] = new ParameterMenuListItem("SMS_ProfileDensity_1[37].SMS_ProfileDensity_1");
            list[38] = new ParameterMenuListItem("SMS_ProfileDensity_1[38].SMS_ProfileDensity_1");
            list[39] = new ParameterMenuListItem("SMS_ProfileDensity_1[39].SMS_ProfileDensity_1");
            list[40] = new ParameterMenuListItem("SMS_ProfileDensity_1[40].SMS_ProfileDensity_1");
            list[41] = new ParameterMenuListItem("SMS_ProfileDensity_1[41].SMS_ProfileDensity_1");
            list[42] = new ParameterMenuListItem("SMS_ProfileDensity_1[42].SMS_ProfileDensity_1");
            list[43] = new ParameterMenuListItem("SMS_ProfileDensity_1[43].SMS_ProfileDensity_1");
            list[44] = new ParameterMenuListItem("SMS_ProfileDensity_1[44].SMS_ProfileDensity_1");
            list[45] = new ParameterMenuListItem("SMS_ProfileDensity_1[45].SMS_ProfileDensity_1");
            list[46] = new ParameterMenuListItem("SMS_ProfileDensity_1[46].SMS_ProfileDensity_1");
            list[47] = new ParameterMenuListItem("SMS_ProfileDensity_1[47].SMS_ProfileDensity_1");
            list[48] = new ParameterMenuListItem("SMS_ProfileDensity_1[48].SMS_ProfileDensity_1");
            // Last element: index 49 with "[49]". A 51st element would need both a larger array
            // and a new assignment here; otherwise assigning list[50] throws
            // IndexOutOfRangeException.
            list[49] = new ParameterMenuListItem("SMS_ProfileDensity_1[49].SMS_ProfileDensity_1");
            return list;
        }
    }
    
    #endregion
}
