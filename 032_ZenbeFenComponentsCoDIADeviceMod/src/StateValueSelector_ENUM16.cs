/*
 * Supplies the two quantities a status value can be based on as an enumeration list. GetList pairs
 * each nested enum code with a position and a localized label.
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
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
	{
        public enum StateValueSelector_ENUM16_List : uint
        {
            StateValueSelector_EPD = 0x8080,
            /// <summary>
            /// LFC has code 0xC8 (200), while EPD has 0x8080 (32896), so the lower code is listed
            /// second.
            /// </summary>
            StateValueSelector_LFC = 0xC8,
        }


        public EnumItemsList GetList()
		{
			// Labels spell out the abbreviations: EPD uses key PartiallyFilledPipeDetection, and
			// LFC uses LowFlowCutoff.
			var list = new List<IEnumListItem>
			{
                new EnumListItem(0, (int)StateValueSelector_ENUM16_List.StateValueSelector_EPD, new LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection", "6e395053-8a74-2242-6317-3567d3c9b6d3", "Partially filled pipe detection", @"no description available")),
                new EnumListItem(1, (int)StateValueSelector_ENUM16_List.StateValueSelector_LFC, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "01d6efe0-280e-c7b5-eadb-cbf2d45a5183", "Low flow cut off", @"List element for Low Flow Cutoff")),
            };

			return new EnumItemsList(list.ToArray());
		}
	}
}
