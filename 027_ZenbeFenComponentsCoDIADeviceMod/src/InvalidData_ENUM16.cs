/*
 * Supplies a two-entry 16-bit unsigned enumeration whose entries are labelled with the byte values
 * 0x00 and 0xFF. GetList builds the list, and the nested enum names codes 701 and 702.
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
	public class InvalidData_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList( new IEnumListItem [] {

				 new EnumListItem(0, 701u, new LocalizedString(@"DeviceModelResources", @"0x00", @"6653796d-ba62-633f-314d-1bba3f4b2127", @"0x00"))
				,new EnumListItem(1, 702u, new LocalizedString(@"DeviceModelResources", @"0xFF", @"6653796d-ba62-6355-474d-1bba55612127", @"0xFF"))
			});
			return list;
		}

		/// <summary>
		/// The member names carry the label text, so values and list codes must be changed
		/// together.
		/// </summary>
		public enum InvalidData_ENUM16_List : uint
		{
			InvalidData_0x00 = 701u,
			InvalidData_0xFF = 702u,
		}
	} // End Class - InvalidData_ENUM16
}
