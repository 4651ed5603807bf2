/*
 * An internal class that implements IEDDMenuItemsListProvider; its only member here is an empty
 * constructor.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    internal partial class upload_root_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no arguments and sets no state.
        /// </summary>
        public upload_root_MenuItemList()
        {
        }
    }
}
