// Written for part 004 from its sibling in part 003 (src/OnlineDeviceModelDatasetSession.cs): the online session its
// OnlineGuiPort and OnlinePrintPort create (it stood nowhere; 003's holds 003's own parameters).
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>Online menu container of this device's session: the session menus with one parameter container.</summary>
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>Container that holds all parameters.</summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
