/*
 * Supplies the four flag choices of a bit-enumeration parameter. GetList turns each member of the
 * nested DSPModes_BIT_ENUM32_List into a BitEnumListItem with a localized label and returns them
 * as a BitEnumItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class DSPModes_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		#region IEDDBitEnumerationListProvider Members

		/// <summary>
		/// Unlike the plain enumeration providers, the first argument of each item here is the flag
		/// value itself (1, 2, 4, 8), not a running position from 0 to 3.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[]
									{
										new BitEnumListItem((int)DSPModes_BIT_ENUM32_List.DSPModes_DSPOption1, (uint)DSPModes_BIT_ENUM32_List.DSPModes_DSPOption1, new LocalizedString("DeviceModelResources", "ModeX_1", "9dccda03-f51f-c887-8863-815b836a5837", "Mode 1", "no description available")), 
										new BitEnumListItem((int)DSPModes_BIT_ENUM32_List.DSPModes_DSPOption2, (uint)DSPModes_BIT_ENUM32_List.DSPModes_DSPOption2, new LocalizedString("DeviceModelResources", "ModeX_2", "9eccda03-f51f-c887-8963-815b836a5837", "Mode 2", "no description available")), 
										new BitEnumListItem((int)DSPModes_BIT_ENUM32_List.DSPModes_DSPOption3, (uint)DSPModes_BIT_ENUM32_List.DSPModes_DSPOption3, new LocalizedString("DeviceModelResources", "ModeX_3", "9fccda03-f51f-c887-8a63-815b836a5837", "Mode 3", "no description available")), 
										new BitEnumListItem((int)DSPModes_BIT_ENUM32_List.DSPModes_DSPOption4, (uint)DSPModes_BIT_ENUM32_List.DSPModes_DSPOption4, new LocalizedString("DeviceModelResources", "ModeX_4", "a0ccda03-f51f-c887-8b63-815b836a5837", "Mode 4", "no description available"))
										});
			return list;
		}

		#endregion

		/// <summary>
		/// Each code is a different power of two, so each takes its own bit and the codes can be
		/// combined. For example, 5 sets Mode 1 (1) and Mode 3 (4).
		/// </summary>
		public enum DSPModes_BIT_ENUM32_List : uint
		{
			DSPModes_DSPOption1 = 1U,
			DSPModes_DSPOption2 = 2U,
			DSPModes_DSPOption3 = 4U,
			DSPModes_DSPOption4 = 8U
		}
	}
}
