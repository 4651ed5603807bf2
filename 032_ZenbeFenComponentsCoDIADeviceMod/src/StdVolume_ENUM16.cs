/*
 * Supplies the units for standard volume as an enumeration list. The nested enum holds each unit's
 * code, and GetList pairs it with a position and a short localized unit symbol on every call.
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
    public class StdVolume_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Codes 0x625 to 0x628 (1573 to 1576) are consecutive, but each litre unit has the higher
        /// code of its pair. StandardcubicFoot stands apart at 0x041D (1053).
        /// </summary>
        public enum StdVolume_ENUM16_List : uint
        {
            StdVolume_NormalLiter = 0x626,
            StdVolume_NormalcubicMeter = 0x625,
            StdVolume_StandardLiter = 0x628,
            StdVolume_StandardcubicMeter = 0x627,
            StdVolume_StandardcubicFoot = 0x041D,
        }


        public EnumItemsList GetList()
		{
			// Litre units come before cubic-metre units in list order despite their larger codes.
			// For example, NormalLiter 1574 is at position 0 and NormalcubicMeter 1573 at position
			// 1. The text argument is the unit symbol such as Nm³.
			var list = new List<IEnumListItem>
			{
                new EnumListItem(0, (int)StdVolume_ENUM16_List.StdVolume_NormalLiter, new LocalizedString("DeviceModelResources", "NormalLiter", "25c9dff6-32f0-c1e4-d2b6-53a469908386", "Nl", @"no description available")),
                new EnumListItem(1, (int)StdVolume_ENUM16_List.StdVolume_NormalcubicMeter, new LocalizedString("DeviceModelResources", "NormalcubicMeter", "8f314a67-1414-cadd-cec7-c208cfead4ea", "Nm³", @"no description available")),
                new EnumListItem(2, (int)StdVolume_ENUM16_List.StdVolume_StandardLiter, new LocalizedString("DeviceModelResources", "StandardLiter", "15aae6fb-39f7-bae5-c6b6-b7f0d20589aa", "Sl", @"no description available")),
                new EnumListItem(3, (int)StdVolume_ENUM16_List.StdVolume_StandardcubicMeter, new LocalizedString("DeviceModelResources", "StandardcubicMeter", "65264a4d-a267-125a-c3d8-b2f4ebe4f011", "Sm³", @"no description available")),
                new EnumListItem(4, (int)StdVolume_ENUM16_List.StdVolume_StandardcubicFoot, new LocalizedString("DeviceModelResources", "StandardcubicFoot", "652a287e-995b-cdd4-d0ce-af06dde303fd", "Scf", @"no description available")),
            };

			// The five units reach EnumItemsList in declaration order. Any new unit needs the next
			// position, 5, and its own LocalizedString.
			return new EnumItemsList(list.ToArray());
		}
	}
}
