/*
 * Supplies the fixed item lists for a set of offline device menus and pages, one class per menu,
 * each implementing IEDDMenuItemsListProvider. Every GetList call allocates a new array sized to
 * exactly the number of items it fills, and no state is shared between the classes. Items point to
 * other menus, parameters and images only by string name, so each name must match an entry defined
 * elsewhere in the device model. The page-style lists share one layout: parameters first, then a
 * column break and an image, sometimes followed by a second break and localized help text.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {

    /// <summary>
    /// Holds a single submenu entry, so the returned array has length 1.
    /// </summary>
    internal class Offline_HARTInfo_1357791820_56926409_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] retVal = new MenuListItem[1];
			retVal[0] = new MenuMenuListItem("Offline_HARTInfoPage_273142719_1357791820_1");
            return retVal;
        }
    }
    internal class Offline_TrendExpertPage_1363063513_1680013849_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size 7 must change with any added or removed item: an extra index throws
            // IndexOutOfRangeException, and a dropped one leaves a null slot in the returned
            // array.
            MenuListItem[] retVal = new MenuListItem[7];
			retVal[0] = new ParameterMenuListItem("HB_InputSelector1_1");
			retVal[1] = new ParameterMenuListItem("HB_InputSelector2_1");
			retVal[2] = new ParameterMenuListItem("HB_InputSelector3_1");
			retVal[3] = new ParameterMenuListItem("HB_InputSelector4_1");
			retVal[4] = new ParameterMenuListItem("HB_TrendInterval_1");
			// The break at index 5 ends the column of five parameters, so the image at index 6
			// starts a column of its own.
			retVal[5] = new ColumnbreakMenuListItem(0);
			// The image is looked up as a data object whose name is this page's name with "_Image"
			// appended.
			retVal[6] = new ImageMenuListItem(0, MenuListItemAttribute.Default , new DataObjectReferenceValue("TrendExpertPage_1363063513_1680013849_1_Image"), false);
            return retVal;
        }
    }
    internal class Offline_DiagnosticsExpertPage_1375935440_1980532937_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Six parameters come first, as current and previous condition and timestamp pairs
            // followed by two hour counters; the break at index 6 then moves the image at index 7
            // into a second column.
            MenuListItem[] retVal = new MenuListItem[8];
			retVal[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			retVal[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
			retVal[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			retVal[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
			retVal[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			retVal[5] = new ParameterMenuListItem("SPV_OperationHours_1");
			retVal[6] = new ColumnbreakMenuListItem(0);
			retVal[7] = new ImageMenuListItem(0, MenuListItemAttribute.Default , new DataObjectReferenceValue("DiagnosticsExpertPage_1375935440_1980532937_1_Image"), false);
            return retVal;
        }
    }
    internal class Offline_DisplayPage2_1383406550_429124375_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Two column breaks, at indices 9 and 11, split the fourteen items into three columns:
            // nine parameters, the image, and two help strings.
            MenuListItem[] retVal = new MenuListItem[14];
			retVal[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
			retVal[1] = new ParameterMenuListItem("DISP_DampingTime_1");
			retVal[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
			retVal[3] = new ParameterMenuListItem("DISP_FreeText_1");
			retVal[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
			retVal[5] = new ParameterMenuListItem("DISP_VisuFormat_1");
			retVal[6] = new ParameterMenuListItem("SU_DecimalPlacesLength_1");
			retVal[7] = new ParameterMenuListItem("DISP_Contrast_1");
			retVal[8] = new ParameterMenuListItem("DISP_BackLight_1");
			retVal[9] = new ColumnbreakMenuListItem(0);
			retVal[10] = new ImageMenuListItem(0, MenuListItemAttribute.Default , new DataObjectReferenceValue("DisplayPage2_1383406550_429124375_1_Image"), false);
			retVal[11] = new ColumnbreakMenuListItem(0);
			// The final argument, "Parameters.SU_DecimalPlacesLength_1", names the same parameter
			// listed at index 6. The text comes from the DeviceModelResources set by key and
			// identifier, with the English string given as fallback.
			retVal[12] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "777f4f2e-b87a-03f9-0c03-042be40f161d", "Decimal places menu", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesLength_1"); 
			// The font differs from the one at index 12 only in its three boolean flags, which are
			// all false here; size and colors are the same.
			retVal[13] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6e1a0dc-05f9-d0b5-dbb0-b3705e7f7897", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesLength_1"); 
            return retVal;
        }
    }
    internal class Offline_MappingExpert_1401881645_936406260_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Lists the two mapping pages as submenu entries, in index order.
            MenuListItem[] retVal = new MenuListItem[2];
			retVal[0] = new MenuMenuListItem("Offline_MappingExpertPage_1318823084_1401881645_1");
			retVal[1] = new MenuMenuListItem("Offline_MappingExpertPage2_396459299_1401881645_1");
            return retVal;
        }
    }
    internal class Offline_Distance_1402755773_936406260_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Like the HART info list, this returns exactly one submenu reference.
            MenuListItem[] retVal = new MenuListItem[1];
			retVal[0] = new MenuMenuListItem("Offline_DistancePage1_2031325051_1402755773_1");
            return retVal;
        }
    }
    internal class Offline_LinPage_SphereExpert_1417969955_1716059349_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Only two parameters precede the break, so the array length is 4.
            MenuListItem[] retVal = new MenuListItem[4];
			retVal[0] = new ParameterMenuListItem("LE_MaximumScale_1");
			retVal[1] = new ParameterMenuListItem("LE_Diameter_1");
			retVal[2] = new ColumnbreakMenuListItem(0);
			retVal[3] = new ImageMenuListItem(0, MenuListItemAttribute.Default , new DataObjectReferenceValue("LinPage_SphereExpert_1417969955_1716059349_1_Image"), false);
            return retVal;
        }
    }
    internal class Offline_Setup_1434791705_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Each target's second numeric group, 1434791705, repeats this class's first group.
            // Every submenu reference in this file follows that pattern, so renaming a class or a
            // target means keeping the two in step.
            MenuListItem[] retVal = new MenuListItem[4];
			retVal[0] = new MenuMenuListItem("Offline_BasicSetupPage_1730234471_1434791705_1");
			retVal[1] = new MenuMenuListItem("Offline_LevelSetupPage_772169820_1434791705_1");
			retVal[2] = new MenuMenuListItem("Offline_MappingSetupPage_2050915391_1434791705_1");
			retVal[3] = new MenuMenuListItem("Offline_AdvancedSetup_115889476_1434791705_1");
            return retVal;
        }
    }
    internal class Offline_CurrentOutput2_1441262345_596993761_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The two current-output pages are referenced in index order, Page1 before Page2.
            MenuListItem[] retVal = new MenuListItem[2];
			retVal[0] = new MenuMenuListItem("Offline_CurrentOutput2_Page1_1478984516_1441262345_1");
			retVal[1] = new MenuMenuListItem("Offline_CurrentOutput2_Page2_92799780_1441262345_1");
            return retVal;
        }
    }
    internal class Offline_PageDeviceCheck_1442804321_803984216_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Same three-column layout as the display page: three parameters, the image, then two
            // help strings.
            MenuListItem[] retVal = new MenuListItem[8];
			retVal[0] = new ParameterMenuListItem("SMR_ICInstallationCheckCtrl_1");
			retVal[1] = new ParameterMenuListItem("SMR_ICInstallationCheckResultDrag_1");
			retVal[2] = new ParameterMenuListItem("SMR_ICInstallationCheckTSString_1");
			retVal[3] = new ColumnbreakMenuListItem(0);
			retVal[4] = new ImageMenuListItem(0, MenuListItemAttribute.Default , new DataObjectReferenceValue("PageDeviceCheck_1442804321_803984216_1_Image"), false);
			retVal[5] = new ColumnbreakMenuListItem(0);
			// Both help strings name "Parameters.SMR_ICInstallationCheckResultDrag_1", the
			// parameter listed at index 1, so renaming that parameter means changing three strings
			// in this list.
			retVal[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ResultDeviceCheck", "774f6a2e-ad7e-030a-1802-1703f9191e1d", "Result device check", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SMR_ICInstallationCheckResultDrag_1"); 
			retVal[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "ICInstallationCheckResultDrag_OH", "84cf8366-d523-0cf9-0a23-4b6e58673d85", "The device has a function that detects and reports any interference by unfavorable installation situation. Here, the amplitudes of measured signals are monitored, which refer to interference in the near range.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SMR_ICInstallationCheckResultDrag_1"); 
            return retVal;
        }
    }

}
