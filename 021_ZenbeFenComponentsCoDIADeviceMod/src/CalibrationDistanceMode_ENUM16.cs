/*
 * Supplies the selectable calibration-distance modes as a localized enumeration list. The nested
 * enum holds the numeric codes. GetList pairs each code with a display position and a
 * LocalizedString from the DeviceModelResources set, and builds a new EnumItemsList on every call,
 * so nothing is shared between calls.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class CalibrationDistanceMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum CalibrationDistanceMode_ENUM16_List : uint
		{
			CalibrationDistanceMode_Off = 33004,
			CalibrationDistanceMode_On = 33006,
			CalibrationDistanceMode_OnWithoutCorrection = 33011,
			/// <summary>
			/// Codes are not ordered or contiguous: 315 and 432 follow the 33xxx values, so the
			/// list position, not the code, sets the display order.
			/// </summary>
			CalibrationDistanceMode_ExternalCorrection = 315,
			CalibrationDistanceMode_ConstGpcFactor = 432,
		}

		public EnumItemsList GetList()
		{
			// The first EnumListItem argument is the zero-based position, 0 to 4 here, and the
			// second is the raw code, so position 3 carries code 315 (ExternalCorrection). A new
			// mode needs both a new enum member and a new item with the next position.
			var list = new EnumItemsList(new EnumListItem(0,(uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_Off , new LocalizedString("DeviceModelResources", "Off", "edaad7dd-feea-c4e9-6256-3b9d64808e89", @"Off", "no description available")),
				new EnumListItem(1,(uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_On , new LocalizedString("DeviceModelResources", "On", "edaadfd6-ee0a-5e83-6256-3b9d64808e89", @"On", "no description available")),
				new EnumListItem(2,(uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_OnWithoutCorrection , new LocalizedString("DeviceModelResources", "WithoutCorrection", "c777c3a6-d7d5-3067-403a-f3811a62665f", @"Without correction", "-")),
				new EnumListItem(3,(uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_ExternalCorrection , new LocalizedString("DeviceModelResources", "ExternalCorrection", "bc73ccb4-b9f4-414a-4108-0c7c1a556470", @"External correction", "no description available")),
				new EnumListItem(4,(uint)CalibrationDistanceMode_ENUM16_List.CalibrationDistanceMode_ConstGpcFactor , new LocalizedString("DeviceModelResources", "ConstGpcFactor", "310e4f59-8757-1657-0cfd-0075486201e8", @"Const. GPC factor", "no description available")));
				return list;
		}
	}
}
