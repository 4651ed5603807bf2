/*
 * Supplies the three tracking-pointer reset choices as an enumeration list. The nested enum holds
 * each code, and GetList pairs it with a position and a localized label, building a new list on
 * every call.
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
    public class ResetTrackingPointer_ENUM16 : IEDDEnumerationListProvider
	{
        public enum ResetTrackingPointer_ENUM16_List : uint
        {
            ResetTrackingPointer_Off = 0x80EC,
            /// <summary>
            /// These consecutive codes run against list order: 0xa5 (165) is at position 1, while
            /// 0xa4 (164) is at position 2.
            /// </summary>
            ResetTrackingPointer_ClampingVoltagePointer = 0xa5,
            ResetTrackingPointer_TemperaturPointer = 0xa4,
        }


        public EnumItemsList GetList()
		{
			// ClampingVoltagePointer is labelled through key TerminalVoltageX_1, not its member
			// name. Off reuses code 0x80EC, which several other lists in this namespace also use.
			var list = new List<IEnumListItem>
			{
                new EnumListItem(0, (int)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_Off, new LocalizedString("DeviceModelResources", "Off", "10b4cd17-2b99-3b7e-6a65-4fa485825b9b", "Off", @"no description available")),
                new EnumListItem(1, (int)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_ClampingVoltagePointer, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "ed98bbf1-eab4-2860-4443-1f6d57292e77", "Terminal voltage 1", @"no description available")),
                new EnumListItem(2, (int)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_TemperaturPointer, new LocalizedString("DeviceModelResources", "Temperature", "6b2b5193-8b80-1265-3047-1e13f9e7d2f9", "Temperature", @"no description available")),
            };

			return new EnumItemsList(list.ToArray());
		}
	}
}
