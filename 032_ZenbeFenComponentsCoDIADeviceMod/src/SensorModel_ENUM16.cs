/*
 * Supplies the two ways of setting up the sensor's lookup table as an enumeration list. GetList
 * pairs each nested enum code with a position and a localized label, and the descriptions explain
 * each choice.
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
    public class SensorModel_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// The two codes are consecutive: Model is 0x0241 (577) and InterpolatedTable is 0x0242
        /// (578). They match positions 0 and 1 in the same order.
        /// </summary>
        public enum SensorModel_ENUM16_List : uint
        {
            SensorModel_Model = 0x0241,
            SensorModel_InterpolatedTable = 0x0242,
        }


        public EnumItemsList GetList()
		{
			// These are among the few items whose descriptions are full sentences. Editing one
			// means editing the last LocalizedString argument.
			var list = new List<IEnumListItem>
			{
                new EnumListItem(0, (int)SensorModel_ENUM16_List.SensorModel_Model, new LocalizedString("DeviceModelResources", "Model", "b75678b3-b57f-5a73-6664-3a8790828f7c", "Model", @"Use the sensor (solid domain) model to setup the pre-calculated lookup tables")),
                new EnumListItem(1, (int)SensorModel_ENUM16_List.SensorModel_InterpolatedTable, new LocalizedString("DeviceModelResources", "InterpolatedTable", "90103e6a-8343-2532-d4de-b01cfdee0bd6", "Interpolated table", @"Use the calibration values (power coefficients and heat transfer coefficients) of the calibration and interpolate them to setup the pre-calculated lookup table")),
            };

			return new EnumItemsList(list.ToArray());
		}
	}
}
