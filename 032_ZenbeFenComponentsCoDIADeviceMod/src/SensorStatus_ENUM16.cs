/*
 * Supplies the three sensor circuit states as an enumeration list. GetList pairs each nested enum
 * code with a position and a localized label, building a new list on every call.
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
    public class SensorStatus_ENUM16 : IEDDEnumerationListProvider
	{
        public enum SensorStatus_ENUM16_List : uint
        {
            /// <summary>
            /// OK has code 0x80ED (33005), one above the 0x80EC used for Off in other lists. The
            /// two fault codes are 0x04E5 (1253) and 0x04E6 (1254).
            /// </summary>
            SensorStatus_OK = 0x80ED,
            SensorStatus_OpenCircuit = 0x04E5,
            SensorStatus_ShortCircuit = 0x04E6,
        }


        public EnumItemsList GetList()
		{
			// OK is shown as Good through key Good, not a key named after the member. The fault
			// items keep the placeholder description.
			var list = new List<IEnumListItem>
			{
                new EnumListItem(0, (int)SensorStatus_ENUM16_List.SensorStatus_OK, new LocalizedString("DeviceModelResources", "Good", "bc5387bc-c991-3a5a-603f-4aa9851e2a16", "Good", @"-")),
                new EnumListItem(1, (int)SensorStatus_ENUM16_List.SensorStatus_OpenCircuit, new LocalizedString("DeviceModelResources", "OpenCircuit", "31b2d62d-2f00-7de8-d8c9-930d08819f7f", "Open circuit", @"no description available")),
                new EnumListItem(2, (int)SensorStatus_ENUM16_List.SensorStatus_ShortCircuit, new LocalizedString("DeviceModelResources", "ShortCircuit", "26c7e610-3201-b0eb-b3d3-c1e000f9028b", "Short circuit", @"no description available")),
            };

			return new EnumItemsList(list.ToArray());
		}
	}
}
