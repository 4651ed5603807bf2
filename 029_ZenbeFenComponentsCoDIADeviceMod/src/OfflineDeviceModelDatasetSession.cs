using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.Persistence.General;
using CoDIA.Extension.EDDDataTypes.Persistence.Device;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Datasets;
using CoDIA.Extension.EDDDataTypes.DataObjects.Framework.CommonTypes;
using CoDIA.Extension.EDDDataTypes.DataObjects.Framework.Resolvers;
using CoDIA.Extension.EDDDataTypes.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.Resolvers;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Helpers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// OfflineDeviceModelDatasetSession definition
    /// </summary>
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {

        #region General

        /// <summary>
        /// This field contains all parameters of this container. It also encapsulates the dataset element access.
        /// </summary>
        public readonly DatasetParameterContainer Parameters
                                              = new DatasetParameterContainer(
                                                          CommonContainerAttrProviders.NoAttribute
                                                  );


        #endregion


        /// <summary>
        /// Default CTor
        /// </summary>
        public OfflineDeviceModelDatasetSession()
        {
        }

    }


}
