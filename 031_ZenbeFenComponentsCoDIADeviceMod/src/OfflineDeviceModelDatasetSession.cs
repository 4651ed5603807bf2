/*
 * Defines a dataset session that extends the offline menu container base with one public parameter
 * container, which is created per instance using the NoAttribute provider.
 */
using ZenbeFen.Tools.Base.Ranges;
using ZenbeFen.Components.CoDIA.DeviceModel.DataObjects;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Logic.DataObjects;
using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Being readonly, this reference cannot be replaced after construction, but the container
        /// object itself can still change.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer (CommonContainerAttrProviders.NoAttribute);
		 
        public OfflineDeviceModelDatasetSession() { }
    }
}
