/*
 * Offers two choices for synchronous outputs, Off and Auto, as an enumeration list, with Off at
 * position 0 and Auto at position 1.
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
	/// <summary>Enumeration List defines eithe deactivate syncronous mode or activation in automatic mode for synchronous outputs.</summary>
	public class PowerLineSyncMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Off is 33004 and Auto is 32809, so the list is not in ascending value order: Off at
		/// position 0 has the higher value. Off shares 33004 with OffOn_ENUM16 and
		/// MeasVarMonitoringSelector_ENUM16.
		/// </summary>
		public enum PowerLineSyncMode_ENUM16_List : uint
		{
			/// <summary>Off</summary>
			PowerLineSyncMode_Off = 33004,

			/// <summary>Auto</summary>
			PowerLineSyncMode_Auto = 32809,
		}

		/// <summary>Get method for EDD Enumeration List.</summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The two entries differ in description text: "no description available" for Off and
			// "-" for Auto. The Off identifier string is not the one OffOn_ENUM16 uses for its Off
			// label, even though the key "Off" is the same.
			var list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)PowerLineSyncMode_ENUM16.PowerLineSyncMode_ENUM16_List.PowerLineSyncMode_Off, new LocalizedString("DeviceModelResources", "Off", "fcf9ebd0-dae1-bc96-aaf5-cf357e7f6638", "Off", "no description available")),
				new EnumListItem(1, (uint)PowerLineSyncMode_ENUM16.PowerLineSyncMode_ENUM16_List.PowerLineSyncMode_Auto, new LocalizedString("DeviceModelResources", "Auto", "fcf9ebd0-ccf0-caa6-bad0-dea9ed7f6638", "Auto", "-")),
			});
			// Returns a fresh two-entry list per call; the class holds no fields.
			return list;
		}
	}
}
