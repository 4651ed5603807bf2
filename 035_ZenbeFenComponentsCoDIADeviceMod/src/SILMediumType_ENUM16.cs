/*
 * Offers two medium types, liquid (75) and solid (76), as a localized list plus a nested enum of
 * the same values. Each GetList call builds a fresh list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class SILMediumType_ENUM16 : IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 75U, new LocalizedString("DeviceModelResources", "Liquid", "b3d7d8c4-21bd-9fef-f6d1-ae906c662a68", "Liquid", "no description available", new object[0])),
				new EnumListItem(1, 76U, new LocalizedString("DeviceModelResources", "Solid", "aecbd3a6-2ee6-9fe2-e0bb-b9fcd5ca316e", "Solid", "no description available", new object[0]))
			});

			return enumItemsList;
		}

		public enum SILMediumType_ENUM16_List : uint
		{
			SILMediumType_SILLiquid = 75U,
			/// <summary>
			/// The member is named SolidFluid, but 76 is the entry shown as "Solid".
			/// </summary>
			SILMediumType_SILSolidFluid = 76U,
		}
	}
}
