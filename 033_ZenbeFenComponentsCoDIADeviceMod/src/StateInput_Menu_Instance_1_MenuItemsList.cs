/*
 * Returns three parameter menu entries, SI_InputSelector_1, SI_MinPulseWidth_1 and
 * SI_EventLevel_1, in a new array on each GetList call. The class holds no state.
 */
using CoDIA.Extension.EDDDataTypes.DDObject;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    class StateInput_Menu_Instance_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        /// <summary>
        /// The array always has length 3, and callers get their own copy of it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new[] {

               new ParameterMenuListItem
               {
                   Name = "SI_InputSelector_1"               },



               new ParameterMenuListItem
               {
                   Name = "SI_MinPulseWidth_1"               },



               new ParameterMenuListItem
               {
                   Name = "SI_EventLevel_1"               }
            };
        }
        #endregion
    }
}
