/*
 * Supplies a three-entry option list for a fail-safe switch mode. Each enum value is paired with a
 * position and a localized label, and each GetList call builds a new list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum SFailsafeMode_ENUM16_List : uint
		{
			/// <summary>
			/// Value 33004 is labeled Actual status here through resource key ActualStatus, while
			/// the same value is labeled Off in the other selector lists.
			/// </summary>
			SFailsafeMode_ActualStatus = (uint)33004,
			SFailsafeMode_SwitchOpen = (uint)32988,
			SFailsafeMode_SwitchClosed = (uint)32834
		}
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources","ActualStatus","53575282-5a16-b3a2-d2d5-fabec5c5d889","Actual status","no description available", new object[]
				{

				})),
				new EnumListItem(1, 32988u, new LocalizedString("DeviceModelResources","Open","e0f1d909-ea10-9d7e-e3f9-064a62786135","Open","-", new object[]
				{

				})),
				new EnumListItem(2, 32834u, new LocalizedString("DeviceModelResources","Closed","e0f1cd05-f415-a393-d2d7-04b9d5ddc535","Closed","-", new object[]
				{

				}))
			});
			return enumItemsList;
		}
	}
}
