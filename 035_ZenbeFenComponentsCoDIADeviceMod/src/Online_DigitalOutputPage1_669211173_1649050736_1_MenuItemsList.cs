/*
 * Returns the ordered entries of one menu page for the instance ending in _1: five parameter
 * entries, one submenu entry, a column break and an image entry. GetList builds a new array on
 * each call, and the parameter names all carry the same _1 suffix as the class.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// IEDDMenuItemsListProvider for Online_DigitalOutputPage1_669211173_1649050736_1
    /// </summary>
    class Online_DigitalOutputPage1_669211173_1649050736_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	#region IEDDMenuItemsListProvider Member
        public MenuListItem[] GetList()
        {
            // Eight slots, one for each assignment below; a change in the entry count must change
            // this size too.
            MenuListItem[] items = new MenuListItem[8];
            items[0] = new ParameterMenuListItem("DOPA_TagDesc_1");
            items[1] = new ParameterMenuListItem("DOPA_StRev_1");
            items[2] = new ParameterMenuListItem("DOPA_Strategy_1");
            items[3] = new ParameterMenuListItem("DOPA_AlertKey_1");
            items[4] = new ParameterMenuListItem("DOPA_TargetMode_1");
            // This name matches the ModeBlk provider ending in _1, which lists three mode
            // parameters.
            items[5] = new MenuMenuListItem("Online_Record_ModeBlk_570533697_669211173_1");
            items[6] = new ColumnbreakMenuListItem(0);
            items[7] = new ImageMenuListItem(0, MenuListItemAttribute.relativeToRight, new DataObjectReferenceValue("DigitalOutputPage1_669211173_1649050736_1_Image"), false);
            return items;
        }
    	#endregion
    }
}
