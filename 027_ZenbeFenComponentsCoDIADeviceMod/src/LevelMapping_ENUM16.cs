/*
 * Supplies the two choices of a 16-bit unsigned enumerated mapping setting, labelled "+ve" and
 * "+ve & -ve". GetList builds the labelled list, and the nested enum names codes 2027 and 2028.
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
	public class LevelMapping_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList( new IEnumListItem [] {

				 new EnumListItem(0, 2027u, new LocalizedString(@"DeviceModelResources", @"VEPlusOnly", @"f1b8b3ca-2f07-b4a3-bfc9-d0b56289719d", @"+ve"))
				,new EnumListItem(1, 2028u, new LocalizedString(@"DeviceModelResources", @"VEPlusAndVEMinus", @"2ef42552-a67a-14aa-96ad-c32bc7cad7de", @"+ve & -ve"))
			});
			return list;
		}

		/// <summary>
		/// Values follow list order, so position 0 is code 2027 and position 1 is code 2028.
		/// </summary>
		public enum LevelMapping_ENUM16_List : uint
		{
			LevelMapping_VEPlusOnly = 2027u,
			LevelMapping_VEPlusAndVEMinus = 2028u,
		}
	} // End Class - LevelMapping_ENUM16
}
