/*
 * Supplies the two choices of separator character, point or comma, as an enumeration list. GetList
 * pairs each nested enum code with a position and a localized label.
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
    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
	{
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Point is 0x8101 (33025) and Comma is 0x8040 (32832), so the higher code comes first
            /// in the list.
            /// </summary>
            SeparationCharacterSelector_Point = 0x8101,
            SeparationCharacterSelector_Comma = 0x8040,
        }


        public EnumItemsList GetList()
		{
			// The text argument is the bare character, "." or ",", rather than a word. Any display
			// that uses it shows the symbol itself.
			var list = new List<IEnumListItem>
			{
                new EnumListItem(0, (int)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Point, new LocalizedString("DeviceModelResources", "Point", "15d5f0fc-1ee3-ccd9-d2e0-9ffed1eff311", ".", @"-")),
                new EnumListItem(1, (int)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Comma, new LocalizedString("DeviceModelResources", "Comma", "15d5f0fc-1ed6-ccdd-d1cd-9ff1d1f3f2fd", ",", @"-")),
            };

			return new EnumItemsList(list.ToArray());
		}
	}
}
