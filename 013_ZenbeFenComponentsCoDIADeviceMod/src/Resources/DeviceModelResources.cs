// develop.Resources.DeviceModelResources stood nowhere: DatasetParameterContainer.349.meas_sac07Container.meas_sac07_sac_doc_damped_measurement_status_Attrs.cs hands its ResourceManager
// to labels and units where its siblings name the resource base "DeviceModelResources". Written as the resource
// class of that base, in the namespace the file names.
namespace develop.Resources
{
    internal static class DeviceModelResources
    {
        private static System.Resources.ResourceManager _resourceManager;

        /// <summary>The manager of the model's texts (base name "DeviceModelResources").</summary>
        internal static System.Resources.ResourceManager ResourceManager
        {
            get { return _resourceManager ?? (_resourceManager = new System.Resources.ResourceManager("DeviceModelResources", typeof(DeviceModelResources).Assembly)); }
        }
    }
}
