/*
 * Supplies a three-entry option list for resetting a tracking pointer. Position 0 is an Off entry
 * with value 33004, and positions 1 and 2 carry 165 and 164, matching the nested enum. Each
 * GetList call builds a new list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public class ResetTrackingPointer_ENUM16 : IEDDEnumerationListProvider
	{
		public enum ResetTrackingPointer_ENUM16_List : uint
		{
			ResetTrackingPointer_Off = (uint)33004,
			ResetTrackingPointer_ClampingVoltagePointer = (uint)165,
			ResetTrackingPointer_TemperaturPointer = (uint)164
		}
		public EnumItemsList GetList()
		{
			// Value 165 is listed before 164. ClampingVoltagePointer is shown as Terminal voltage
			// 1, through resource key TerminalVoltageX_1.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources","Off","f4f7f1c8-fc03-9b9c-d305-993b7e6a6554","Off","no description available", new object[]
				{

				})),
				new EnumListItem(1, 165u, new LocalizedString("DeviceModelResources","TerminalVoltageX_1","bdc9989b-d8e0-7f8a-aec4-b42860444324","Terminal voltage 1","no description available", new object[]
				{

				})),
				new EnumListItem(2, 164u, new LocalizedString("DeviceModelResources","Temperature","636c5740-5b5e-1220-5065-801265304723","Temperature","no description available", new object[]
				{

				}))
			});
			return enumItemsList;
		}
	}
}
