/*
 * Returns a single ParameterMenuListItem through IEDDMenuItemsListProvider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{ 
using global::CoDIA.Extension.EDDDataTypes.Data;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

internal class Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The identifier is the 04mA read-back entry, while the 20mA counterpart sits in a
        // separate class.
        MenuListItem[] list =
        {
            new ParameterMenuListItem("SIL_ReadBackCOInput04mA_1")
        };

        return list;
    }
}
}
