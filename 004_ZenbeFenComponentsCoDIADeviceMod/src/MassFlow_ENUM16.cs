/*
 * Supplies the 28 mass-flow units a unit setting can take, each a nested-enum code paired with a
 * localized short symbol such as "kg/h". GetList builds the items in the order the enum declares
 * them, so list positions 0 to 27 follow enum order while the codes follow a separate numbering.
 * The units come in seven mass groups of four, each group running per second, per minute, per
 * hour, per day.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtendedObjects;
using CoDIA.Extension.Interfaces.DataObjects.FieldObjects.VariableObjects;
using CoDIA.Framework.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeValueObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
 {
	 public class MassFlow_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Within each group of four, the code rises by one per step from second to day, so a
		/// group's per-second code plus 3 gives its per-day code. For example, Pound runs from 1330
		/// to 1333.
		/// </summary>
		public enum MassFlow_ENUM16_List : uint
		{
			/// <summary>
			/// Gram, kilogram and ton form one contiguous run from 1318 to 1329, so for list
			/// positions 0 to 11 the code is 1318 plus the position. For example, kiloGram_per_Hour
			/// at position 6 gives 1318 + 6 = 1324.
			/// </summary>
			MassFlow_Gram_per_Second = 1318,
			MassFlow_Gram_per_Minute = 1319,
			MassFlow_Gram_per_Hour = 1320,
			MassFlow_Gram_per_Day = 1321,
			MassFlow_kiloGram_per_Second = 1322,
			MassFlow_kiloGram_per_Minute = 1323,
			MassFlow_kiloGram_per_Hour = 1324,
			MassFlow_kiloGram_per_Day = 1325,
			MassFlow_Ton_per_Second = 1326,
			MassFlow_Ton_per_Minute = 1327,
			MassFlow_Ton_per_Hour = 1328,
			MassFlow_Ton_per_Day = 1329,
			/// <summary>
			/// Ounce codes 1606 to 1609 break the run and are declared between ton and pound, so
			/// they take list positions 12 to 15 and code order stops matching declaration order
			/// here.
			/// </summary>
			MassFlow_Ounce_per_Second = 1606,
			MassFlow_Ounce_per_Minute = 1607,
			MassFlow_Ounce_per_Hour = 1608,
			MassFlow_Ounce_per_Day = 1609,
			/// <summary>
			/// Pound and short ton resume the first run at 1330 to 1337 but sit at positions 16 to
			/// 23, so code minus position is 1314 here. Position 16 maps to 1330, not to 1318 + 16
			/// = 1334.
			/// </summary>
			MassFlow_Pound_per_Second = 1330,
			MassFlow_Pound_per_Minute = 1331,
			MassFlow_Pound_per_Hour = 1332,
			MassFlow_Pound_per_Day = 1333,
			MassFlow_ShortTon_per_Second = 1334,
			MassFlow_ShortTon_per_Minute = 1335,
			MassFlow_ShortTon_per_Hour = 1336,
			MassFlow_ShortTon_per_Day = 1337,
			/// <summary>
			/// The four user-mass units take codes 32770 to 32773, far from the fixed units, at
			/// list positions 24 to 27.
			/// </summary>
			MassFlow_UserMassFlow_per_Second = 32770,
			MassFlow_UserMassFlow_per_Minute = 32771,
			MassFlow_UserMassFlow_per_Hour = 32772,
			MassFlow_UserMassFlow_per_Day = 32773
		}

		/// <summary>
		/// Returns a new list on each call. Each item repeats the code of the enum member at the
		/// same position, so adding or moving a unit means changing both the enum and this array at
		/// matching places.
		/// </summary>
		public EnumItemsList GetList() 
		{
			// Each label's key is the enum member name without its "MassFlow_" prefix, and its
			// fourth argument holds the short symbol, for example "g/s" for Gram_per_Second.
			EnumItemsList IEnumListSelection = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
					 new EnumListItem(0,1318,new LocalizedString("DeviceModelResources", "Gram_per_Second", "56254555-1e79-8145-9370-18d5dea7eecf", "g/s", "no description available")),
					 new EnumListItem(1,1319,new LocalizedString("DeviceModelResources", "Gram_per_Minute", "5625395d-3485-8d47-9370-18d5dea7eecf", "g/min", "no description available")),
					 new EnumListItem(2,1320,new LocalizedString("DeviceModelResources", "Gram_per_Hour", "2c355c6c-cc0d-04c3-a68a-13d3e1adf0c9", "g/h", "no description available")),
					 new EnumListItem(3,1321,new LocalizedString("DeviceModelResources", "Gram_per_Day", "453fe2eb-d0f9-ebee-9596-05e4d6baddae", "g/d", "no description available")),
					 new EnumListItem(4,1322,new LocalizedString("DeviceModelResources", "kiloGram_per_Second", "4e0d8151-3759-6847-0a1c-5e49360b5837", "kg/s", "no description available")),
					 new EnumListItem(5,1323,new LocalizedString("DeviceModelResources", "kiloGram_per_Minute", "4e0d8151-3759-624b-1522-5e4e41115e38", "kg/min", "no description available")),
					 new EnumListItem(6,1324,new LocalizedString("DeviceModelResources", "kiloGram_per_Hour", "51277c4f-3a5f-5f4b-f12f-715ddc9cefad", "kg/h", "no description available")),
					 new EnumListItem(7,1325,new LocalizedString("DeviceModelResources", "kiloGram_per_Day", "40336e60-2f6c-4822-0f26-08e8df9fc7d8", "kg/d", "no description available")),
					 new EnumListItem(8,1326,new LocalizedString("DeviceModelResources", "Ton_per_Second", "241f675d-356d-09db-88a5-11e0d3bee5d6", "t/s", "no description available")),
					 new EnumListItem(9,1327,new LocalizedString("DeviceModelResources", "Ton_per_Minute", "1e1d766e-4174-0adb-88a5-11e0d3bee5d6", "t/min", "no description available")),
					 new EnumListItem(10,1328,new LocalizedString("DeviceModelResources", "Ton_per_Hour", "46210e00-c9f9-f8eb-a295-13e6d5b8bbe6", "t/h", "no description available")),
					 new EnumListItem(11,1329,new LocalizedString("DeviceModelResources", "Ton_per_Day", "d0aa0004-b6ee-14ea-93a6-08f3c29dd4f0", "t/d", "no description available")),
					 new EnumListItem(12,1606,new LocalizedString("DeviceModelResources", "Ounce_per_Second", "473e703d-1063-775a-07f4-f7f6d5b1d2d4", "oz/s", "no description available")),
					 new EnumListItem(13,1607,new LocalizedString("DeviceModelResources", "Ounce_per_Minute", "473e7037-0e72-8866-0ef5-f7f6d5b1d2d4", "oz/min", "no description available")),
					 new EnumListItem(14,1608,new LocalizedString("DeviceModelResources", "Ounce_per_Hour", "49384642-3c82-17db-83a6-17e4ccadddda", "oz/h", "no description available")),
					 new EnumListItem(15,1609,new LocalizedString("DeviceModelResources", "Ounce_per_Day", "361d5f48-b814-04cb-a99f-0ce6c6bed2e7", "oz/d", "no description available")),
					 new EnumListItem(16,1330,new LocalizedString("DeviceModelResources", "Pound_per_Second", "473e703d-1063-775a-07f5-f2f7e7bbd1d4", "lb/s", "no description available")),
					 new EnumListItem(17,1331,new LocalizedString("DeviceModelResources", "Pound_per_Minute", "473e7037-0e72-8866-0ef6-f2f7e7bbd1d4", "lb/min", "no description available")),
					 new EnumListItem(18,1332,new LocalizedString("DeviceModelResources", "Pound_per_Hour", "49384642-3c82-17db-84a1-18f6d6acddda", "lb/h", "no description available")),
					 new EnumListItem(19,1333,new LocalizedString("DeviceModelResources", "Pound_per_Day", "361d5f48-b814-04cc-a3a7-11ecd1bdd2e7", "lb/d", "no description available")),
					 new EnumListItem(20,1334,new LocalizedString("DeviceModelResources", "ShortTon_per_Second", "523a635f-3859-6847-0a04-5d4c39203948", "STon/s", "no description available")),
					 new EnumListItem(21,1335,new LocalizedString("DeviceModelResources", "ShortTon_per_Minute", "523a635f-3859-624b-150a-5d5144263f49", "STon/min", "no description available")),
					 new EnumListItem(22,1336,new LocalizedString("DeviceModelResources", "ShortTon_per_Hour", "34357d4f-3a5f-5f4b-f117-7048deccd4e8", "STon/h", "no description available")),
					 new EnumListItem(23,1337,new LocalizedString("DeviceModelResources", "ShortTon_per_Day", "4f346e60-2f6c-4822-0f0e-eeeae5cfd6c8", "STon/d", "no description available")),
					 new EnumListItem(24,32770,new LocalizedString("DeviceModelResources", "UserMassFlow_per_Second", "b661d1c4-a4b6-e4b9-1adc-664d51054e42", "User mass/s", "no description available")),
					 new EnumListItem(25,32771,new LocalizedString("DeviceModelResources", "UserMassFlow_per_Minute", "b661cbc8-afbc-eaba-1adc-60515c0b5443", "User mass/min", "no description available")),
					 new EnumListItem(26,32772,new LocalizedString("DeviceModelResources", "UserMassFlow_per_Hour", "a081f2b9-306d-8828-1306-66475c0e412d", "User mass/h", "no description available")),
					 new EnumListItem(27,32773,new LocalizedString("DeviceModelResources", "UserMassFlow_per_Day", "ab98585b-426d-5b4e-160e-4a4a55082430", "User mass/d", "no description available"))
			});
			// The returned list holds 28 items, one per enum member, at positions 0 through 27.
			return IEnumListSelection;
		}
	}
 }
