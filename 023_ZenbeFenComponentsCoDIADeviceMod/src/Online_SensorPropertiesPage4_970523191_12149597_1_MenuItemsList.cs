/*
 * Supplies the item list for a sensor properties page through IEDDMenuItemsListProvider: three SB_
 * parameters referenced by name, a column break, then one image referenced by a data-object name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{   
    #region MenuItemsLists
#pragma warning disable 162

internal class Online_SensorPropertiesPage4_970523191_12149597_1_MenuItemsList: IEDDMenuItemsListProvider
{ 
    public MenuListItem[] GetList()
    {
        #pragma warning restore 162
                 // A new array is created on every call. The column break puts the three
                 // parameters on one side and the image on the other.
                 return new MenuListItem[] { 
            new ParameterMenuListItem("SB_InactiveLength_1"),
            new ParameterMenuListItem("SB_ReferenceEchoAmplitude_1"),
            new ParameterMenuListItem("SB_ReferenceEchoPosition_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem( (MenuListItemAttribute)(0x0040),  new DataObjectReferenceValue("SensorPropertiesPage4_970523191_12149597_1_Image"))
             };
        #pragma warning disable 162
    }
}

#pragma warning restore 162
#endregion
}
