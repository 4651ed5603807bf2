namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System.CodeDom;
    using System.CodeDom.Compiler;
    
    
    /// <date>15.09.2021 08:15:12</date>
    /// <summary>
    /// This class represents the value objects which are managed by the binded data object container "DatasetOfflineMenuContainer"
    /// </summary>	
    
    internal partial class upload_root_MenuItemList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

        /// <summary>
        /// Empty constructor; the menu item list itself comes from the interface members, which
        /// this partial class must implement in its other declarations, since this part declares
        /// none.
        /// </summary>
        public upload_root_MenuItemList() : 
                base() {
        }
    }
    /// <date>15.09.2021 08:15:12</date>
    /// <summary>
    /// This class represents a DataObjectContainer which provides all data objects which are necessary for accessing all 
    /// EDD elements of the current DTM defined in the binded EDDFile
    /// </summary>
    public class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        /// <summary>
        /// Chains to the framework base constructor and adds no data objects here.
        /// </summary>
        public DatasetOfflineMenuContainer() : 
                base() {
        }
    }
}
