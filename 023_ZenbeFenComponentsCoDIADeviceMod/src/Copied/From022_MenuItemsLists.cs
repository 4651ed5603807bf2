// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.VariableDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    
    class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new ImageMenuListItem("AreaMenuImageLeft_1031338456_931197878_1_Image");
            return listItems;
        }

    }

    class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new ImageMenuListItem("AreaMenuImageRight_1472403945_931197878_1_Image");
            return listItems;
        }
    }

    class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same layout as the online identification area except for the parameter menu at index
            // 2, which selects the offline parameter set.
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            listItems[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
            listItems[2] = new MenuMenuListItem("OfflineIdentificationAreaParameters");
            return listItems;
        }
    }

    class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The eleven slots give three parameters, a column break, three parameters, a column
            // break and three parameters. Adding or removing an entry means resizing the array,
            // because any slot left unassigned stays null.
            MenuListItem[] listItems = new MenuListItem[11];
            listItems[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            listItems[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            listItems[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
            // The number passed to this column break equals its own index in the array, as does
            // the one at index 7; moving items shifts that index, so the number would need to
            // match the new position if the two are meant to agree.
            listItems[3] = new ColumnbreakMenuListItem(3);
            listItems[4] = new ParameterMenuListItem("CO_OutValue_1");
            listItems[5] = new ParameterMenuListItem("CO_OutValue_2");
            listItems[6] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
            listItems[7] = new ColumnbreakMenuListItem(7);
            listItems[8] = new ParameterMenuListItem("LE_ScndCstOut_Val_1");
            listItems[9] = new ParameterMenuListItem("SB_FilteredDistance_1");
            listItems[10] = new ParameterMenuListItem("SB_FilteredInterfaceDistance_1");
            return listItems;
        }
    }

    class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two image menus come before the parameter menu, so the header shows both
            // pictures ahead of the parameters; the offline variant differs only in its third
            // entry.
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            listItems[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
            listItems[2] = new MenuMenuListItem("OnlineIdentificationAreaParameters");
            return listItems;
        }
    }

    class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Kept entry for entry identical to the offline parameter list, so the header shows
            // the same fields whether or not a device is connected; a change to one list has to be
            // copied to the other.
            MenuListItem[] listItems = new MenuListItem[11];
            listItems[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            listItems[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            listItems[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
            listItems[3] = new ColumnbreakMenuListItem(3);
            listItems[4] = new ParameterMenuListItem("CO_OutValue_1");
            listItems[5] = new ParameterMenuListItem("CO_OutValue_2");
            listItems[6] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
            listItems[7] = new ColumnbreakMenuListItem(7);
            listItems[8] = new ParameterMenuListItem("LE_ScndCstOut_Val_1");
            listItems[9] = new ParameterMenuListItem("SB_FilteredDistance_1");
            listItems[10] = new ParameterMenuListItem("SB_FilteredInterfaceDistance_1");
            return listItems;
        }
    }

    class RootOfflineMenuItemsList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The offline root opens on the configuration page with the device image, followed by
            // setup, diagnostics and expert, in that order.
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new MenuMenuListItem("RootOfflineConfigPageWithDeviceImage");
            listItems[1] = new MenuMenuListItem("Offline_Setup_1852772994_0_1");
            listItems[2] = new MenuMenuListItem("Offline_Diagnostics_1010250155_0_1");
            listItems[3] = new MenuMenuListItem("Offline_Expert_962678328_0_1");

            return listItems;
        }

        #endregion
    }

    class RootOnlineMenuItemsList: IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The online root puts the diagnosis page first and then the image page, ahead of
            // commissioning, setup, diagnostics and expert. It has the online counterparts of the
            // offline menus plus commissioning.
            MenuListItem[] listItems = new MenuListItem[6];
            listItems[0] = new MenuMenuListItem("Root_DiagnosticPage");
            listItems[1] = new MenuMenuListItem("RootPageWithDeviceImage");
            listItems[2] = new MenuMenuListItem("Online_Commissioning_100385301_0_1");
            listItems[3] = new MenuMenuListItem("Online_Setup_1852772994_0_1");
            listItems[4] = new MenuMenuListItem("Online_Diagnostics_1010250155_0_1");
            listItems[5] = new MenuMenuListItem("Online_Expert_962678328_0_1");

            return listItems;
        }

        #endregion


    }

    class Root_DiagnosticPageContent_Check_MenuItemsList: IEDDMenuItemsListProvider
    {        
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Same twelve-slot layout as the failure page: image, break, then five event and _MI
            // pairs in the order 1 to 5.
            MenuListItem[] listItems = new MenuListItem[12];
            listItems[0] = new ImageMenuListItem("FMCS_Check_DiagnosticImage");
            listItems[1] = new ColumnbreakMenuListItem();
            listItems[2] = new ParameterMenuListItem("Check_DiagListItem1Union_Local");
            listItems[3] = new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI");
            listItems[4] = new ParameterMenuListItem("Check_DiagListItem2Union_Local");
            listItems[5] = new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI");
            listItems[6] = new ParameterMenuListItem("Check_DiagListItem3Union_Local");
            listItems[7] = new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI");
            listItems[8] = new ParameterMenuListItem("Check_DiagListItem4Union_Local");
            listItems[9] = new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI");
            listItems[10] = new ParameterMenuListItem("Check_DiagListItem5Union_Local");
            listItems[11] = new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI");
            return listItems;
        }
        #endregion
    }

    class Root_DiagnosticPageContent_Failure_MenuItemsList: IEDDMenuItemsListProvider
    {        
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // One status image, a column break, then five events, each a parameter followed by its
            // _MI companion, which gives 2 + 5 × 2 = 12 slots. Adding a sixth event needs 14 slots
            // and both of its names.
            MenuListItem[] listItems = new MenuListItem[12];
            listItems[0] = new ImageMenuListItem("FMCS_Failure_DiagnosticImage");
            
            listItems[1] = new ColumnbreakMenuListItem();
            listItems[2] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local");        
            listItems[3] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI");        
            listItems[4] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local");        
            listItems[5] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI");        
            listItems[6] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local");        
            listItems[7] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI");        
            listItems[8] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local");        
            listItems[9] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI");        
            listItems[10] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local");        
            listItems[11] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI");        
            return listItems;
        }
        #endregion
    }

    class Root_DiagnosticPageContent_Maintenance_MenuItemsList: IEDDMenuItemsListProvider
    {        
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Same twelve-slot layout as the failure page, using the Maintenance prefix on every
            // parameter name.
            MenuListItem[] listItems = new MenuListItem[12];
            listItems[0] = new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage");
            listItems[1] = new ColumnbreakMenuListItem();
            listItems[2] = new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local");
            listItems[3] = new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI");
            listItems[4] = new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local");
            listItems[5] = new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI");
            listItems[6] = new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local");
            listItems[7] = new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI");
            listItems[8] = new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local");
            listItems[9] = new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI");
            listItems[10] = new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local");
            listItems[11] = new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI");
            return listItems;
        }
        #endregion
    }

    class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList: IEDDMenuItemsListProvider
    {        
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Same twelve-slot layout as the failure page, using the Out_Of_Specification prefix
            // on every parameter name.
            MenuListItem[] listItems = new MenuListItem[12];
            listItems[0] = new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage");
            listItems[1] = new ColumnbreakMenuListItem();
            listItems[2] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local");
            listItems[3] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI");
            listItems[4] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local");
            listItems[5] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI");
            listItems[6] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local");
            listItems[7] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI");
            listItems[8] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local");
            listItems[9] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI");
            listItems[10] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local");
            listItems[11] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI");
            return listItems;
        }
        #endregion
    }

    class Root_DiagnosticPageOk_MenuItemsList: IEDDMenuItemsListProvider
    {        
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // The image comes first and a column break follows, matching the four category pages
            // where the event parameters start after the break; here nothing follows the break.
            MenuListItem[] listItems = new MenuListItem[2];
            listItems[0] = new ImageMenuListItem("FMCS_Ok_DiagnosticImage");
            listItems[1] = new ColumnbreakMenuListItem();            
            return listItems;
        }
        #endregion
    }

    class Root_OfflineConfigPageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {        
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Six parameters sit in the first column, and the column break at index 6 puts the
            // device image alone in a second column to their right.
            MenuListItem[] listItems = new MenuListItem[8];
            listItems[0] = new ParameterMenuListItem("OfflineConfiguration_DeviceName_Local");
            listItems[1] = new ParameterMenuListItem("OfflineConfiguration_DeviceOutput_Local");
            listItems[2] = new ParameterMenuListItem("SB_MeasurementMode_1_Local");
            listItems[3] = new ParameterMenuListItem("SB_AntennaProbeType_1_Local");
            listItems[4] = new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local");
            listItems[5] = new ParameterMenuListItem("STD_UserLevel_1");
            listItems[6] = new ColumnbreakMenuListItem();
            listItems[7] = new ImageMenuListItem("Root_Image");
            return listItems;
        }
        #endregion
    }

    class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {        
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // The user level parameter sits left of the device image; this same parameter also
            // ends the parameter column of the offline start page.
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new ParameterMenuListItem("STD_UserLevel_1");
            listItems[1] = new ColumnbreakMenuListItem();
            listItems[2] = new ImageMenuListItem("Root_Image");
            return listItems;
        }
        #endregion
    }
}
