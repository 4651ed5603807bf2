/*
 * Declares an offline dataset for this device model by extending the framework's offline menu
 * container with one parameter container, which is created with no container attributes and, being
 * readonly, stays the same object for the life of each instance.
 */
using CoDIA.Extension.Frameworks.DataObjects.Architecture.Datasets;
using CoDIA.Extension.Frameworks.DataObjects.Blocks;
using CoDIA.Extension.Frameworks.DataObjects.Characteristics;
using CoDIA.Extension.Frameworks.DataObjects.Architecture.Datasets.Containers;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ValueInstances;
using CoDIA.Extension.Frameworks.DataObjects.ConsistencyChecks;
using CoDIA.Extension.Frameworks.DataObjects.Architecture.Datasets.Artifacts;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using Blocks = CoDIA.Extension.Frameworks.DataObjects.Blocks;
using CoDIA.Extension.Frameworks.DataObjects.Architecture.Configuration.Containers;
using CoDIA.Extension.Frameworks.DataObjects.Characteristics.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.SyntaxTree;
using CoDIA.Extension.Frameworks.DataObjects.Architecture.Services;
using CoDIA.Extension.DataTypes.Infrastructure.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>
    /// Beyond the base class, the only state is the Parameters field.
    /// </summary>
    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Container for all parameters of the dataset
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// The body is empty, but C# runs the Parameters field initializer before the base
        /// constructor, so the container already exists while base construction runs.
        /// </summary>
        public OfflineDeviceModelDataset()
        {
        }
    }
}
