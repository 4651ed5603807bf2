// Written for the build (it stood nowhere): the dataset affinity its internal parameters name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer
    {
        /// <summary>The affinity of a parameter kept inside the device model: it belongs to no up/download
        /// selection (the selections are bit groups such as 1, 15 and 33).</summary>
        private const int INTERNAL = 0;
    }
}
