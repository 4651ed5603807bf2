/*
 * Presents the twelve months as an enumeration list. The nested enum assigns raw values 213 to 224
 * in calendar order, and GetList pairs each value with a position from 0 to 11 and a
 * LocalizedString keyed by the English month name. Position and raw value differ by a fixed 213,
 * so a month's raw value can be checked against its position: June sits at position 5 and carries
 * 218.
 */
using System;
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
	/// <summary>Enum for Date/Time Parameter in Property Vibration Graph Parameters</summary>
	public class Months_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values rise by one from January (213) to December (224) with no gaps, so a month's
		/// calendar number equals its raw value minus 212. For example, October gives 222 − 212 =
		/// 10. Renumbering a member or inserting one in the middle would break this relation for
		/// every later month.
		/// </summary>
		public enum Months_ENUM16_List : uint
		{
			/// <summary>January</summary>
			Months_January = 213,

			/// <summary>February</summary>
			Months_February = 214,

			/// <summary>March</summary>
			Months_March = 215,

			/// <summary>April</summary>
			Months_April = 216,

			/// <summary>May</summary>
			Months_May = 217,

			/// <summary>June</summary>
			Months_June = 218,

			/// <summary>July</summary>
			Months_July = 219,

			/// <summary>August</summary>
			Months_August = 220,

			/// <summary>September</summary>
			Months_September = 221,

			/// <summary>October</summary>
			Months_October = 222,

			/// <summary>November</summary>
			Months_November = 223,

			/// <summary>December</summary>
			Months_December = 224,
		}

		/// <summary>Get method for EDD Enumeration List.</summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Entries are listed in calendar order with positions 0 to 11, so position equals raw
			// value minus 213; December sits at 11 with 224. Each LocalizedString uses the English
			// month name both as the resource key and as the label, and "no description available"
			// as the description. Adding or reordering a month means keeping the position, the
			// enum member and the key on the same line in step.
			var list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)Months_ENUM16.Months_ENUM16_List.Months_January, new LocalizedString("DeviceModelResources", "January", "ecdfe4df-f7eb-bed7-516b-65507a727564", "January", "no description available")),
				new EnumListItem(1, (uint)Months_ENUM16.Months_ENUM16_List.Months_February, new LocalizedString("DeviceModelResources", "February", "07f4c9d6-e4fc-c1bf-c3e0-69447786645d", "February", "no description available")),
				new EnumListItem(2, (uint)Months_ENUM16.Months_ENUM16_List.Months_March, new LocalizedString("DeviceModelResources", "March", "ee08e6d9-828a-4c5e-516e-655468796238", "March", "no description available")),
				new EnumListItem(3, (uint)Months_ENUM16.Months_ENUM16_List.Months_April, new LocalizedString("DeviceModelResources", "April", "fd08ecdd-828a-4c5e-5162-74546e7d622c", "April", "no description available")),
				new EnumListItem(4, (uint)Months_ENUM16.Months_ENUM16_List.Months_May, new LocalizedString("DeviceModelResources", "May", "8d958371-828a-4c5e-516e-655b645e6464", "May", "no description available")),
				new EnumListItem(5, (uint)Months_ENUM16.Months_ENUM16_List.Months_June, new LocalizedString("DeviceModelResources", "June", "fbfa8371-828a-4c5e-516b-79506a704d60", "June", "no description available")),
				new EnumListItem(6, (uint)Months_ENUM16.Months_ENUM16_List.Months_July, new LocalizedString("DeviceModelResources", "July", "f90f8371-828a-4c5e-516b-794e7e704d60", "July", "no description available")),
				new EnumListItem(7, (uint)Months_ENUM16.Months_ENUM16_List.Months_August, new LocalizedString("DeviceModelResources", "August", "ce0beae6-f5fe-4c5e-5162-79497a84774a", "August", "no description available")),
				new EnumListItem(8, (uint)Months_ENUM16.Months_ENUM16_List.Months_September, new LocalizedString("DeviceModelResources", "September", "f208e2c4-e7fa-c0c3-bed6-cec47976704d", "September", "no description available")),
				new EnumListItem(9, (uint)Months_ENUM16.Months_ENUM16_List.Months_October, new LocalizedString("DeviceModelResources", "October", "ece4e6e5-f1ec-b1d0-5170-67567473685d", "October", "no description available")),
				new EnumListItem(10, (uint)Months_ENUM16.Months_ENUM16_List.Months_November, new LocalizedString("DeviceModelResources", "November", "00f4d1e0-f8ef-b9c0-b6e1-73586a7e6550", "November", "no description available")),
				new EnumListItem(11, (uint)Months_ENUM16.Months_ENUM16_List.Months_December, new LocalizedString("DeviceModelResources", "December", "00f4c7d6-e5ef-b9c0-b6d7-69456a7e6550", "December", "no description available")),
			});
			// GetList creates this list anew on every call and keeps no reference to it, so the
			// returned instance is the caller's alone.
			return list;
		}
	}
}
