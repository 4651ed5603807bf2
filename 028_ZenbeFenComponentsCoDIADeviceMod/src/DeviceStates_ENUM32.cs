using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
	{
	}
}
