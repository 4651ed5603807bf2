/*
 * Supplies the reset options for one device parameter as an enumeration list. The nested uint enum
 * holds each option's code. GetList pairs each code with a position and a localized label,
 * building a new list on every call. There is no stored state, so callers only need GetList and no
 * call order applies.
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
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Values are the codes exchanged for each option, not positions. They are neither
        /// contiguous nor sorted: Cancel is 0x8037 (32823), while StartAppendToFactoryDefault is
        /// 0x0256 (598).
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            ResetLevel_Cancel = 0x8037,
            ResetLevel_ToSWDefaults = 0x8120,
            ResetLevel_ToFactoryStandard = 0x811D,
            ResetLevel_ToDeliveryState = 0x811C,
            ResetLevel_Warmstart = 0x8165,
            ResetLevel_StartFactoryDefault = 0x8141,
            ResetLevel_StartCustomerSettings = 0x813F,
            /// <summary>
            /// These two adjacent codes (598 and 599) are the only members below 0x8000. They sit
            /// at positions 7 and 8.
            /// </summary>
            ResetLevel_StartAppendToFactoryDefault = 0x0256,
            ResetLevel_StartAppendToCustomerSettings = 0x0257,
            ResetLevel_Stop = 0x8148,
        }


        /// <summary>
        /// The first EnumListItem argument counts 0 to 9 in declaration order, and the second is
        /// the enum code cast from uint to int, which keeps every value here unchanged. Display
        /// order and code order are therefore independent.
        /// </summary>
        public EnumItemsList GetList()
		{
			// Label keys differ from member names in several places (ToFactoryStandard uses
			// ToFactoryDefaults, Warmstart uses RestartDevice, Stop uses ToStop), so search by key
			// when editing texts. Only the two append items carry a real description.
			var list = new List<IEnumListItem>
			{
                new EnumListItem(0, (int)ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "2b577fa6-9993-5972-6663-3a827491678d", "Cancel", @"no description available")),
                new EnumListItem(1, (int)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", "ToSWDefaults", "1eabeef9-02e5-a3cc-a6d1-ad15fb8f789b", "To SW-defaults", @"no description available")),
                new EnumListItem(2, (int)ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "9222428e-7b75-f8df-aacc-ad26fbe8f1cd", "To factory defaults", @"no description available")),
                new EnumListItem(3, (int)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "94404e74-6684-73d9-d9c9-c70af716aa02", "To delivery settings", @"no description available")),
                new EnumListItem(4, (int)ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", "RestartDevice", "32cbe019-22d7-c2f2-ddce-a1b18782568d", "Restart device", @"no description available")),
                new EnumListItem(5, (int)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "772c5881-6378-2742-3e1e-1215fbd8d705", "Start factory default", @"no description available")),
                new EnumListItem(6, (int)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "a61e598a-8b75-2d3c-4e0e-1890576c59d0", "Start customer settings", @"no description available")),
                new EnumListItem(7, (int)ResetLevel_ENUM16_List.ResetLevel_StartAppendToFactoryDefault, new LocalizedString("DeviceModelResources", "UniversalFiller_StartAppendToFactoryDefault", "4bef1e6c-3c2f-092e-01be-f3d1c9a9b09e", "StartAppendToFactoryDefault", @"Append Data to the Factory File, only possible for Production")),
                new EnumListItem(8, (int)ResetLevel_ENUM16_List.ResetLevel_StartAppendToCustomerSettings, new LocalizedString("DeviceModelResources", "UniversalFiller_StartAppendToCustomerSettings", "89cc126c-5664-06ed-31d1-f6422923268c", "StartAppendToCustomerSettings", @"Append Data to the Customer file, only possible for Production")),
                new EnumListItem(9, (int)ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString("DeviceModelResources", "ToStop", "be577fa6-a9a6-5a7f-604b-4a9287927428", "Stop", @"no description available")),
            };

			// To add an option, add an enum member, an EnumListItem with the next position and its
			// LocalizedString. ToArray then carries it into the EnumItemsList.
			return new EnumItemsList(list.ToArray());
		}
	}
}
