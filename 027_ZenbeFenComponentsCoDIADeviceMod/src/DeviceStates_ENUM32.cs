/*
 * Declares an enumeration list provider for device states, with an empty constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	//Device States
	public partial class DeviceStates_ENUM32 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		/// <summary>
		/// Performs no initialization.
		/// </summary>
		public DeviceStates_ENUM32()
		{
		}
	}
}
