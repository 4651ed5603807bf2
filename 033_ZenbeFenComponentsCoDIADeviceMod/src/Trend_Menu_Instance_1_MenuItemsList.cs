/*
 * Returns five parameter menu entries: four input selectors numbered 1 to 4 and then
 * HB_TrendInterval_1. Every name uses the prefix HB_ and the suffix _1. The class has no state,
 * and each GetList call builds a new array.
 */
using CoDIA.Extension.EDDDataTypes.DDObject;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    class Trend_Menu_Instance_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        /// <summary>
        /// The result always holds these five items in the written order, and no call changes what
        /// later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new[] {

               new ParameterMenuListItem
               {
                   Name = "HB_InputSelector1_1"               },



               new ParameterMenuListItem
               {
                   Name = "HB_InputSelector2_1"               },



               new ParameterMenuListItem
               {
                   Name = "HB_InputSelector3_1"               },



               new ParameterMenuListItem
               {
                   Name = "HB_InputSelector4_1"               },



               new ParameterMenuListItem
               {
                   Name = "HB_TrendInterval_1"               }
            };
        }

        #endregion
    }

}
