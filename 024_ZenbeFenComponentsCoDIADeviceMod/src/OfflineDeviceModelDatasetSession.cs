/*
 * Declares an offline dataset session type, built on an offline menu container base, whose only
 * addition is one parameter container created with each instance.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using ZenbeFen.CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using ZenbeFen.Components.CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
	{

		/// <summary>
		/// Readonly, so this container object stays the same for the session's lifetime; it is
		/// created with the NoAttribute attribute provider.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
	}
}
