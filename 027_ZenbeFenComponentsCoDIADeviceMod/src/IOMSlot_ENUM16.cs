/*
 * Supplies the choices for a 16-bit unsigned enumerated slot setting. GetList returns a "None"
 * entry followed by slots A to D, and the nested enum names the same codes.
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
	public class IOMSlot_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Positions run 0 to 4 in display order, but the codes do not follow that order: None
			// uses 32989, while the slots use the consecutive codes 2772 to 2775.
			EnumItemsList list = new EnumItemsList( new IEnumListItem [] {

				 new EnumListItem(0, 32989u, new LocalizedString(@"DeviceModelResources", @"None", @"8140747a-c091-397e-6f53-cb19011b2737", @"None"))
				,new EnumListItem(1, 2772u, new LocalizedString(@"DeviceModelResources", @"IOM_SlotA", @"edaac89a-ba85-577e-752f-2b625068868a", @"IOM slot A"))
				,new EnumListItem(2, 2773u, new LocalizedString(@"DeviceModelResources", @"IOM_SlotB", @"edaac89b-ba85-577e-7530-2b625068868a", @"IOM slot B"))
				,new EnumListItem(3, 2774u, new LocalizedString(@"DeviceModelResources", @"IOM_SlotC", @"edaac89c-ba85-577e-7531-2b625068868a", @"IOM slot C"))
				,new EnumListItem(4, 2775u, new LocalizedString(@"DeviceModelResources", @"IOM_SlotD", @"edaac89d-ba85-577e-7532-2b625068868a", @"IOM slot D"))
			});
			return list;
		}

		/// <summary>
		/// Keep these values equal to the second argument of the matching list entries.
		/// </summary>
		public enum IOMSlot_ENUM16_List : uint
		{
			IOMSlot_None = 32989u,
			IOMSlot_IOM_SlotA = 2772u,
			IOMSlot_IOM_SlotB = 2773u,
			IOMSlot_IOM_SlotC = 2774u,
			IOMSlot_IOM_SlotD = 2775u,
		}
	} // End Class - IOMSlot_ENUM16
}
