/*
 * Maps the IOM slot choices to fixed numeric values and supplies them, with localized labels, as
 * an enumeration list. The nested enum holds the same five values that GetList places in its
 * items, so a number taken from the enum can be matched to a list entry. GetList builds a new list
 * with fresh LocalizedString labels on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceApplicationModuleBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public class IOMSlot_ENUM16 : IEDDEnumerationListProvider
	{
		public enum IOMSlot_ENUM16_List : uint
		{
			/// <summary>
			/// 32989 is also the None value in IOMType_ENUM16. Slots A to D take the consecutive
			/// values 2772 to 2775.
			/// </summary>
			IOMSlot_None = 32989u,
			IOMSlot_IOM_SlotA = 2772u,
			IOMSlot_IOM_SlotB = 2773u,
			IOMSlot_IOM_SlotC = 2774u,
			IOMSlot_IOM_SlotD = 2775u
		}

		public EnumItemsList GetList()
		{
			EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32989u, new LocalizedString("DeviceModelResources", "None", "8140747a-c091-397e-6f53-c719011b2737", "None", "-", new object[0])),
				new EnumListItem(1, 2772u, new LocalizedString("DeviceModelResources", "IOM_SlotA", "edaac89a-ba85-577e-752f-27625068868a", "IOM slot A", "no description available", new object[0])),
				new EnumListItem(2, 2773u, new LocalizedString("DeviceModelResources", "IOM_SlotB", "edaac89b-ba85-577e-7530-27625068868a", "IOM slot B", "no description available", new object[0])),
				new EnumListItem(3, 2774u, new LocalizedString("DeviceModelResources", "IOM_SlotC", "edaac89c-ba85-577e-7531-27625068868a", "IOM slot C", "no description available", new object[0])),
				new EnumListItem(4, 2775u, new LocalizedString("DeviceModelResources", "IOM_SlotD", "edaac89d-ba85-577e-7532-27625068868a", "IOM slot D", "no description available", new object[0]))
			});
			return result;
		}
	}
}
