// Stand-in for the CoDIA framework: the dataset a host creates from a device model's [Dataset] class:
// it holds the model's root container and wires the model's dependencies.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    public class DataObjectContainerDatasetBase
    {
        public DataObjectContainerDatasetBase(DataObjectContainerBase model, DatasetFormat format)
        {
            Model = model;
            Format = format;
            model.Initialize();
        }

        /// <summary>A dataset whose format is not given (the default, unstructured).</summary>
        public DataObjectContainerDatasetBase(DataObjectContainerBase model) : this(model, default(DatasetFormat)) { }

        public DataObjectContainerBase Model { get; private set; }
        public DatasetFormat Format { get; private set; }

        /// <summary>A dataset of a container given by its interface, and its format.</summary>
        public DataObjectContainerDatasetBase(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectContainer model, DatasetFormat format) : this((DataObjectContainerBase)model, format) { }
    }
}
