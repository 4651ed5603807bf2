/*
 * Provides the three-entry list for a 16-bit calibration-type enumeration. GetList pairs positions
 * 0 to 2 with the nested enum's raw values and localized texts. AIOActiveCalType_ENUM16 declares
 * the same raw values and wording under different identifier strings, so editing one leaves the
 * other as it is.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class AIOCalType_ENUM16 : IEDDEnumerationListProvider
	{
		public enum AIOCalType_ENUM16_List : uint
		{
			AIOCalType_Un_Calibrated = 0x61B,
			AIOCalType_User_Cal = 0x61C,
			AIOCalType_Factory_Cal = 0x61D,
		}
		/// <summary>
		/// A new list is built per call, so changes a caller makes to one result don't reach later
		/// calls.
		/// </summary>
		public EnumItemsList GetList()
		{
			var list = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(
						0,
						(uint)(AIOCalType_ENUM16_List.AIOCalType_Un_Calibrated),
						new LocalizedString("DeviceModelResources", "Un_Calibrated", "00c1bfd9-10e3-abbe-cbb4-a1ded7d6fc7c", "Not calibrated", "no description available")
					),
					new EnumListItem(
						1,
						(uint)(AIOCalType_ENUM16_List.AIOCalType_User_Cal),
						new LocalizedString("DeviceModelResources", "UserCal", "0ea5cbd7-b0a5-5081-6029-27875065977c", "User calibration", "no description available")
					),
					new EnumListItem(
						2,
						(uint)(AIOCalType_ENUM16_List.AIOCalType_Factory_Cal),
						new LocalizedString("DeviceModelResources", "FactoryCal", "e1c3cddf-1106-c7c6-d1c4-3f7a34719076", "Factory calibration", "no description available")
					),
				});

			return list;
		}
	}
}
