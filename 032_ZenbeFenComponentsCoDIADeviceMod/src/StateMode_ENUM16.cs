/*
 * Supplies the modes for a status output as an enumeration list. The nested enum holds each mode's
 * code, and GetList pairs it with a position and a localized label on every call.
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
    public class StateMode_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Off 0x80EC (33004) and On 0x80EE (33006) differ by two. The other four modes use 0x00B4
        /// to 0x00B7 (180 to 183).
        /// </summary>
        public enum StateMode_ENUM16_List : uint
        {
            StateMode_Off = 0x80EC,
            StateMode_On = 0x80EE,
            StateMode_Message = 0x00B4,
            StateMode_LimitCheck = 0x00B5,
            /// <summary>
            /// StateValue is declared before DirectionCheck, so code 183 gets position 4 and code
            /// 182 gets position 5.
            /// </summary>
            StateMode_StateValue = 0x00B7,
            StateMode_DirectionCheck = 0x00B6,
        }


        public EnumItemsList GetList()
		{
			// Message mode is labelled Diagnostic behavior (key DiagnosticBehavior), and
			// StateValue is labelled Status. Three items carry descriptions prefixed PFS-State,
			// and the others use the placeholder.
			var list = new List<IEnumListItem>
			{
                new EnumListItem(0, (int)StateMode_ENUM16_List.StateMode_Off, new LocalizedString("DeviceModelResources", "Off", "ac577296-bc98-4a5e-675e-e92d22140532", "Off", @"no description available")),
                new EnumListItem(1, (int)StateMode_ENUM16_List.StateMode_On, new LocalizedString("DeviceModelResources", "On", "ac577296-c491-3a7d-01f7-e92d22140532", "On", @"no description available")),
                new EnumListItem(2, (int)StateMode_ENUM16_List.StateMode_Message, new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "1ccae6fd-1fe7-c3d8-c9d3-b2e0fd756ca0", "Diagnostic behavior", @"PFS-State: Message mode ")),
                new EnumListItem(3, (int)StateMode_ENUM16_List.StateMode_LimitCheck, new LocalizedString("DeviceModelResources", "Limit", "1ac0e693-bf9f-5483-4460-4f908d73519b", "Limit", @"PFS-State: Limit check mode")),
                new EnumListItem(4, (int)StateMode_ENUM16_List.StateMode_StateValue, new LocalizedString("DeviceModelResources", "Status", "0ecbe70e-ca93-5f74-5759-56a2877358a6", "Status", @"no description available")),
                new EnumListItem(5, (int)StateMode_ENUM16_List.StateMode_DirectionCheck, new LocalizedString("DeviceModelResources", "FlowDirectionCheck", "801c1c63-2f1c-94db-e7c6-bc10ceebd8d8", "Flow direction check", @"PFS-State: Direction check mode")),
            };

			return new EnumItemsList(list.ToArray());
		}
	}
}
