/*
 * Returns a page with two parameters, LE_MaximumScale_1 and LE_IntMedHeight_1, followed by a
 * column break and an image referenced by data-object name. A new array is built on every call.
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


    [IEDDMenuItemsListProviderAttribute(Deviceclass = "DeviceModelClass", Version = "0.0.0", DeviceModel = "11_2B_0101_FMR6x", Manufacturer = "0x0000BA", IEDDMenuItemsListId = new String[] { "Online_LinPage_AngledBottomExpert_460345212_1716059349_1" })]
    class Online_LinPage_AngledBottomExpert_460345212_1716059349_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // LE_MaximumScale_1 is also the only parameter on the linear-expert page. This page
            // adds LE_IntMedHeight_1 ahead of the same column break and image layout. In both, the
            // image uses marginFromTop and false as its last argument.
            return new MenuListItem[]
	        {

                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_IntMedHeight_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.marginFromTop, new DataObjectReferenceValue("LinPage_AngledBottomExpert_460345212_1716059349_1_Image"), false)


	        };
         }

        }

}
