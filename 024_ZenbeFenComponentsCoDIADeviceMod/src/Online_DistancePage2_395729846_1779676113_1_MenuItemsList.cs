/*
 * Returns one page layout of five parameter entries, a column break, and one image reference named
 * after the page, with no text entries.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_DistancePage2_395729846_1779676113_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new seven-element array is built on each call, so callers cannot change what later
        /// calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_MedianFilterDelayTime_1"),
                new ParameterMenuListItem("SB_AdaptFilterConstantMin_1"),
                new ParameterMenuListItem("SB_AdaptFilterConstantMax_1"),
                new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1"),
                new ParameterMenuListItem("SB_VelocityFilterOn_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.ImageContainer, new DataObjectReferenceValue("DistancePage2_395729846_1779676113_1_Image"), false)
            };
        }
    }
}
