/*
 * Supplies the twelve calendar months as the choices for an enumerated setting, and pairs each
 * month's device code with a localized month name. The nested enum holds the codes. GetList wraps
 * each code in an EnumListItem with its list position, the code cast to uint, and a
 * LocalizedString whose key and text are the English month name. GetList keeps no state and builds
 * a new list on every call, so callers can use it at any time and in any order. Here, unlike in
 * lists where codes jump around, the positions and codes rise together in step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
	/// Provides enumeration items for Months_ENUM16.
	/// </summary>
	public class Months_ENUM16 : IEDDEnumerationListProvider
	{
	    /// <summary>
		/// Gets and create the enumeration list
		/// </summary>
		public EnumItemsList GetList()
		{
		// Lists January to December at positions 0 to 11, and every code equals its position plus
		// 213. Position 0 carries January at 213, position 4 carries May at 217, and position 11
		// carries December at 224. A code therefore maps to its position by subtracting 213, but
		// only while that fixed offset holds across both the enum and this array. The array size
		// 12 must equal the number of initializers exactly, which C# checks at compile time, so
		// the size, the positions and the enum must change together.
		var result = new EnumItemsList(
			new IEnumListItem[12]
            {	
		      new EnumListItem(0, (uint)Months_ENUM16_List.Months_January, new LocalizedString(
                                "DeviceModelResources", 
                                "January", 
                                "00f5f812-8385-3a50-7991-a4646e4b5358", 
                                "January", 
                                "no description available")
      ),
		      new EnumListItem(1, (uint)Months_ENUM16_List.Months_February, new LocalizedString(
                                "DeviceModelResources", 
                                "February", 
                                "ec07fbf9-f5fa-3e44-76a5-935d8860384f", 
                                "February", 
                                "no description available")
      ),
		      new EnumListItem(2, (uint)Months_ENUM16_List.Months_March, new LocalizedString(
                                "DeviceModelResources", 
                                "March", 
                                "8a948698-8388-3a54-6798-913870735552", 
                                "March", 
                                "no description available")
      ),
		      new EnumListItem(3, (uint)Months_ENUM16_List.Months_April, new LocalizedString(
                                "DeviceModelResources", 
                                "April", 
                                "8a948698-837c-4954-6d9c-912c7f735b56", 
                                "April", 
                                "no description available")
      ),
		      new EnumListItem(4, (uint)Months_ENUM16_List.Months_May, new LocalizedString(
                                "DeviceModelResources", 
                                "May", 
                                "8a948698-8388-3a5b-637d-93640f01f1e9", 
                                "May", 
                                "no description available")
      ),
		      new EnumListItem(5, (uint)Months_ENUM16_List.Months_June, new LocalizedString(
                                "DeviceModelResources", 
                                "June", 
                                "8a948698-8385-4e50-698f-7c607d66f1e9", 
                                "June", 
                                "no description available")
      ),
		      new EnumListItem(6, (uint)Months_ENUM16_List.Months_July, new LocalizedString(
                                "DeviceModelResources", 
                                "July", 
                                "8a948698-8385-4e4e-7d8f-7c607b7af1e9", 
                                "July", 
                                "no description available")
      ),
		      new EnumListItem(7, (uint)Months_ENUM16_List.Months_August, new LocalizedString(
                                "DeviceModelResources", 
                                "August", 
                                "fd098698-837c-4e49-79a3-a64a5076595f", 
                                "August", 
                                "no description available")
      ),
		      new EnumListItem(8, (uint)Months_ENUM16_List.Months_September, new LocalizedString(
                                "DeviceModelResources", 
                                "September", 
                                "ef05fafd-f0f0-a3c4-7895-9f4d7473513d", 
                                "September", 
                                "no description available")
      ),
		      new EnumListItem(9, (uint)Months_ENUM16_List.Months_October, new LocalizedString(
                                "DeviceModelResources", 
                                "October", 
                                "f9f6eb0b-838a-3c56-7392-975d6e50555e", 
                                "October", 
                                "no description available")
      ),
		      new EnumListItem(10, (uint)Months_ENUM16_List.Months_November, new LocalizedString(
                                "DeviceModelResources", 
                                "November", 
                                "01f9f3fa-e8fb-4858-699d-945081604059", 
                                "November", 
                                "no description available")
      ),
		      new EnumListItem(11, (uint)Months_ENUM16_List.Months_December, new LocalizedString(
                                "DeviceModelResources", 
                                "December", 
                                "edf9f3fa-e8f1-3e45-699d-94508160364f", 
                                "December", 
                                "no description available")
      )
            });
            // Returns the freshly built list without keeping it, so every call allocates twelve
            // new items and their LocalizedString objects, and no two calls share a list. A caller
            // that edits the returned list therefore leaves later calls untouched. Each string
            // uses the DeviceModelResources set, a key and text equal to the English month name,
            // an identifier string and the placeholder description no description available. All
            // twelve items share that shape.
            return result;
        }
	
 		/// <summary>
		/// month
		/// </summary>
		public enum Months_ENUM16_List : uint
		{
			/// <summary>
			/// identified with januar
			/// </summary>
			Months_January = 213,
			/// <summary>
			/// identified with februar
			/// </summary>
			Months_February = 214,
			/// <summary>
			/// identified with march
			/// </summary>
			Months_March = 215,
			/// <summary>
			/// identified with april
			/// </summary>
			Months_April = 216,
			/// <summary>
			/// identified with may
			/// </summary>
			Months_May = 217,
			/// <summary>
			/// identified with june
			/// </summary>
			Months_June = 218,
			/// <summary>
			/// identified with july
			/// </summary>
			Months_July = 219,
			/// <summary>
			/// identified with august
			/// </summary>
			Months_August = 220,
			/// <summary>
			/// identified with september
			/// </summary>
			Months_September = 221,
			/// <summary>
			/// identified with october
			/// </summary>
			Months_October = 222,
			/// <summary>
			/// identified with november
			/// </summary>
			Months_November = 223,
			/// <summary>
			/// identified with december
			/// </summary>
			Months_December = 224,
		}
	}
}
