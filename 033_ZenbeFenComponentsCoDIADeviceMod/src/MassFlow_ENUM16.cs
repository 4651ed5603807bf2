/*
 * Supplies the fixed set of mass flow units that an enumerated setting can take, and pairs each
 * unit's device code with a localized label for display. The nested enum holds the codes. GetList
 * wraps each code in an EnumListItem that carries its list position, the code cast to uint, and a
 * LocalizedString with the unit text such as kg/h. GetList keeps no state and builds a new list on
 * every call, so there is no call order to respect. The 28 units combine four time bases (second,
 * minute, hour and day) with seven masses: gram, kilogram, ton, ounce, pound, short ton and a
 * user-defined mass.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
	/// Provides enumeration items for MassFlow_ENUM16.
	/// </summary>
	public class MassFlow_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
		/// Gets and create the enumeration list
		/// </summary>
		public EnumItemsList GetList()
		{
		// Builds the 28 items in display order. The first EnumListItem argument is the position,
		// from 0 to 27, and the second is the enum code; the two are different numbers, and the
		// codes do not follow list order. For example, position 11 holds Ton_per_Day at 1329 and
		// position 12 holds Ounce_per_Second at 1606. Position 16 goes back to 1330 with
		// Pound_per_Second, and positions 24 to 27 hold the user-defined units at 32770 to 32773.
		// C# requires the array size 28 to equal the number of initializers exactly, so adding or
		// removing a unit means changing that size, the later positions and the enum together.
		var result = new EnumItemsList(
			new IEnumListItem[28]
            {	
		      new EnumListItem(0, (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Second, new LocalizedString(
                                "DeviceModelResources", 
                                "Gram_per_Second", 
                                "365e2b70-707b-9770-e8f2-0da9efcbd69a", 
                                "g/s", 
                                "no description available")
      ),
		      new EnumListItem(1, (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Minute, new LocalizedString(
                                "DeviceModelResources", 
                                "Gram_per_Minute", 
                                "2a66417c-7c7d-9770-e8f2-0da9efcbd69a", 
                                "g/min", 
                                "no description available")
      ),
		      new EnumListItem(2, (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Hour, new LocalizedString(
                                "DeviceModelResources", 
                                "Gram_per_Hour", 
                                "4d75d904-f2f9-aa8a-e3f0-10aff1c5acaa", 
                                "g/h", 
                                "no description available")
      ),
		      new EnumListItem(3, (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Day, new LocalizedString(
                                "DeviceModelResources", 
                                "Gram_per_Day", 
                                "d3f4ddf0-da25-9996-d502-05bcdeaac5b4", 
                                "g/d", 
                                "no description available")
      ),
		      new EnumListItem(4, (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Second, new LocalizedString(
                                "DeviceModelResources", 
                                "kiloGram_per_Second", 
                                "725a4450-577d-0e1c-2f66-640d5933ce82", 
                                "kg/s", 
                                "no description available")
      ),
		      new EnumListItem(5, (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Minute, new LocalizedString(
                                "DeviceModelResources", 
                                "kiloGram_per_Minute", 
                                "725a4450-5181-1922-2f6b-6f135f34ce82", 
                                "kg/min", 
                                "no description available")
      ),
		      new EnumListItem(6, (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Hour, new LocalizedString(
                                "DeviceModelResources", 
                                "kiloGram_per_Hour", 
                                "6d584756-4e81-f52f-427a-0b9ef0a9d19c", 
                                "kg/h", 
                                "no description available")
      ),
		      new EnumListItem(7, (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Day, new LocalizedString(
                                "DeviceModelResources", 
                                "kiloGram_per_Day", 
                                "5f693c63-3758-1326-d806-0ea1c8d4c0a8", 
                                "kg/d", 
                                "no description available")
      ),
		      new EnumListItem(8, (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Second, new LocalizedString(
                                "DeviceModelResources", 
                                "Ton_per_Second", 
                                "58664264-f712-8ca5-e1fd-02c0e6d2a494", 
                                "t/s", 
                                "no description available")
      ),
		      new EnumListItem(9, (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Minute, new LocalizedString(
                                "DeviceModelResources", 
                                "Ton_per_Minute", 
                                "67774e6b-f812-8ca5-e1fd-02c0e6d29e92", 
                                "t/min", 
                                "no description available")
      ),
		      new EnumListItem(10, (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Hour, new LocalizedString(
                                "DeviceModelResources", 
                                "Ton_per_Hour", 
                                "fe09d6f0-e722-a695-e304-04babce2c696", 
                                "t/h", 
                                "no description available")
      ),
		      new EnumListItem(11, (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Day, new LocalizedString(
                                "DeviceModelResources", 
                                "Ton_per_Day", 
                                "f00dc3e5-0321-97a6-d811-f09fd5ec5120", 
                                "t/d", 
                                "no description available")
      ),
		      new EnumListItem(12, (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Second, new LocalizedString(
                                "DeviceModelResources", 
                                "Ounce_per_Second", 
                                "61461d5a-6690-0bf4-c814-04b3d3d0c7b3", 
                                "oz/s", 
                                "no description available")
      ),
		      new EnumListItem(13, (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Minute, new LocalizedString(
                                "DeviceModelResources", 
                                "Ounce_per_Minute", 
                                "61401b69-779c-12f5-c814-04b3d3d0c7b3", 
                                "oz/min", 
                                "no description available")
      ),
		      new EnumListItem(14, (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Hour, new LocalizedString(
                                "DeviceModelResources", 
                                "Ounce_per_Hour", 
                                "374b4979-0612-87a6-e702-faafded6c9ad", 
                                "oz/h", 
                                "no description available")
      ),
		      new EnumListItem(15, (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Day, new LocalizedString(
                                "DeviceModelResources", 
                                "Ounce_per_Day", 
                                "5051c50b-f202-ad9f-dc04-f4c0d3e3b692", 
                                "oz/d", 
                                "no description available")
      ),
		      new EnumListItem(16, (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Second, new LocalizedString(
                                "DeviceModelResources", 
                                "Pound_per_Second", 
                                "61461d5a-6690-0bf5-c315-16bdd2d0c7b3", 
                                "lb/s", 
                                "no description available")
      ),
		      new EnumListItem(17, (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Minute, new LocalizedString(
                                "DeviceModelResources", 
                                "Pound_per_Minute", 
                                "61401b69-779c-12f6-c315-16bdd2d0c7b3", 
                                "lb/min", 
                                "no description available")
      ),
		      new EnumListItem(18, (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Hour, new LocalizedString(
                                "DeviceModelResources", 
                                "Pound_per_Hour", 
                                "374b4979-0612-88a1-e814-05aeded6c9ad", 
                                "lb/h", 
                                "no description available")
      ),
		      new EnumListItem(19, (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Day, new LocalizedString(
                                "DeviceModelResources", 
                                "Pound_per_Day", 
                                "5051c50b-f203-a7a7-e10a-00bfd3e3b692", 
                                "lb/d", 
                                "no description available")
      ),
		      new EnumListItem(20, (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Second, new LocalizedString(
                                "DeviceModelResources", 
                                "ShortTon_per_Second", 
                                "54684550-577d-0e04-2e69-67223a44d2af", 
                                "STon/s", 
                                "no description available")
      ),
		      new EnumListItem(21, (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Minute, new LocalizedString(
                                "DeviceModelResources", 
                                "ShortTon_per_Minute", 
                                "54684550-5181-190a-2e6e-72284045d2af", 
                                "STon/min", 
                                "no description available")
      ),
		      new EnumListItem(22, (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Hour, new LocalizedString(
                                "DeviceModelResources", 
                                "ShortTon_per_Hour", 
                                "6e584756-4e81-f517-4165-0dced5e4b4aa", 
                                "STon/h", 
                                "no description available")
      ),
		      new EnumListItem(23, (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Day, new LocalizedString(
                                "DeviceModelResources", 
                                "ShortTon_per_Day", 
                                "5f693c63-3758-130e-bf08-14d1d7c4cfa9", 
                                "STon/d", 
                                "no description available")
      ),
		      new EnumListItem(24, (uint)MassFlow_ENUM16_List.MassFlow_UserMassFlow_per_Second, new LocalizedString(
                                "DeviceModelResources", 
                                "UserMassFlow_per_Second", 
                                "c2cdb1ad-d3ef-1edc-376a-7f074f3e37d6", 
                                "User mass/s", 
                                "no description available")
      ),
		      new EnumListItem(25, (uint)MassFlow_ENUM16_List.MassFlow_UserMassFlow_per_Minute, new LocalizedString(
                                "DeviceModelResources", 
                                "UserMassFlow_per_Minute", 
                                "bcd1bcb3-d9f0-1edc-316e-8a0d553f37d6", 
                                "User mass/min", 
                                "no description available")
      ),
		      new EnumListItem(26, (uint)MassFlow_ENUM16_List.MassFlow_UserMassFlow_per_Hour, new LocalizedString(
                                "DeviceModelResources", 
                                "UserMassFlow_per_Hour", 
                                "e3c23d64-775e-1706-3764-8a10422921f6", 
                                "User mass/h", 
                                "no description available")
      ),
		      new EnumListItem(27, (uint)MassFlow_ENUM16_List.MassFlow_UserMassFlow_per_Day, new LocalizedString(
                                "DeviceModelResources", 
                                "UserMassFlow_per_Day", 
                                "49644f64-4a84-1a0e-1b67-830a252c2c0e", 
                                "User mass/d", 
                                "no description available")
      )
            });
            // Hands back the newly built list without storing it in any field, so each call
            // allocates all 28 items and their LocalizedString objects again. A caller that
            // changes the returned list does not affect later calls. Every LocalizedString here
            // uses the same shape: the DeviceModelResources set, a key equal to the enum member
            // name without its MassFlow_ prefix, an identifier string, the short unit text and the
            // placeholder description no description available. All 28 items follow that pattern.
            return result;
        }
	
 		/// <summary>
		/// mass flow unit
		/// </summary>
		public enum MassFlow_ENUM16_List : uint
		{
			/// <summary>
			/// identified with g/s
			/// </summary>
			MassFlow_Gram_per_Second = 1318,
			/// <summary>
			/// identified with g/min
			/// </summary>
			MassFlow_Gram_per_Minute = 1319,
			/// <summary>
			/// identified with g/h
			/// </summary>
			MassFlow_Gram_per_Hour = 1320,
			/// <summary>
			/// identified with g/d
			/// </summary>
			MassFlow_Gram_per_Day = 1321,
			/// <summary>
			/// identified with kg/s
			/// </summary>
			MassFlow_kiloGram_per_Second = 1322,
			/// <summary>
			/// identified with kg/min
			/// </summary>
			MassFlow_kiloGram_per_Minute = 1323,
			/// <summary>
			/// identified with kg/h
			/// </summary>
			MassFlow_kiloGram_per_Hour = 1324,
			/// <summary>
			/// identified with kg/d
			/// </summary>
			MassFlow_kiloGram_per_Day = 1325,
			/// <summary>
			/// identified with t/s
			/// </summary>
			MassFlow_Ton_per_Second = 1326,
			/// <summary>
			/// identified with t/min
			/// </summary>
			MassFlow_Ton_per_Minute = 1327,
			/// <summary>
			/// identified with t/h
			/// </summary>
			MassFlow_Ton_per_Hour = 1328,
			/// <summary>
			/// identified with t/d
			/// </summary>
			MassFlow_Ton_per_Day = 1329,
			/// <summary>
			/// identified with oz/s
			/// </summary>
			MassFlow_Ounce_per_Second = 1606,
			/// <summary>
			/// identified with oz/min
			/// </summary>
			MassFlow_Ounce_per_Minute = 1607,
			/// <summary>
			/// identified with oz/h
			/// </summary>
			MassFlow_Ounce_per_Hour = 1608,
			/// <summary>
			/// identified with oz/d
			/// </summary>
			MassFlow_Ounce_per_Day = 1609,
			/// <summary>
			/// identified with lb/s
			/// </summary>
			MassFlow_Pound_per_Second = 1330,
			/// <summary>
			/// identified with lb/min
			/// </summary>
			MassFlow_Pound_per_Minute = 1331,
			/// <summary>
			/// identified with lb/h
			/// </summary>
			MassFlow_Pound_per_Hour = 1332,
			/// <summary>
			/// identified with lb/d
			/// </summary>
			MassFlow_Pound_per_Day = 1333,
			/// <summary>
			/// identified with STon/s
			/// </summary>
			MassFlow_ShortTon_per_Second = 1334,
			/// <summary>
			/// identified with STon/min
			/// </summary>
			MassFlow_ShortTon_per_Minute = 1335,
			/// <summary>
			/// identified with STon/h
			/// </summary>
			MassFlow_ShortTon_per_Hour = 1336,
			/// <summary>
			/// identified with STon/d
			/// </summary>
			MassFlow_ShortTon_per_Day = 1337,
			/// <summary>
			/// identified with user mass/s
			/// </summary>
			MassFlow_UserMassFlow_per_Second = 32770,
			/// <summary>
			/// identified with user mass/min
			/// </summary>
			MassFlow_UserMassFlow_per_Minute = 32771,
			/// <summary>
			/// identified with user mass/h
			/// </summary>
			MassFlow_UserMassFlow_per_Hour = 32772,
			/// <summary>
			/// identified with user mass/d
			/// </summary>
			MassFlow_UserMassFlow_per_Day = 32773,
		}
	}
}
