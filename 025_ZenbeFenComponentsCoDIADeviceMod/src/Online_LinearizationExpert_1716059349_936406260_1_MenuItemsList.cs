/*
 * Returns seven MenuMenuListItem entries and nothing else: no parameters, breaks or images. Each
 * entry names another menu whose name starts with Online_LinPage_ and ends with _1716059349_1.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.Infrastructure.Units;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    #region MenuItemsListClasses
	class Online_LinearizationExpert_1716059349_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
		    // The array order is the order the caller gets. Every string must keep matching its
		    // target menu name exactly, including the 1716059349 segment that also appears in this
		    // class's own name.
		    MenuListItem[] itemsList = 
		    {
		        new MenuMenuListItem("Online_LinPage_BaseExpert_2024440161_1716059349_1"),
		        new MenuMenuListItem("Online_LinPage_SphereExpert_1417969955_1716059349_1"),
		        new MenuMenuListItem("Online_LinPage_AngledBottomExpert_460345212_1716059349_1"),
		        new MenuMenuListItem("Online_LinPage_CylindricalExpert_1774780532_1716059349_1"),
		        new MenuMenuListItem("Online_LinPage_PyramidExpert_1211623379_1716059349_1"),
		        new MenuMenuListItem("Online_LinPage_TableExpert_438863828_1716059349_1"),
		        new MenuMenuListItem("Online_LinPage_LinearExpert_442955479_1716059349_1")
		    };
		    
			
			return itemsList;
			
		}	

	}

	#endregion

}
