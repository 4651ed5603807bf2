/*
 * Defines an offline dataset type that derives from DatasetMasterOfflineMenuContainer and holds
 * two child containers, a parameter container and a ProfibusBMCP, each built at construction with
 * the NoAttribute provider.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes.BasicElements;

using CoDIA.BasicDataTypes.BasicDataTypes.BasicElements;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Services.Descriptor;






using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;


using CoDIA.Extension.EDDDataTypes.EDDDataTypes.BasicEnums;

using CoDIA.BasicDataTypes.BasicDataTypes.CSharpWrappers;

using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects.GenericContainer;







namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Readonly, so only the reference is fixed after construction.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        /// <summary>
        /// The field shares its type's name.
        /// </summary>
        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);
        
        /// <summary>
        /// Field initializers run before the base constructor, so both containers exist before any
        /// base code executes.
        /// </summary>
        public OfflineDeviceModelDataset()
        {
        }
    }
}
