/*
 * Supplies the item lists of several offline menus and pages, one class per list, each
 * implementing IEDDMenuItemsListProvider through a GetList that builds and returns a new array on
 * every call. Some lists only point to other menus by identifier string through MenuMenuListItem.
 * Others are pages: parameter rows from ParameterMenuListItem, then column breaks, an image and
 * localized help strings tied to those parameters. No state is shared and no call order is needed.
 * The submenu identifier Offline_SimulationExpert_1671271321_1744647730_1 in the last list equals
 * the prefix of the simulation class name in this file.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    
    
    /// <summary>
    /// Submenu-only list of seven MenuMenuListItem entries, each naming another menu by its
    /// identifier string, returned in array order.
    /// </summary>
    internal class Offline_Communication_1624790834_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a fresh array on each call, so a caller that changes the returned array does not
        /// affect what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assigned slots. A larger size would return
            // trailing null entries, and a smaller one throws IndexOutOfRangeException at the
            // first index past the end.
            MenuListItem[] resultValue = new MenuListItem[7];
            resultValue[0] = new MenuMenuListItem("Offline_NE107Configuration_968707491_1624790834_1");
            resultValue[1] = new MenuMenuListItem("Offline_HARTConfig_201532183_1624790834_1");
            resultValue[2] = new MenuMenuListItem("Offline_HARTInfo_2077769341_1624790834_1");
            // Three entries share one stem and differ only in the trailing _1, _2 and _3, so they
            // are three distinct identifiers and all three are listed.
            resultValue[3] = new MenuMenuListItem("Offline_HARTBurstConfigX_110918657_1624790834_1");
            resultValue[4] = new MenuMenuListItem("Offline_HARTBurstConfigX_110918657_1624790834_2");
            resultValue[5] = new MenuMenuListItem("Offline_HARTBurstConfigX_110918657_1624790834_3");
            resultValue[6] = new MenuMenuListItem("Offline_HARTOutputOutput_631550503_1624790834_1");
            return resultValue;
        }
    }
    
    /// <summary>
    /// Page list of 21 items in order: ten parameter rows (language, format, then four input
    /// selectors each followed by its decimal places), a column break and a right-aligned image,
    /// then a second column break and eight help strings.
    /// </summary>
    internal class Offline_DisplayPage1_1639079679_645498496_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] resultValue = new MenuListItem[21];
            resultValue[0] = new ParameterMenuListItem("DISP_Language_1");
            resultValue[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            resultValue[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
            resultValue[3] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            resultValue[4] = new ParameterMenuListItem("DISP_InputSelector02_1");
            resultValue[5] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            resultValue[6] = new ParameterMenuListItem("DISP_InputSelector03_1");
            resultValue[7] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            resultValue[8] = new ParameterMenuListItem("DISP_InputSelector04_1");
            resultValue[9] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // The column break separates the ten parameter rows from the image at index 11; a
            // second break at index 12 separates the image from the help strings.
            resultValue[10] = new ColumnbreakMenuListItem(0);
            // The image is referenced by data object name. That name is this class name without
            // the Offline_ prefix and with _Image in place of _MenuItemsList.
            resultValue[11] = new ImageMenuListItem(0, MenuListItemAttribute.AlignRight, new DataObjectReferenceValue("DisplayPage1_1639079679_645498496_1_Image"), false);
            resultValue[12] = new ColumnbreakMenuListItem(0);
            // Help strings come in pairs for each decimal places parameter: a heading built with
            // Font(true, false, true, ...) and a body built with Font(false, false, false, ...),
            // both tied to the same parameter path. Indexes 13 and 14 belong to
            // Parameters.DISP_DecimalPlaces01_1.
            resultValue[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "777f5a27-7b05-03f9-0c03-062be40f161d", "Decimal places 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1");
            // All four body strings reuse the key DecimalPlaces_OH with the same default text, but
            // each has its own third argument, so they are four separate LocalizedString values.
            resultValue[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b1-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1");
            resultValue[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "777f5a27-7c05-03f9-0c03-062be40f161d", "Decimal places 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1");
            resultValue[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b2-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1");
            resultValue[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "777f5a27-7d05-03f9-0c03-062be40f161d", "Decimal places 3", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1");
            resultValue[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b3-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1");
            // The last pair covers Parameters.DISP_DecimalPlaces04_1, the same parameter listed at
            // index 9.
            resultValue[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "777f5a27-7e05-03f9-0c03-062be40f161d", "Decimal places 4", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1");
            resultValue[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b4-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1");
            return resultValue;
        }
    }
    
    /// <summary>
    /// Two submenu entries, the first device information page followed by the second.
    /// </summary>
    internal class Offline_DeviceInfo_1660735139_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] resultValue = new MenuListItem[2];
            resultValue[0] = new MenuMenuListItem("Offline_DeviceInfoPage1_318859648_1660735139_1");
            resultValue[1] = new MenuMenuListItem("Offline_HARTDeviceInfoPage2_834304163_1660735139_1");
            return resultValue;
        }
    }
    
    /// <summary>
    /// Four submenu entries for pages 1 to 4. This list's own identifier is listed at index 5 of
    /// the diagnostics list at the end of this file.
    /// </summary>
    internal class Offline_SimulationExpert_1671271321_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] resultValue = new MenuListItem[4];
            resultValue[0] = new MenuMenuListItem("Offline_SimulationExpertPage1_368641959_1671271321_1");
            resultValue[1] = new MenuMenuListItem("Offline_SimulationExpertPage2_1760824872_1671271321_1");
            resultValue[2] = new MenuMenuListItem("Offline_SimulationExpertPage3_1005524136_1671271321_1");
            resultValue[3] = new MenuMenuListItem("Offline_SimulationExpertPage4_2012081830_1671271321_1");
            return resultValue;
        }
    }
    
    /// <summary>
    /// Single-entry list; the array has length one, so GetList returns a one-element array, not an
    /// empty one.
    /// </summary>
    internal class Offline_AdministrationExpert_1712251790_728164689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] resultValue = new MenuListItem[1];
            resultValue[0] = new MenuMenuListItem("Offline_AdministrationExpertPage_1757933820_1712251790_1");
            return resultValue;
        }
    }
    
    /// <summary>
    /// Page list of twelve items: five diagnostic items, each followed by its timestamp parameter,
    /// then a column break and a right-aligned image. It has no help strings.
    /// </summary>
    internal class Offline_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] resultValue = new MenuListItem[12];
            resultValue[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            resultValue[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            resultValue[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            resultValue[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            resultValue[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            resultValue[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            resultValue[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            resultValue[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            resultValue[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            resultValue[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            // Same break-then-image layout as the display page, with the image name taken from
            // this class name in the same way.
            resultValue[10] = new ColumnbreakMenuListItem(0);
            resultValue[11] = new ImageMenuListItem(0, MenuListItemAttribute.AlignRight, new DataObjectReferenceValue("DiagnosticListExpertPage_1714901358_482965464_1_Image"), false);
            return resultValue;
        }
    }
    
    /// <summary>
    /// Page list of six items: one parameter, a column break, an image, another column break, then
    /// a heading string and a body string, both tied to Parameters.SB_AnalogPathTestResult_1.
    /// </summary>
    internal class Offline_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] resultValue = new MenuListItem[6];
            resultValue[0] = new ParameterMenuListItem("SB_AnalogPathTestResult_1");
            resultValue[1] = new ColumnbreakMenuListItem(0);
            resultValue[2] = new ImageMenuListItem(0, MenuListItemAttribute.AlignRight, new DataObjectReferenceValue("SensorDiagnosticPage1_1740298870_838010839_1_Image"), false);
            resultValue[3] = new ColumnbreakMenuListItem(0);
            resultValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResultSelfCheck", "7a716533-4a13-030a-1802-1912f90f1bfc", "Result self check", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_AnalogPathTestResult_1");
            // The default text embeds \n separators, so the single string holds three lines. It
            // uses the same body font flags as the other body strings in this file.
            resultValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogPathTestResultDrag_OH", "30400238-9f3b-feb0-f9d7-d7f2b3e3ed13", "A test signal is generated in the sensor module and fed into the analog path  of the device.\n• Verification Test echo in the time window.\n• Verification of the test echo amplitude.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_AnalogPathTestResult_1");
            return resultValue;
        }
    }
    
    /// <summary>
    /// Nine submenu entries. Index 5 is the simulation list defined above, and the last two share
    /// one stem that differs only in the final _1 and _2.
    /// </summary>
    internal class Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] resultValue = new MenuListItem[9];
            resultValue[0] = new MenuMenuListItem("Offline_DiagnosticsExpertPage_2145157927_1744647730_1");
            resultValue[1] = new MenuMenuListItem("Offline_DiagnosticListExpert_482965464_1744647730_1");
            resultValue[2] = new MenuMenuListItem("Offline_DeviceInfoExpert_1437236191_1744647730_1");
            resultValue[3] = new MenuMenuListItem("Offline_TrendExpert_1588579056_1744647730_1");
            resultValue[4] = new MenuMenuListItem("Offline_MinMaxValues_894375163_1744647730_1");
            resultValue[5] = new MenuMenuListItem("Offline_SimulationExpert_1671271321_1744647730_1");
            resultValue[6] = new MenuMenuListItem("Offline_DeviceCheckExpert_941698157_1744647730_1");
            resultValue[7] = new MenuMenuListItem("Offline_AdvancedDiagnostics_2005690180_1744647730_1");
            resultValue[8] = new MenuMenuListItem("Offline_AdvancedDiagnostics_2005690180_1744647730_2");
            return resultValue;
        }
    }
}
