/*
 * Provides two choices, reset-and-hold and reset done. Each is a code from the nested uint enum
 * with a localized label, and every GetList call returns a newly built list.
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

	public class ResetDistFilterCtrl_ENUM16 : IEDDEnumerationListProvider
	{
        public enum ResetDistFilterCtrl_ENUM16_List : uint
        {
            /// <summary>
            /// ResetTrackTableCtrl_ENUM16 uses codes 33046 and 33305 in the same pairing. Code
            /// 33305 also appears under other labels in further lists, so a code alone does not fix
            /// its text.
            /// </summary>
            ResetDistFilterCtrl_Reset = 33046,
            ResetDistFilterCtrl_ResetDone = 33305,
        }

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)ResetDistFilterCtrl_ENUM16_List.ResetDistFilterCtrl_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "293019d3-25ec-87c0-e2ea-b524a7fbd0da", "Reset + hold", "-", new object[] {  })),
				new EnumListItem(1, (uint)ResetDistFilterCtrl_ENUM16_List.ResetDistFilterCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "fd332339-25ec-6cdd-ebdc-af02cb01d107", "Reset done", "no description available", new object[] {  }))
			});

			return enumItemsList;
		}

		#endregion
	}
}
