/*
 * Supplies a six-entry option list for what a state input triggers: Off, a reset of one of three
 * totalizers, a reset of all totalizers, or a flow override. GetList builds a new list on each
 * call. Positions 0 to 5 follow the nested enum, and each item carries the same value as its enum
 * member plus a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public class StateInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum StateInputSelector_ENUM16_List : uint
		{
			StateInputSelector_Off = (uint)33004,
			/// <summary>
			/// Totalizers 1 to 3 use the consecutive values 1246, 1247 and 1248, while reset-all
			/// uses 1264, not 1249.
			/// </summary>
			StateInputSelector_ResetTotalizer1 = (uint)1246,
			StateInputSelector_ResetTotalizer2 = (uint)1247,
			StateInputSelector_ResetTotalizer3 = (uint)1248,
			StateInputSelector_ResetAllTotalizer = (uint)1264,
			/// <summary>
			/// PositiveZeroReturn is labeled Flow override through resource key FlowOverride, so
			/// the displayed text differs from the member name.
			/// </summary>
			StateInputSelector_PositiveZeroReturn = (uint)891
		}
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources","Off","dce3e9d4-f1fa-b4bc-5795-9e5072756761","Off","no description available", new object[]
				{

				})),
				new EnumListItem(1, 1246u, new LocalizedString("DeviceModelResources","ResetTotalizerX_1","9b6a4e55-5d94-f635-4058-772367404cea","Reset totalizer 1","no description available", new object[]
				{

				})),
				new EnumListItem(2, 1247u, new LocalizedString("DeviceModelResources","ResetTotalizerX_2","9b6b4e55-5d94-f635-4058-772367404ceb","Reset totalizer 2","no description available", new object[]
				{

				})),
				new EnumListItem(3, 1248u, new LocalizedString("DeviceModelResources","ResetTotalizerX_3","9b6c4e55-5d94-f635-4058-772367404cec","Reset totalizer 3","no description available", new object[]
				{

				})),
				new EnumListItem(4, 1264u, new LocalizedString("DeviceModelResources","ResetAllTotalizers","abd3ada6-d093-f437-0556-7a1943563248","Reset all totalizers","no description available", new object[]
				{

				})),
				new EnumListItem(5, 891u, new LocalizedString("DeviceModelResources","FlowOverride","52576141-428c-2744-0c66-69355431313b","Flow override","no description available", new object[]
				{

				}))
			});
			return enumItemsList;
		}
	}
}
