/*
 * Supplies an Off/On enumeration list in which each raw value equals its position: Off is 0 at
 * position 0, and On is 1 at position 1.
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
	/// <summary>Off / On Enumeration List for e.g. SerNuInsp, MeasVarMonitoring.</summary>
	public class OffOn_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Off = 0 and On = 1, so the raw value matches the entry position. Compare OffOn_ENUM16,
		/// whose members for the same two labels are 33004 and 33006.
		/// </summary>
		public enum OffOn_ENUM8_List : uint
		{
			/// <summary>Off</summary>
			OffOn_Off = 0,

			/// <summary>On</summary>
			OffOn_On = 1,
		}

		/// <summary>Get method for EDD Enumeration List.</summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Passes the same LocalizedString arguments as OffOn_ENUM16, including keys,
			// identifier strings, labels and descriptions. The two lists therefore differ only in
			// the cast enum values, and editing one line here does not update the matching line
			// there.
			var list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)OffOn_ENUM8.OffOn_ENUM8_List.OffOn_Off, new LocalizedString("DeviceModelResources", "Off", "8d958568-7a65-524a-4187-6a41547769ea", "Off", "no description available")),
				new EnumListItem(1, (uint)OffOn_ENUM8.OffOn_ENUM8_List.OffOn_On, new LocalizedString("DeviceModelResources", "On", "8d958568-7a65-524a-418f-6331731103ea", "On", "no description available")),
			});
			// Returns a new list on each call; no state is kept in the class.
			return list;
		}
	}
}
