/*
 * Returns three SI_ parameter entries in this order: InputSelector, EventLevel and MinPulseWidth.
 * The four-entry StateInputExpertPage list holds the same ids and adds SI_InputValue_1 in second
 * place.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Offline_StateInputPage_873411173_140492634_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            return new MenuListItem[3]{
                new ParameterMenuListItem("SI_InputSelector_1")
                    {
                    },
                new ParameterMenuListItem("SI_EventLevel_1")
                    {
                    },
                new ParameterMenuListItem("SI_MinPulseWidth_1")
                    {
                    }
                };
        }
    }
}
