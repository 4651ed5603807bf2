/*
 * Builds the administration menu as an ordered array: two parameter entries named by identifier, a
 * column break, then one inline image entry that refers to a data object by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;


    internal class Online_AdministrationPage_1425033162_1338624615_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Each call creates a new array and new items, and the names are plain strings that
            // the compiler cannot check against the parameters or image they refer to.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_PrivateCode_1"),
                new ParameterMenuListItem("STD_ResetLevel_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("AdministrationPage_1425033162_1338624615_1_Image"), false)
            };
        }

        #endregion
    }
}
