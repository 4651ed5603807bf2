// Copied from part 017 (src/Copied/From004_Online_Formulas_530754070_1635201968_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using System.Resources;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Enumerational;
using CoDIA.Extension.EDDDataTypes.Definition;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.Extension.Interfaces.Enumerational;
using CoDIA.BasicDataTypes.DDDataTypes;
using CoDIA.Extension.EDDDataTypes.ArrayLengthSelector;
using CoDIA.Extension.Interfaces.ArrayLengthSelector;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.FileObject;
using CoDIA.Extension.Frameworks.EDDMenu;
using CoDIA.Extension.Interfaces.Enumerational.FileObject;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_CalibrationHistory_690891200_588563044_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 1 ];
		    menuListItems[ 0 ] = new MenuMenuListItem( "Online_CalibrationHistoryPage_702886861_690891200_1" );
		    return menuListItems;
        }
    }

    internal class Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 1 ];
		    menuListItems[ 0 ] = new MenuMenuListItem( "Online_DiagnosticListExpertPage_98247210_694848148_1" );
		    return menuListItems;
        }
    }

    internal class Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 1 ];
		    menuListItems[ 0 ] = new MenuMenuListItem( "Online_HeartbeatMonitoringResult_749297584_668291252_1" );
		    return menuListItems;
        }
    }

    internal class Online_ManagementPage_693853669_1978406533_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    // There are twelve entries, and they mix reset, licence and option overview, power-on
		    // counter, defaulted-parameter handling, delivery store and restore, and the tag name.
		    MenuListItem[] menuListItems = new MenuListItem[ 12 ];
		    // This parameter is also listed on its own in the Reset menu.
		    menuListItems[ 0 ] = new ParameterMenuListItem( "STD_ResetLevel_1" );
		    menuListItems[ 1 ] = new ParameterMenuListItem( "STD_LicenseCode_1" );
		    menuListItems[ 2 ] = new ParameterMenuListItem( "STD_SWOptionActiveOverview_1" );
		    menuListItems[ 3 ] = new ParameterMenuListItem( "SPV_PowerOnCounter_1" );
		    menuListItems[ 4 ] = new ParameterMenuListItem( "Dev_AcknowledgeDefaulted_1" );
		    menuListItems[ 5 ] = new ParameterMenuListItem( "Dev_DefaultedParameter_1" );
		    menuListItems[ 6 ] = new ParameterMenuListItem( "Dev_DATVersion_1" );
		    menuListItems[ 7 ] = new ParameterMenuListItem( "Dev_PermanentStorage_1" );
		    menuListItems[ 8 ] = new ParameterMenuListItem( "Dev_RestoreSingleDelivery_1" );
		    menuListItems[ 9 ] = new ParameterMenuListItem( "Dev_SaveDelivery_1" );
		    menuListItems[ 10 ] = new ParameterMenuListItem( "Dev_StoreSingleDelivery_1" );
		    menuListItems[ 11 ] = new ParameterMenuListItem( "MB_TagName_1" );
		    return menuListItems;
        }
    }

    internal class Online_MessageFormulas_691475899_324958438_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    // There are 32 formula entries, indices 0 to 31, with one per element of
		    // C4W_FlexMessageFormula_1. The array size and the highest index plus one must stay
		    // equal.
		    MenuListItem[] menuListItems = new MenuListItem[ 32 ];
		    menuListItems[ 0 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[0].C4W_FlexMessageFormula_1" );
		    menuListItems[ 1 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[1].C4W_FlexMessageFormula_1" );
		    menuListItems[ 2 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[2].C4W_FlexMessageFormula_1" );
		    menuListItems[ 3 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[3].C4W_FlexMessageFormula_1" );
		    menuListItems[ 4 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[4].C4W_FlexMessageFormula_1" );
		    menuListItems[ 5 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[5].C4W_FlexMessageFormula_1" );
		    menuListItems[ 6 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[6].C4W_FlexMessageFormula_1" );
		    menuListItems[ 7 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[7].C4W_FlexMessageFormula_1" );
		    menuListItems[ 8 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[8].C4W_FlexMessageFormula_1" );
		    menuListItems[ 9 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[9].C4W_FlexMessageFormula_1" );
		    menuListItems[ 10 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[10].C4W_FlexMessageFormula_1" );
		    menuListItems[ 11 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[11].C4W_FlexMessageFormula_1" );
		    menuListItems[ 12 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[12].C4W_FlexMessageFormula_1" );
		    menuListItems[ 13 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[13].C4W_FlexMessageFormula_1" );
		    menuListItems[ 14 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[14].C4W_FlexMessageFormula_1" );
		    menuListItems[ 15 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[15].C4W_FlexMessageFormula_1" );
		    menuListItems[ 16 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[16].C4W_FlexMessageFormula_1" );
		    menuListItems[ 17 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[17].C4W_FlexMessageFormula_1" );
		    menuListItems[ 18 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[18].C4W_FlexMessageFormula_1" );
		    menuListItems[ 19 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[19].C4W_FlexMessageFormula_1" );
		    menuListItems[ 20 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[20].C4W_FlexMessageFormula_1" );
		    menuListItems[ 21 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[21].C4W_FlexMessageFormula_1" );
		    menuListItems[ 22 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[22].C4W_FlexMessageFormula_1" );
		    menuListItems[ 23 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[23].C4W_FlexMessageFormula_1" );
		    menuListItems[ 24 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[24].C4W_FlexMessageFormula_1" );
		    menuListItems[ 25 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[25].C4W_FlexMessageFormula_1" );
		    menuListItems[ 26 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[26].C4W_FlexMessageFormula_1" );
		    menuListItems[ 27 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[27].C4W_FlexMessageFormula_1" );
		    menuListItems[ 28 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[28].C4W_FlexMessageFormula_1" );
		    menuListItems[ 29 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[29].C4W_FlexMessageFormula_1" );
		    menuListItems[ 30 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[30].C4W_FlexMessageFormula_1" );
		    menuListItems[ 31 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[31].C4W_FlexMessageFormula_1" );
		    return menuListItems;
        }
    }
}
