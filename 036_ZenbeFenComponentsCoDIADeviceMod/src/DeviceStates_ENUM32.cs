/*
 * Gives this partial enumeration list provider an empty public parameterless constructor.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
	{
		public DeviceStates_ENUM32()
		{
		}
	}
}
