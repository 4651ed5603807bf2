/*
 * Declares a data object container type that adds nothing to DataObjectContainerBase except an
 * empty public constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    using global::CoDIA.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    /// <summary>
    /// DatasetOfflineMenuContainer
    /// </summary>
    public class DatasetOfflineMenuContainer : DataObjectContainerBase {
        
        /// <summary>
        /// This parameterless constructor does no work of its own, so any setup comes from the base
        /// constructor.
        /// </summary>
        public DatasetOfflineMenuContainer() {
        }
    }
}
