/*
 * Builds an expert page with three parameters, SMR_InSafetyDistance_1, SMR_SafetyDistance_1 and
 * SMR_AcknowledgeAlarm_1, followed by a column break and an image, with no text entries.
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


    [IEDDMenuItemsListProviderAttribute(Deviceclass = "DeviceModelClass", Version = "0.0.0", DeviceModel = "11_2B_0101_FMR6x", Manufacturer = "0x0000BA", IEDDMenuItemsListId = new String[] { "Online_SafetySettingsExpertPage2_487728316_2060999450_1" })]
    class Online_SafetySettingsExpertPage2_487728316_2060999450_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The three parameters come back in this order ahead of the break, and none carries a
            // MenuListItemAttribute. The image uses marginFromTop and false as on the other pages.
            // Each call returns a new array.
            return new MenuListItem[]
	        {

                new ParameterMenuListItem("SMR_InSafetyDistance_1"),
                new ParameterMenuListItem("SMR_SafetyDistance_1"),
                new ParameterMenuListItem("SMR_AcknowledgeAlarm_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.marginFromTop, new DataObjectReferenceValue("SafetySettingsExpertPage2_487728316_2060999450_1_Image"), false)


	        };
         }


    }

}
