/*
 * Provides three choices: reset done, restart echo tracking, and delete history. Each GetList call
 * builds them into a new list from the nested uint enum and localized labels.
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

	public class ResetHistoryCtrl_ENUM16 : IEDDEnumerationListProvider
	{
        public enum ResetHistoryCtrl_ENUM16_List : uint
        {
            /// <summary>
            /// 33305 is the same "Reset done" code used in ResetDistFilterCtrl_ENUM16 and
            /// ResetTrackTableCtrl_ENUM16. The other two codes, 309 and 308, are far smaller.
            /// </summary>
            ResetHistoryCtrl_ResetDone = 33305,
            ResetHistoryCtrl_RestartEchoTracking = 309,
            ResetHistoryCtrl_DeleteHistory = 308,
        }

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// Running numbers 0 to 2 follow array order, so DeleteHistory comes last although its
			// code, 308, is the lowest.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "33d6c7a4-2fe6-b6d6-dcab-d21504bcbbf9", "Reset done", "no description available", new object[] {  })),
				new EnumListItem(1, (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_RestartEchoTracking, new LocalizedString("DeviceModelResources", "RestartEchoTracking", "98b070a6-0f32-1652-6edf-35796238285b", "Restart echo tracking", "no description available", new object[] {  })),
				new EnumListItem(2, (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_DeleteHistory, new LocalizedString("DeviceModelResources", "DeleteHistory", "3b3c102f-7b56-345e-73b8-d80fd3ddaaf0", "Delete history", "no description available", new object[] {  }))
			});

			return enumItemsList;
		}

		#endregion
	}
}
