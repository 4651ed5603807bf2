/*
 * Defines three first-echo modes and returns them as a three-item localized list in declaration
 * order. The list is rebuilt on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;


	public class FirstEchoMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are 32882, 32905 and 32906; they ascend in declaration order, so list slots 0
		/// to 2 follow the numeric order.
		/// </summary>
		public enum FirstEchoMode_ENUM16_List : uint
		{
			FirstEchoMode_DynamicOnMax = /* 0x8072 */32882u,
			FirstEchoMode_FixOnMax = /* 0x8089 */32905u,
			FirstEchoMode_FixOnMaxBehind = /* 0x808A */32906u,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList lt;
			IEnumListItem[] unknownC = new IEnumListItem[3];
			// The label does not repeat the member name: DynamicOnMax is shown as "Dynamic first
			// echo factor".
			unknownC[0] = new EnumListItem(0, (uint) FirstEchoMode_ENUM16.FirstEchoMode_ENUM16_List.FirstEchoMode_DynamicOnMax, new LocalizedString("DeviceModelResources", "DynamicOnMax", "d7c2cada-0411-b8b4-e7c2-aafaf8d3ad0d", "Dynamic first echo factor", "no description available"));
			unknownC[1] = new EnumListItem(1, (uint) FirstEchoMode_ENUM16.FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnMax, new LocalizedString("DeviceModelResources", "FixOnMax", "d0cacaca-2ee4-abcd-6a63-35ac6e847585", "Fix on max", "no description available"));
			unknownC[2] = new EnumListItem(2, (uint) FirstEchoMode_ENUM16.FirstEchoMode_ENUM16_List.FirstEchoMode_FixOnMaxBehind, new LocalizedString("DeviceModelResources", "FixOnMaxBehind", "58332a4e-24f6-90be-e2b2-a3f9cffcb7cd", "Fix on max behind", "no description available"));
			lt = new EnumItemsList(unknownC);
			return lt;
		}
	}
}
