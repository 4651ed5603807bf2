/*
 * Defines an online dataset for one device model by extending the master online-menu container
 * with a single parameter container that carries no attributes.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.Core.EntryPoint.Dataset.Parameter;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.Core.EntryPoint.Dataset.Variable;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects.Core.EntryPoint.Dataset.DatasetView.OnlineMenu;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        #region Parameters
        /// <summary>
        /// Initialized inline and readonly, so each dataset instance gets its own container at
        /// construction and the reference cannot be replaced afterwards.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        #endregion
    }
}
