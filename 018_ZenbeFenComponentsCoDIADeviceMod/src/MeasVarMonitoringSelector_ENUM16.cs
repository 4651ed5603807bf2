/*
 * Offers the two choices for measured-variable monitoring, Off and volume flow, as an enumeration
 * list. GetList maps the nested enum's raw values to positions 0 and 1 and gives each a localized
 * label.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Ports;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variable;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Expression.Value;
using CoDIA.Extension.EDDDataTypes.Reference;
using CoDIA.Extension.EDDDataTypes.Expression;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ExceptionHandling;
using CoDIA.Extension.EDDDataTypes.ExistenceConditions;
using CoDIA.Extension.EDDDataTypes.Items;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Menu;
using Rdl = CoDIA.Extension.EDDDataTypes.ReferenceList;
using CoDIA.Infrastructure.Localization;
using CoDIA.Components.BasicDataTypes;
using CoDIA.Components.BasicDataTypes.DevicePort;
using CoDIA.Extension.DataTypes.Runtime;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using CoDIA.Extension.Interfaces.ReliabilityMonitoring;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Items;
using CoDIA.Infrastructure.DeviceModel.ExistenceConditions;
using CoDIA.Extension.EDDDataTypes.Menu.Reference;
using CoDIA.Extension.EDDDataTypes.Menu.Reference.MenuList;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	/// <summary>Selection of Measured Variable Monitoring</summary>
	public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Off uses 33004, the same raw value as OffOn_Off in OffOn_ENUM16 and
		/// PowerLineSyncMode_Off in this document. A stored 33004 therefore reads as Off under any
		/// of these three lists.
		/// </summary>
		public enum MeasVarMonitoringSelector_ENUM16_List : uint
		{
			/// <summary>Off</summary>
			MeasVarMonitoringSelector_Off = 33004,

			/// <summary>volume flow</summary>
			MeasVarMonitoringSelector_VolumeFlow = 33122,
		}

		/// <summary>Get method for EDD Enumeration List.</summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Although the second member is named VolumeFlow, its entry uses the resource key "On"
			// and the label "On", so the text it shows follows that key rather than the member
			// name. Position 1 carries the raw value 33122, and position 0 carries 33004.
			var list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)MeasVarMonitoringSelector_ENUM16.MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_Off, new LocalizedString("DeviceModelResources", "Off", "466a51ba-daf5-9faf-d8dd-e5afbdebd8bc", "Off", "no description available")),
				new EnumListItem(1, (uint)MeasVarMonitoringSelector_ENUM16.MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "On", "64693127-4a6d-fefe-47dd-e5afc4f4ded2", "On", "no description available")),
			});
			// A new two-entry list is created and returned on each call; no instance is kept
			// between calls.
			return list;
		}
	}
}
