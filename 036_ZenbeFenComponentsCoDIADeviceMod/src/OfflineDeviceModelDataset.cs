/*
 * Defines an offline device-model dataset extending DatasetMasterOfflineMenuContainer with two
 * container fields, each built at construction with the NoAttribute provider.
 */
using CoDIA.Extension.Services.ApplicationCenter;


using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Datasets.Framework;

using CoDIA.Extension.DataObjects.BasicDataObjects;
using CoDIA.Extension.DataObjects.AdvancedDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public  class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        #region Master device dataset elements ***********************
	
         	
		/// <summary>
		/// Readonly, so this container is set once when the dataset is constructed and cannot be
		/// replaced.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
		/// <summary>
		/// The field shares its type's name; the initializer calls the ProfibusBMCP type's
		/// constructor.
		/// </summary>
		public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
		
		
        #endregion
 

		
	}



}
