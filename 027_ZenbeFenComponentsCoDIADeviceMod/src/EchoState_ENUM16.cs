/*
 * Defines three echo states and builds a three-item display list for them, one localized label per
 * member, in declaration order. The list is rebuilt on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;


	public class EchoState_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Declaration order is not numeric: EchoUnknown (33117) comes first, although its code is
		/// the largest, followed by 32995 and 33005. The list keeps this order.
		/// </summary>
		public enum EchoState_ENUM16_List : uint
		{
			EchoState_EchoUnknown = /* 0x815D */33117u,
			EchoState_EchoNotOK = /* 0x80E3 */32995u,
			EchoState_EchoOK = /* 0x80ED */33005u,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList lt;
			IEnumListItem[] unknownC = new IEnumListItem[3];
			// The resource keys follow the check wording rather than the member names; for
			// example, EchoUnknown is shown through the key "CheckNotDone".
			unknownC[0] = new EnumListItem(0, (uint) EchoState_ENUM16.EchoState_ENUM16_List.EchoState_EchoUnknown, new LocalizedString("DeviceModelResources", "CheckNotDone", "febcc7bc-0d0a-cea8-dec3-b3a394708b67", "Check not done", "no description available"));
			unknownC[1] = new EnumListItem(1, (uint) EchoState_ENUM16.EchoState_ENUM16_List.EchoState_EchoNotOK, new LocalizedString("DeviceModelResources", "CheckNotOk", "f9c2b2c0-33e9-c55d-705e-2f7f7c459489", "Check not OK", "no description available"));
			unknownC[2] = new EnumListItem(2, (uint) EchoState_ENUM16.EchoState_ENUM16_List.EchoState_EchoOK, new LocalizedString("DeviceModelResources", "CheckOk", "02576451-be9a-5a5e-4c49-239c82659773", "Check OK", "no description available"));
			lt = new EnumItemsList(unknownC);
			return lt;
		}
	}
}
