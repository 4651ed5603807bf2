/*
 * Supplies the mass-flow unit choices as an enumeration list. A nested uint enum gives each of the
 * 24 units a fixed raw value, and GetList turns those values into list entries. It pairs each
 * value with a position from 0 to 23 and a LocalizedString from the "DeviceModelResources" set
 * carrying a short unit label such as "kg/h". The class has no fields, so GetList depends only on
 * the enum and the literals written inside it. Changing a unit means keeping the enum member, its
 * cast in GetList and its resource key in step, because nothing in the code ties them together.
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
	/// <summary>Non Standard Enum for commonly used calculator tasks e.g. Unit Conversion.</summary>
	public class MassFlow_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// These raw values are what GetList passes as each entry's value; the position index is a
		/// separate number. The gram, kilogram, ton, pound and short ton units form one run from
		/// 1318 to 1337 in steps of one, while the four ounce units use 1606 to 1609. Members are
		/// declared in the same order GetList lists them, so the ounce block sits between
		/// Ton_per_Day (1329) and Pound_per_Second (1330). List order is therefore not numeric
		/// order, and sorting by value would move the ounce entries to the end. Renumbering a
		/// member changes the value GetList passes, not its position.
		/// </summary>
		public enum MassFlow_ENUM16_List : uint
		{
			/// <summary>Gram per Second</summary>
			MassFlow_Gram_per_Second = 1318,

			/// <summary>Gram per Minute</summary>
			MassFlow_Gram_per_Minute = 1319,

			/// <summary>Gram per Hour</summary>
			MassFlow_Gram_per_Hour = 1320,

			/// <summary>Gram per Day</summary>
			MassFlow_Gram_per_Day = 1321,

			/// <summary>kilogram  per Second</summary>
			MassFlow_kiloGram_per_Second = 1322,

			/// <summary>kilogram  per Minute</summary>
			MassFlow_kiloGram_per_Minute = 1323,

			/// <summary>kilogram  per Hour</summary>
			MassFlow_kiloGram_per_Hour = 1324,

			/// <summary>kilogram  per Day</summary>
			MassFlow_kiloGram_per_Day = 1325,

			/// <summary>Ton per Second</summary>
			MassFlow_Ton_per_Second = 1326,

			/// <summary>Ton per Minute</summary>
			MassFlow_Ton_per_Minute = 1327,

			/// <summary>Ton per Hour</summary>
			MassFlow_Ton_per_Hour = 1328,

			/// <summary>Ton per Day</summary>
			MassFlow_Ton_per_Day = 1329,

			/// <summary>Ounce per Second</summary>
			MassFlow_Ounce_per_Second = 1606,

			/// <summary>Ounce per Minute</summary>
			MassFlow_Ounce_per_Minute = 1607,

			/// <summary>Ounce per Hour</summary>
			MassFlow_Ounce_per_Hour = 1608,

			/// <summary>Ounce per Day</summary>
			MassFlow_Ounce_per_Day = 1609,

			/// <summary>Pound per Second</summary>
			MassFlow_Pound_per_Second = 1330,

			/// <summary>Pound per Minute</summary>
			MassFlow_Pound_per_Minute = 1331,

			/// <summary>Pound per Hour</summary>
			MassFlow_Pound_per_Hour = 1332,

			/// <summary>Pound per Day</summary>
			MassFlow_Pound_per_Day = 1333,

			/// <summary>Short Ton per Second</summary>
			MassFlow_ShortTon_per_Second = 1334,

			/// <summary>Short Ton per Minute</summary>
			MassFlow_ShortTon_per_Minute = 1335,

			/// <summary>Short Ton per Hour</summary>
			MassFlow_ShortTon_per_Hour = 1336,

			/// <summary>Short Ton per Day</summary>
			MassFlow_ShortTon_per_Day = 1337,
		}

		/// <summary>Get method for EDD Enumeration List.</summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Builds the whole list from a 24-element array in one expression. Positions run 0 to
			// 23 in array order, so inserting a unit in the middle means renumbering every later
			// position by hand. For example, adding a unit after Gram_per_Day would push
			// kiloGram_per_Second from position 4 to 5. Each entry casts its enum member to uint.
			// Each LocalizedString takes the resource set name, a key equal to the enum member
			// name without its "MassFlow_" prefix, an identifier string, a short unit label and
			// the description "no description available". The keys are unique within this list.
			var list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Gram_per_Second, new LocalizedString("DeviceModelResources", "Gram_per_Second", "6e606822-2e54-f036-3e61-c270e9d3dda9", "g/s", "no description available")),
				new EnumListItem(1, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Gram_per_Minute, new LocalizedString("DeviceModelResources", "Gram_per_Minute", "6e606822-225c-0742-4a63-c270e9d3dda9", "g/min", "no description available")),
				new EnumListItem(2, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Gram_per_Hour, new LocalizedString("DeviceModelResources", "Gram_per_Hour", "705a3e32-456b-9fc9-c0df-d58ae4d1e0af", "g/h", "no description available")),
				new EnumListItem(3, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Gram_per_Day, new LocalizedString("DeviceModelResources", "Gram_per_Day", "5d3f573c-cbea-a3b6-a80b-c496d6e2d5bc", "g/d", "no description available")),
				new EnumListItem(4, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_kiloGram_per_Second, new LocalizedString("DeviceModelResources", "kiloGram_per_Second", "d7c7600a-6a50-0a16-2563-391c3047350d", "kg/s", "no description available")),
				new EnumListItem(5, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_kiloGram_per_Minute, new LocalizedString("DeviceModelResources", "kiloGram_per_Minute", "ddc8600a-6a50-0a16-1f67-4422304c4013", "kg/min", "no description available")),
				new EnumListItem(6, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_kiloGram_per_Hour, new LocalizedString("DeviceModelResources", "kiloGram_per_Hour", "6f3e6324-654e-0d1c-1c67-212f435bdb9e", "kg/h", "no description available")),
				new EnumListItem(7, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_kiloGram_per_Day, new LocalizedString("DeviceModelResources", "kiloGram_per_Day", "47695230-575f-0229-053e-3e26d9e6dea1", "kg/d", "no description available")),
				new EnumListItem(8, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Ton_per_Second, new LocalizedString("DeviceModelResources", "Ton_per_Second", "6567361c-505c-082a-c5f7-b7a5e2ded2c0", "t/s", "no description available")),
				new EnumListItem(9, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Ton_per_Minute, new LocalizedString("DeviceModelResources", "Ton_per_Minute", "6567301a-5f6d-1431-c6f7-b7a5e2ded2c0", "t/min", "no description available")),
				new EnumListItem(10, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Ton_per_Hour, new LocalizedString("DeviceModelResources", "Ton_per_Hour", "3b77581e-f6fe-9cb6-b508-d195e4e4d4ba", "t/h", "no description available")),
				new EnumListItem(11, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Ton_per_Day, new LocalizedString("DeviceModelResources", "Ton_per_Day", "5481e2a7-e803-89ab-d007-c2a6d9f1c19f", "t/d", "no description available")),
				new EnumListItem(12, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Ounce_per_Second, new LocalizedString("DeviceModelResources", "Ounce_per_Second", "5265593b-593c-e220-3476-36f4c9f4d4b3", "oz/s", "no description available")),
				new EnumListItem(13, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Ounce_per_Minute, new LocalizedString("DeviceModelResources", "Ounce_per_Minute", "5265593b-5936-e02f-4582-3df5c9f4d4b3", "oz/min", "no description available")),
				new EnumListItem(14, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Ounce_per_Hour, new LocalizedString("DeviceModelResources", "Ounce_per_Hour", "5d6b5b35-2f41-0f3f-d3f7-b2a6e8e2cbaf", "oz/h", "no description available")),
				new EnumListItem(15, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Ounce_per_Day, new LocalizedString("DeviceModelResources", "Ounce_per_Day", "5278481a-4847-8bd0-c0e7-d89fdde4c5c0", "oz/d", "no description available")),
				new EnumListItem(16, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Pound_per_Second, new LocalizedString("DeviceModelResources", "Pound_per_Second", "5165593b-593c-e220-3476-36f5c4f5e6bd", "lb/s", "no description available")),
				new EnumListItem(17, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Pound_per_Minute, new LocalizedString("DeviceModelResources", "Pound_per_Minute", "5165593b-5936-e02f-4582-3df6c4f5e6bd", "lb/min", "no description available")),
				new EnumListItem(18, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Pound_per_Hour, new LocalizedString("DeviceModelResources", "Pound_per_Hour", "5d6b5b35-2f41-0f3f-d3f7-b3a1e9f4d5ae", "lb/h", "no description available")),
				new EnumListItem(19, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_Pound_per_Day, new LocalizedString("DeviceModelResources", "Pound_per_Day", "5278481a-4847-8bd0-c0e8-d2a7e2ead0bf", "lb/d", "no description available")),
				new EnumListItem(20, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_ShortTon_per_Second, new LocalizedString("DeviceModelResources", "ShortTon_per_Second", "b8d86437-4c5e-0b16-2563-39042f4a3822", "STon/s", "no description available")),
				new EnumListItem(21, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_ShortTon_per_Minute, new LocalizedString("DeviceModelResources", "ShortTon_per_Minute", "bed96437-4c5e-0b16-1f67-440a2f4f4328", "STon/min", "no description available")),
				new EnumListItem(22, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_ShortTon_per_Hour, new LocalizedString("DeviceModelResources", "ShortTon_per_Hour", "54794632-664e-0d1c-1c67-21174246ddce", "STon/h", "no description available")),
				new EnumListItem(23, (uint)MassFlow_ENUM16.MassFlow_ENUM16_List.MassFlow_ShortTon_per_Day, new LocalizedString("DeviceModelResources", "ShortTon_per_Day", "56596131-575f-0229-053e-3e0ec0e8e4d1", "STon/d", "no description available")),
			});
			// The list is created inside GetList on each call, so every caller receives a separate
			// instance and nothing from an earlier call is reused. Changes a caller makes to the
			// returned list do not carry over to the next call. The method takes no input and has
			// no branches, so its result is the same 24 entries in the same order every time it
			// completes.
			return list;
		}
	}
}
