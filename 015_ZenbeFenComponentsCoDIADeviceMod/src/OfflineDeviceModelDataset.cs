/*
 * Offline dataset container holding a parameter container and a ProfibusBMCP container, both built
 * with the NoAttribute provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x {

	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer {
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
		public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

		/// <summary>
		/// Both readonly fields are set by their initializers before this empty body runs.
		/// </summary>
		public OfflineDeviceModelDataset() {
		}
	}
}
