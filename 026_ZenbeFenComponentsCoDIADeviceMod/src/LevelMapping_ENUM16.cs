/*
 * Supplies the two level mapping choices as a localized enumeration list whose values equal the
 * nested enum's.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceApplicationModuleBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public class LevelMapping_ENUM16 : IEDDEnumerationListProvider
	{
		public enum LevelMapping_ENUM16_List : uint
		{
			LevelMapping_VEPlusOnly = 2027u,
			LevelMapping_VEPlusAndVEMinus = 2028u
		}

		public EnumItemsList GetList()
		{
			// Position 0 carries 2027 (VEPlusOnly) and position 1 carries 2028 (VEPlusAndVEMinus),
			// matching the enum's order. Positions and values stay in step only if the enum and
			// this list are edited together.
			EnumItemsList result = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 2027u, new LocalizedString("DeviceModelResources", "VEPlusOnly", "f1b8b3ca-2f07-b4a3-bfc9-ccb56289719d", "+ve", "no description available", new object[0])),
				new EnumListItem(1, 2028u, new LocalizedString("DeviceModelResources", "VEPlusAndVEMinus", "2ef42552-a67a-14aa-96ad-bf2bc7cad7de", "+ve & -ve", "no description available", new object[0]))
			});
			return result;
		}
	}
}
