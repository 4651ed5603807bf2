/*
 * Holds the choices for which measured or totalized quantity a limit check watches, as a 16-bit
 * enumeration of nine options from Off to three totalizers. GetList gives a caller the labelled
 * items, and the nested enum names the same codes for use in code. The two stay in step only
 * because the same numbers are written in both.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	using System.Resources;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds a new list on each call. The first argument of each item is its position (0 to 8)
		/// and the second is the code stored for that choice.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The codes are neither contiguous nor sorted: Off is 33004 while Flow velocity is
			// 708. A selection is therefore found by its code, never by its offset from the first
			// item.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0,	33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "e8d8f8ce-ebef-a2b3-5795-9e5072756056", "Off", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1,	33122, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VolumeFlow", "56454841-7185-a193-c305-16afc8e4cccb", "Volume flow", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2,	32961, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MassFlow", "584ef3db-00e6-a8bc-cef4-ebb1e5e8a6c2", "Mass flow", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 3,	708, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowVelocity", "5847553d-7066-0523-3b72-08c4ebd4a6c2", "Flow velocity", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 4,	1132, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity", "5731773a-657f-162b-3585-08c4ebd4a3c5", "Conductivity", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 5,	1042, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "b7a4b4a7-d2f7-798e-6cdf-dc99a04d3d35", "Electronic temperature", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 6,	33436, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_1", "58526349-5787-0b3a-1567-01a6d3e1bfaa", "Totalizer 1", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 7,	33435, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_2", "58526349-5787-0b3a-1567-03a6d3e1bfaa", "Totalizer 2", "no description available", new object[] {}) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 8,	33434, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerX_3", "58526349-5787-0b3a-1567-05a6d3e1bfaa", "Totalizer 3", "no description available", new object[] {}) ),
			});
			return list;
		}

		/// <summary>
		/// Codes above 32767, such as 33436, fit a 16-bit field only when it is read as unsigned,
		/// which the uint base allows. The three totalizer codes count downward: 33436, 33435 and
		/// 33434 for totalizers 1, 2 and 3.
		/// </summary>
		public enum LimitCheckSelector_ENUM16_List : uint
		{
			LimitCheckSelector_Off = 33004,
			LimitCheckSelector_VolumeFlow = 33122,
			LimitCheckSelector_MassFlow = 32961,
			LimitCheckSelector_FlowVelocity = 708,
			LimitCheckSelector_Conductivity = 1132,
			LimitCheckSelector_ElectronicsTemperature = 1042,
			LimitCheckSelector_Totalizer1Val = 33436,
			LimitCheckSelector_Totalizer2Val = 33435,
			LimitCheckSelector_Totalizer3Val = 33434,
		}
	}
}
