/*
 * Declares a session class that extends DatasetSessionOfflineMenuContainer with one parameter
 * container created with the session.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B {
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.DeviceApplication.UserSessionData;
	using static global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects.Menu;
	using DeviceApplicationModules.BaseModules.DataSet.WrappedEntities;
	
	public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer {
		/// <summary>
		/// Readonly keeps this container instance for the session's lifetime, though its contents
		/// can still change; NoAttribute is the member imported statically from
		/// CommonContainerAttrProviders.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(NoAttribute);
	}
}
