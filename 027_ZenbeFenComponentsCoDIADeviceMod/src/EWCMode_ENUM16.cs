/*
 * Defines the two EWC mode codes, 32898 and 32899, and turns them into a two-item list with
 * localized labels, rebuilt on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;


	public class EWCMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum EWCMode_ENUM16_List : uint
		{
			EWCMode_FACNotRising = /* 0x8082 */32898u,
			EWCMode_FACRising = /* 0x8083 */32899u,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList lt;
			// There are two slots for two members: slot 0 is FACNotRising (32898) and slot 1 is
			// FACRising (32899), so the list order matches the ascending codes.
			IEnumListItem[] unknownC = new IEnumListItem[2];
			unknownC[0] = new EnumListItem(0, (uint) EWCMode_ENUM16.EWCMode_ENUM16_List.EWCMode_FACNotRising, new LocalizedString("DeviceModelResources", "FACNotRising", "c486b5c3-fb0b-d2ca-d8c4-3d7d627d6269", "FAC not rising", "no description available"));
			unknownC[1] = new EnumListItem(1, (uint) EWCMode_ENUM16.EWCMode_ENUM16_List.EWCMode_FACRising, new LocalizedString("DeviceModelResources", "FACRising", "f4a1b4b6-ad9b-5e78-6f51-33553c616e91", "FAC rising", "no description available"));
			lt = new EnumItemsList(unknownC);
			return lt;
		}
	}
}
