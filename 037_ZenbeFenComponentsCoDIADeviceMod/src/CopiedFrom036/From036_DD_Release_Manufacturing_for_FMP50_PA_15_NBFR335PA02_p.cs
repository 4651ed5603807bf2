// Copied from part 036 (DD_Release_Manufacturing_for_FMP50_PA_15_NBFR335PA02_p.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Standard;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ItemDescription;
using CoDIA.Extension.EDDDataTypes.ItemDescriptionElement;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.CommunicationListener;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Layout of the second analog-output page: the alarm summary, five record sub-menus and the
    /// channel parameters in the first column, then an image.
    /// </summary>
    internal class Online_AnalogOutputPage2_1356618865_1138635712_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array length must equal the number of entries filled below; an unfilled slot would
            // be returned as null.
            MenuListItem[] provider = new MenuListItem[10];
            
            provider[0] = new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_4");
            
            // Each sub-menu entry names a menu by its full identifier; the target's items come
            // from the provider class with that identifier plus "_MenuItemsList", shown below for
            // the record menus.
            provider[1] = new MenuMenuListItem("Online_Record_Batch_1405191212_1356618865_4");
            
            provider[2] = new MenuMenuListItem("Online_Record_SetPoint_964156421_1356618865_4");
            
            provider[3] = new MenuMenuListItem("Online_Record_PVScale_786284527_1356618865_4");
            
            provider[4] = new MenuMenuListItem("Online_Record_Readback_2114138716_1356618865_4");
            
            provider[5] = new MenuMenuListItem("Online_Record_RCASIn_1578456226_1356618865_4");
            
            provider[6] = new ParameterMenuListItem("AOPA_InChannel_4");
            
            provider[7] = new ParameterMenuListItem("AOPA_OutChannel_4");
            
            // The column break splits the page: the parameters and sub-menus above it form the
            // first column, and the image that follows goes in the next column.
            provider[8] = new ColumnbreakMenuListItem(0);
            
            // The image is looked up by its data object name, so this string must match the name
            // under which the image object is registered.
            provider[9] = new ImageMenuListItem(0, MenuListItemAttribute.Styled, new DataObjectReferenceValue("AnalogOutputPage2_1356618865_1138635712_4_Image"), false);
            
            return provider;
        }
    }

    /// <summary>
    /// Shows the four batch parameters in this order.
    /// </summary>
    internal class Online_Record_Batch_1405191212_1356618865_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] provider = new MenuListItem[4];
            
            provider[0] = new ParameterMenuListItem("AOPA_BatchID_4");
            
            provider[1] = new ParameterMenuListItem("AOPA_BatchOperation_4");
            
            provider[2] = new ParameterMenuListItem("AOPA_BatchPhase_4");
            
            provider[3] = new ParameterMenuListItem("AOPA_BatchRUP_4");
            
            return provider;
        }
    }

    internal class Online_Record_PVScale_786284527_1356618865_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] provider = new MenuListItem[2];
            
            provider[0] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_4");
            
            provider[1] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_4");
            
            return provider;
        }
    }

    /// <summary>
    /// Lists the value and status of the RCAS input record for the instance with suffix 3; the
    /// provider with suffix 4 is the same list for the other instance.
    /// </summary>
    internal class Online_Record_RCASIn_1578456226_1356618865_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] provider = new MenuListItem[2];
            
            // Parameter names carry the instance suffix, so they must keep the same suffix as the
            // menu that lists them.
            provider[0] = new ParameterMenuListItem("AOPA_RCASInValue_3");
            
            provider[1] = new ParameterMenuListItem("AOPA_RCASInStatus_3");
            
            return provider;
        }
    }

    internal class Online_Record_RCASIn_1578456226_1356618865_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] provider = new MenuListItem[2];
            
            provider[0] = new ParameterMenuListItem("AOPA_RCASInValue_4");
            
            provider[1] = new ParameterMenuListItem("AOPA_RCASInStatus_4");
            
            return provider;
        }
    }

    internal class Online_Record_Readback_2114138716_1356618865_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] provider = new MenuListItem[2];
            
            provider[0] = new ParameterMenuListItem("AOPA_ReadbackValue_4");
            
            provider[1] = new ParameterMenuListItem("AOPA_ReadbackStatus_4");
            
            return provider;
        }
    }

    internal class Online_Record_SetPoint_964156421_1356618865_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] provider = new MenuListItem[2];
            
            provider[0] = new ParameterMenuListItem("AOPA_SetPointValue_4");
            
            provider[1] = new ParameterMenuListItem("AOPA_SetPointStatus_4");
            
            return provider;
        }
    }

    /// <summary>
    /// The simulation expert menu consists only of sub-menu links to its pages, in the order they
    /// are shown; there is no page 2 entry.
    /// </summary>
    internal class Online_SimulationExpert_1359339487_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] provider = new MenuListItem[3];
            
            provider[0] = new MenuMenuListItem("Online_SimulationExpertPage1_1475224514_1359339487_1");
            
            provider[1] = new MenuMenuListItem("Online_SimulationExpertPage3_2128756544_1359339487_1");
            
            provider[2] = new MenuMenuListItem("Online_SimulationExpertPage4_1522945921_1359339487_1");
            
            return provider;
        }
    }
}
