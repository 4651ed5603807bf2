/*
 * Provides three choices: none, electronic temperature, and reset all. GetList builds them into a
 * new list on each call from the nested uint enum codes and localized labels.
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

	public class ResetDragIndicators_ENUM16 : IEDDEnumerationListProvider
	{
        public enum ResetDragIndicators_ENUM16_List : uint
        {
            /// <summary>
            /// Code 33305 is labelled "None" here. ResetDistFilterCtrl, ResetTrackTableCtrl and
            /// ResetHistoryCtrl label the same code "Reset done", so the text depends on the list,
            /// not on the code.
            /// </summary>
            ResetDragIndicators_ResetNone = 33305,
            ResetDragIndicators_ResetElectronicTemperature = 33272,
            ResetDragIndicators_ResetAll = 33221,
        }

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// Item 0 carries 33305, item 1 carries 33272 and item 2 carries 33221, so running
			// numbers and codes are unrelated.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetNone, new LocalizedString("DeviceModelResources", "None", "b9c3b4dc-13df-79e2-e3d1-adec07f6d199", "None", "no description available", new object[] {  })),
				new EnumListItem(1, (uint)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "e79b91bb-e1b5-26b9-bdb2-8de2add7b0d2", "Electronic temperature", "no description available", new object[] {  })),
				new EnumListItem(2, (uint)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetAll, new LocalizedString("DeviceModelResources", "ResetAll", "2630b4dc-13df-6cdf-e1cb-a0040bede0da", "Reset all", "no description available", new object[] {  }))
			});

			return enumItemsList;
		}

		#endregion
	}
}
