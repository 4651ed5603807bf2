/*
 * Builds a page with one parameter, LE_MaximumScale_1, followed by a column break and an image
 * found by the data-object name 'LinPage_LinearExpert_442955479_1716059349_1_Image'.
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


    [IEDDMenuItemsListProviderAttribute(Deviceclass = "DeviceModelClass", Version = "0.0.0", DeviceModel = "11_2B_0101_FMR6x", Manufacturer = "0x0000BA", IEDDMenuItemsListId = new String[] { "Online_LinPage_LinearExpert_442955479_1716059349_1" })]
    class Online_LinPage_LinearExpert_442955479_1716059349_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Same layout as the angled-bottom expert page but without LE_IntMedHeight_1, so the
            // parameter group holds a single entry. GetList takes no input and allocates a new
            // array each time.
            return new MenuListItem[]
	        {

                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.marginFromTop, new DataObjectReferenceValue("LinPage_LinearExpert_442955479_1716059349_1_Image"), false)


	        };
         }

        }

}
