/*
 * Supplies the three failsafe choices for a switch output as an enumeration list. GetList pairs
 * each nested enum code with a position and a localized label, creating a new list per call.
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
    public class SFailsafeMode_ENUM16 : IEDDEnumerationListProvider
	{
        public enum SFailsafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// ActualStatus has code 0x80EC (33004), which is Off in the tracking-pointer,
            /// simulation and state-mode lists. The code alone doesn't tell the label without
            /// knowing which list it came from.
            /// </summary>
            SFailsafeMode_ActualStatus = 0x80EC,
            SFailsafeMode_SwitchOpen = 0x80DC,
            SFailsafeMode_SwitchClosed = 0x8042,
        }


        public EnumItemsList GetList()
		{
			// Positions 0 to 2 follow declaration order, while the codes fall from 33004 to 32988
			// to 32834.
			var list = new List<IEnumListItem>
			{
                new EnumListItem(0, (int)SFailsafeMode_ENUM16_List.SFailsafeMode_ActualStatus, new LocalizedString("DeviceModelResources", "ActualStatus", "23ccd316-fbfa-bec5-c5d8-8403e4e215f8", "Actual status", @"no description available")),
                new EnumListItem(1, (int)SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchOpen, new LocalizedString("DeviceModelResources", "Open", "1db6af27-2006-4a62-7861-30907f6a9b89", "Open", @"-")),
                new EnumListItem(2, (int)SFailsafeMode_ENUM16_List.SFailsafeMode_SwitchClosed, new LocalizedString("DeviceModelResources", "Closed", "22bcc416-fd04-b9d5-ddc5-30907f5e9793", "Closed", @"-")),
            };

			return new EnumItemsList(list.ToArray());
		}
	}
}
