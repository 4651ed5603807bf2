/*
 * Defines an offline-menu dataset type that adds one parameter container, built with no
 * attributes, to what it gets from DatasetMasterOfflineMenuContainer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.SubobjectRelationshipSolvers;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.DependencyManagement;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.AttributeProviders.Roles;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.ObjectStates;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.ContainerDataObjectProxies;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.AttributeProviders;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects.Frameworks.DataObjects.Device;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.RecursiveParameters;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects.EDD.EDDContainers;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects.Frameworks.DataObjects.Device.OfflineMenuContainers;
	
	
	/// <summary>
	/// Everything beyond its base class is the single Parameters field below.
	/// </summary>
	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
	{
		/// <summary>
		/// Because the field is readonly, the container reference is fixed once the object is
		/// built, though the container's own contents can still change; it is created with
		/// CommonContainerAttrProviders.NoAttribute.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
		
		/// <summary>
		/// The body is empty: C# runs the Parameters initializer before the base constructor is
		/// called.
		/// </summary>
		public OfflineDeviceModelDataset()
		{
		}
	}
}
