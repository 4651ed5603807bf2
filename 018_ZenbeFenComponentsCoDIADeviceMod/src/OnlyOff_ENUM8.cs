/*
 * Offers an enumeration list with a single Off entry whose raw value and position are both 0, so
 * the list offers no other choice.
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
	/// <summary>Start-Off Enumeration List for Property Indicate Change.</summary>
	public class OnlyOff_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// A single member, Off = 0. Adding a member here changes nothing in the list unless
		/// GetList also gets a matching entry with the next position.
		/// </summary>
		public enum OnlyOff_ENUM8_List : uint
		{
			/// <summary>Off</summary>
			OnlyOff_Off = 0,
		}

		/// <summary>Get method for EDD Enumeration List.</summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The array holds one entry at position 0 with raw value 0. Its key and label are
			// "Off", as in OffOn_ENUM8, but its identifier string differs from the one used there.
			var list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)OnlyOff_ENUM8.OnlyOff_ENUM8_List.OnlyOff_Off, new LocalizedString("DeviceModelResources", "Off", "f3958570-808f-3351-5880-53486b705251", "Off", "no description available")),
			});
			// Returns a new one-entry list per call, so the result is never empty.
			return list;
		}
	}
}
