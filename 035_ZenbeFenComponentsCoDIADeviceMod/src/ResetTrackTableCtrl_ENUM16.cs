/*
 * Provides two choices, reset-and-hold and reset done. Each is a nested uint enum code with a
 * localized label, built into a new list on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ConstantExpressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Visibility;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

	public class ResetTrackTableCtrl_ENUM16 : IEDDEnumerationListProvider
	{
        public enum ResetTrackTableCtrl_ENUM16_List : uint
        {
            /// <summary>
            /// The codes and labels are the same as in ResetDistFilterCtrl_ENUM16; only the
            /// identifier strings passed to LocalizedString differ.
            /// </summary>
            ResetTrackTableCtrl_Reset = 33046,
            ResetTrackTableCtrl_ResetDone = 33305,
        }

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// Item 0 carries 33046 and item 1 carries 33305, so running number and code are
			// unrelated.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "293029dc-13db-acab-d7d8-bc17a7fbd0da", "Reset + hold", "-", new object[] {  })),
				new EnumListItem(1, (uint)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "fd333342-13db-91c8-e0ca-b6f4cb01d107", "Reset done", "no description available", new object[] {  }))
			});

			return enumItemsList;
		}

		#endregion
	}
}
