/*
 * Supplies the four-entry choice list for the SafteyFunction selection. GetList pairs each code of
 * the nested uint enum with positions 0 to 3 and a localized label, and builds a new EnumItemsList
 * on every call.
 */
using System;
using CoDIA.Infrastructure.AddIn;
using CoDIA.Extension.Enumeration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Images;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SafteyFunction_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// The three monitoring codes are consecutive (2123 to 2125) and follow position order.
        /// PleaseSelect (451) comes first at position 0.
        /// </summary>
        public enum SafteyFunction_ENUM16_List : uint
        {
			/// <summary>
			/// PleaseSelect is the entry at position 0, labeled "Please select".
			/// </summary>
			SafteyFunction_PleaseSelect = 451,
			/// <summary>
			/// The MIN and MAX entries use the keys "MinMonitoring" and "MaxMonitoring", which are
			/// written in a different case from the member names.
			/// </summary>
			SafteyFunction_MINMonitoring = 2123,
			SafteyFunction_MAXMonitoring = 2124,
			SafteyFunction_RangeMonitoring = 2125,
        }
     
        public EnumItemsList GetList()
        {
          // All four entries use "no description available" as their description. Adding a choice
          // needs both a new enum member and a new EnumListItem at the next position.
          EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0, (uint)SafteyFunction_ENUM16_List.SafteyFunction_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "70c5caf1-24f1-c5d3-b2d7-a3e6fae5e9d1", "Please select", "no description available", new object[0])),
				new EnumListItem(1, (uint)SafteyFunction_ENUM16_List.SafteyFunction_MINMonitoring, new LocalizedString("DeviceModelResources", "MinMonitoring", "684138eb-2c01-a6d7-bc8e-96edfaf60aef", "MIN monitoring", "no description available", new object[0])),
				new EnumListItem(2, (uint)SafteyFunction_ENUM16_List.SafteyFunction_MAXMonitoring, new LocalizedString("DeviceModelResources", "MaxMonitoring", "684138eb-2c01-a6cf-c686-a0edfaf60aef", "MAX monitoring", "no description available", new object[0])),
				new EnumListItem(3, (uint)SafteyFunction_ENUM16_List.SafteyFunction_RangeMonitoring, new LocalizedString("DeviceModelResources", "RangeMonitoring", "62494662-977e-28cd-a5ba-b501ecae10e5", "Range monitoring", "no description available", new object[0])),
          });
          return enumList;
        }
        #endregion
    }
 }
