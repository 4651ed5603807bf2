/*
 * Declares an online dataset type that extends DatasetMasterOnlineMenuContainer with one parameter
 * container, built without attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Objects.CommonObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Objects.CommonObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Objects.CommonObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Project.ProjectFramework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UX.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UX.DeviceApplicationModules.Datasets;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Engineering;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Loader;
using CoDIA.Infrastructure.Internal;
using CoDIA.Services;
using CoDIA.Logging;
using CoDIA.EDDDataTypes.EDDDataObjects.Methods;
using CoDIA.EDDDataTypes.EDDDataObjects.Methods.IM;
using CoDIA.EDDDataTypes.EDDDataObjects.Diagnostics;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	/// <summary>
	/// Everything beyond the Parameters field comes from the base class.
	/// </summary>
	public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
	{

		/// <summary>
		/// Each instance gets its own container. Because the field is readonly, the reference can't
		/// be replaced after construction, though the container's contents can still change.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute );
		/// <summary>
		/// The body is empty, yet the Parameters initializer still runs, and C# runs it before the
		/// base constructor.
		/// </summary>
		public OnlineDeviceModelDataset()
		{
		}
	}
}
