// Copied from part 036 (Online_LinPage_LinearExpert_1135644652_2127960746_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces;
    /// <summary>
    /// Linearization expert page: the maximum-scale parameter beside an illustrative image.
    /// </summary>
    internal class Online_LinPage_LinearExpert_1135644652_2127960746_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members
    
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three slots: parameter, column break, image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            results[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                "LE_MaximumScale_1");
            // The break keeps the image out of the parameter column.
            results[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(MenuListItemPresentationDisplayRelevance.Primary); 
            results[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                MenuListItemPresentationDisplayRelevance.Primary,
                MenuListItemAttribute.StretchImageHorizontally,
                new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_LinearExpert_1135644652_2127960746_1_Image"),
                false);
            return results;
        }
        
        #endregion
    }
}
