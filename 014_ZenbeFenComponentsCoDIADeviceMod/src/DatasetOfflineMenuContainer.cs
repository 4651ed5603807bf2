/*
 * Declares an internal partial class implementing IEDDMenuItemsListProvider and a public container
 * derived from DataObjectContainerBase, each with an empty parameterless constructor.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    
    internal partial class upload_root_MenuItemList : IEDDMenuItemsListProvider
    {
        public upload_root_MenuItemList()
        {
        }
    }


	public class DatasetOfflineMenuContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Any setup comes only from the DataObjectContainerBase constructor, since this body adds
		/// nothing.
		/// </summary>
		public DatasetOfflineMenuContainer() : base()
		{
		}
	}


}
