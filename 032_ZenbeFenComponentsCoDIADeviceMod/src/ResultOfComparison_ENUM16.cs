/*
 * Supplies the possible outcomes of a settings comparison as an enumeration list. The nested enum
 * holds each outcome's code, and GetList maps it to a position and a localized label. GetList
 * builds a new list on every call and keeps no state.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Enumeration;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.ComponentModel.Diagnostics;
using CoDIA.Services.EDD.DataInterchange.Events;
using CoDIA.Services.EDD.DataInterchange.ExchangeDataTypes;
using CoDIA.Services.EDD.Script;
using CoDIA.Services.Simulation;
using System.Collections.Generic;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Codes are not ordered by position. Identical is 0x80A6 (32934) at position 0, while
        /// Incompatible is 0x035E (862) at position 5, the only code below 0x8000.
        /// </summary>
        public enum ResultOfComparison_ENUM16_List : uint
        {
            ResultOfComparison_Identical = 0x80A6,
            ResultOfComparison_NotIdentical = 0x80E2,
            ResultOfComparison_NoDisplaydata = 0x80D9,
            ResultOfComparison_DisplayDataDefect = 0x8056,
            ResultOfComparison_CheckNotDone = 0x8189,
            /// <summary>
            /// Incompatible is the last item. Any new outcome appended after it needs position 6 in
            /// GetList.
            /// </summary>
            ResultOfComparison_Incompatible = 0x035E,
        }


        public EnumItemsList GetList()
		{
			// The keys for the NoDisplaydata and DisplayDataDefect members are NoBackupAvailable
			// and BackupSettingsCorrupt, so the texts speak of a backup rather than display data.
			// The first four items carry "-" as their description, and the last two carry the
			// placeholder text.
			var list = new List<IEnumListItem>
			{
                new EnumListItem(0, (int)ResultOfComparison_ENUM16_List.ResultOfComparison_Identical, new LocalizedString("DeviceModelResources", "SettingsIdentical", "880d5a7f-9654-1ddd-e8da-b20dd3f2dae4", "Settings identical", @"-")),
                new EnumListItem(1, (int)ResultOfComparison_ENUM16_List.ResultOfComparison_NotIdentical, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "86e8609d-795b-2453-4823-127452f30fc2", "Settings not identical", @"-")),
                new EnumListItem(2, (int)ResultOfComparison_ENUM16_List.ResultOfComparison_NoDisplaydata, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "9716308c-a161-2b4e-3832-fc0eb3ebd3e6", "No backup available", @"-")),
                new EnumListItem(3, (int)ResultOfComparison_ENUM16_List.ResultOfComparison_DisplayDataDefect, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "f372e569-7b6d-3331-433b-16751f535456", "Backup settings corrupt", @"-")),
                new EnumListItem(4, (int)ResultOfComparison_ENUM16_List.ResultOfComparison_CheckNotDone, new LocalizedString("DeviceModelResources", "CheckNotDone", "8ec76197-7003-cbdd-d3a9-b104c9eedfe4", "Check not done", @"no description available")),
                new EnumListItem(5, (int)ResultOfComparison_ENUM16_List.ResultOfComparison_Incompatible, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "65144798-9d66-2b52-3d0d-1778cdfcf4f5", "Dataset incompatible", @"no description available")),
            };

			// The array handed to EnumItemsList keeps the six items in the order written above.
			return new EnumItemsList(list.ToArray());
		}
	}
}
