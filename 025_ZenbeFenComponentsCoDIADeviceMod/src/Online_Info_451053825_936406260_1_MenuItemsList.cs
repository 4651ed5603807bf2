/*
 * Supplies a list with a single MenuMenuListItem naming 'Online_InfoPage1_1261052123_451053825_1',
 * so this provider points to that other list and holds no parameters or text of its own.
 */
#pragma warning disable 0067 // for de not used event
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.CellContent;
    using global::CoDIA.Extension.EDDDataTypes.DICT;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Table;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;


    /// <summary>
    /// 'Online_Info_451053825_936406260_1' is the id this list carries for device model
    /// 11_2B_0101_FMR6x and manufacturer 0x0000BA.
    /// </summary>
    [IEDDMenuItemsListProviderAttribute(Deviceclass = "DeviceModelClass", Version = "0.0.0", DeviceModel = "11_2B_0101_FMR6x", Manufacturer = "0x0000BA", IEDDMenuItemsListId = new String[] { "Online_Info_451053825_936406260_1" })]
    class Online_Info_451053825_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
	        {

                new MenuMenuListItem("Online_InfoPage1_1261052123_451053825_1")


	        };
         }

        }

}
