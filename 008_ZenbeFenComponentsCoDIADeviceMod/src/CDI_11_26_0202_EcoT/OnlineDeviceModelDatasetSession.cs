/*
 * Extends the online menu container base with two public parameter container fields that start as
 * null; the empty constructor leaves both unset.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services.Library;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0202_EcoT
{
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        public DatasetParameterContainer Parameters = null;
        public FDAParameterContainer FDA = null;

        public OnlineDeviceModelDatasetSession()
        {
        }
    }
}
