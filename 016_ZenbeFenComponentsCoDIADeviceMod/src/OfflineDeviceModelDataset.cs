/*
 * Declares an offline device dataset, derived from DatasetMasterOfflineMenuContainer, that holds a
 * menu container and a parameter container as read-only fields, each built with the NoAttribute
 * provider when the dataset is constructed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	///<summary>
	///Generated class for Device Application Dataset.
	///</summary>
	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
	{
		#region MenuContainers

		/// <summary>
		/// Menu container, created once per dataset; readonly, so it cannot be swapped after
		/// construction.
		/// </summary>
		public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

		#endregion

		#region DatasetComponentContainers

		///<summary>
		///Direct 'Parameters' component.
		///</summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

		#endregion
	}
}
