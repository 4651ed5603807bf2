/*
 * Adds a public Parameters container to DatasetOnlineMenuContainer; it starts null, so check it
 * before use.
 */
using CoDIA.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_25_0201_CLD18
{
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        public DatasetParameterContainer Parameters = null;
    }
}
