/*
 * Supplies the two choices of a 16-bit unsigned enumerated measurement mode. GetList returns the
 * labelled list, and the nested enum names the codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
	/// <summary>
	///  ENUM - 16 bit unsigned integer -
	/// </summary>
	public class InterfaceMeasurementMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Code 1727 is shown as "Non hysteresis mode" under the key HysteresisMode. The same
			// codes 1727 and 1724 appear again in the level measurement mode list.
			EnumItemsList list = new EnumItemsList( new IEnumListItem [] {

				 new EnumListItem(0, 1727u, new LocalizedString(@"DeviceModelResources", @"HysteresisMode", @"4afe145e-a47f-3859-3f38-2d6f444257ed", @"Non hysteresis mode"))
				,new EnumListItem(1, 1724u, new LocalizedString(@"DeviceModelResources", @"NormalMeasureMode", @"bf6875a4-e282-345b-152d-fe875e546848", @"Normal measure mode"))
			});
			return list;
		}

		public enum InterfaceMeasurementMode_ENUM16_List : uint
		{
			InterfaceMeasurementMode_HysteresisMode = 1727u,
			InterfaceMeasurementMode_NormalMeasureMode = 1724u,
		}
	} // End Class - InterfaceMeasurementMode_ENUM16
}
