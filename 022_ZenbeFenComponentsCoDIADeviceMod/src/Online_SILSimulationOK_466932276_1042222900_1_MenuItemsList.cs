/*
 * Supplies a small fixed layout for a SIL simulation check: two parameters, a column break and one
 * image, built as a new array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using LanguageCode = CoDIA.Infrastructure.Localization.LanguageCode;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Online_SILSimulationOK_466932276_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            
            // The column break places the image beside the two parameters; unlike the other detail
            // pages here, this one has no help texts.
            MenuListItem[] items = new MenuListItem[]
                          {
					new ParameterMenuListItem("SIL_SimulationOK_1"),
					new ParameterMenuListItem("CO_OutValue_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0,MenuListItemAttribute.Large,new DataObjectReferenceValue("SILSimulationOK_466932276_1042222900_1_Image"), false)
			};




			// Returns exactly these four entries in the order written.
			return items; 
        }
    }

}
