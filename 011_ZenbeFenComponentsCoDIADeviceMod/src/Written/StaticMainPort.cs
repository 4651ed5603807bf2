// Written for part 011 (it stood nowhere): the part's CDI main port as far as the part's upload/download port uses it
// (the online device model it reads CDI41 and ACT_ID from), as part 009 (same device family) has it.
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_2F_0204_MemoM
{
    [StaticMainPort]
    public class StaticMainPort : CDIDeviceModelStaticMainPortBase
    {
        public StaticMainPort() : base(typeof(OnlineDeviceModelDataset)) { }

        /// <summary>Interface to the online device model.</summary>
        public new OnlineDeviceModelDataset OnlineDeviceModel
        {
            get
            {
                OnlineDeviceModelDataset device = base.OnlineDeviceModel as OnlineDeviceModelDataset;
                DbC.Assert(this, device != null, "OnlineDeviceModel not set");
                return device;
            }
        }
    }
}
