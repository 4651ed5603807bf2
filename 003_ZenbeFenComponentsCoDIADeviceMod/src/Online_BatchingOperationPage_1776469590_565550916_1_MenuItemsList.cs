/*
 * Supplies one menu entry through IEDDMenuItemsListProvider. Each GetList call creates a
 * one-element array holding a parameter item for the identifier below and hands it to the caller.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuBuilders;

	internal class Online_BatchingOperationPage_1776469590_565550916_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods
        public MenuListItem[] GetList()
        {
            // Because each call creates a new array, a caller that edits the result cannot change
            // what later calls return.
            MenuListItem[] rss0 = new MenuListItem[1];
            rss0[0] = new ParameterMenuListItem("BATCH_ResetBatchSumCounter_1");
            return rss0;
        }
        #endregion //Public Methods
    }
}
