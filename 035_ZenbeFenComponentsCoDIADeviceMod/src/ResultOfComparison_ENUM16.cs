/*
 * Provides six outcomes of a settings comparison, as the labels read them. Each is a code from the
 * nested uint enum paired with a localized label, and GetList returns them in a list it builds
 * anew per call.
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

	public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
	{
        public enum ResultOfComparison_ENUM16_List : uint
        {
            ResultOfComparison_Identical = 32934,
            ResultOfComparison_NotIdentical = 32994,
            /// <summary>
            /// This is labelled "No backup available", and DisplayDataDefect below is labelled
            /// "Backup settings corrupt". Member names here do not match their label keys.
            /// </summary>
            ResultOfComparison_NoDisplaydata = 32985,
            ResultOfComparison_DisplayDataDefect = 32854,
            /// <summary>
            /// Code 33161 and the key CheckNotDone are shared with Result_NotDone in Result_ENUM16.
            /// </summary>
            ResultOfComparison_CheckNotDone = 33161,
            /// <summary>
            /// At 862, this is the only code outside the range 32854 to 33161 that the other five
            /// members occupy.
            /// </summary>
            ResultOfComparison_Incompatible = 862,
        }

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// Running numbers 0 to 5 follow array order. The first four items have "-" as their
			// description and the last two have "no description available".
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Identical, new LocalizedString("DeviceModelResources", "SettingsIdentical", "1b412e19-8c1f-293d-5125-1d0c0bfcd1f3", "Settings identical", "-", new object[] {  })),
				new EnumListItem(1, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NotIdentical, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "994262f6-8afa-2f5b-342c-24816a45315b", "Settings not identical", "-", new object[] {  })),
				new EnumListItem(2, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NoDisplaydata, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "fa3a271b-9b28-fe4a-5c32-2b7c5a541cf4", "No backup available", "-", new object[] {  })),
				new EnumListItem(3, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_DisplayDataDefect, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "66a1a78a-f784-b427-363e-335f655d355c", "Backup settings corrupt", "-", new object[] {  })),
				new EnumListItem(4, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_CheckNotDone, new LocalizedString("DeviceModelResources", "CheckNotDone", "113d3319-92d9-3055-2bd3-cb0cf5cbd0ea", "Check not done", "no description available", new object[] {  })),
				new EnumListItem(5, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Incompatible, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "154b482a-6926-1656-5837-2b805f2f365f", "Dataset incompatible", "no description available", new object[] {  }))
			});

			return enumItemsList;
		}

		#endregion
	}
}
