using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// This is a predefined enumeration list for the Hart EDD AUTO_GENERATE ELEMENT "Length_ENUM16".
    /// Copy (&lt; STRG &gt; + C, &lt; STRG &gt; + V) and change the Localization settings to fit your required environment.
    /// </summary>
    public class Length_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Builds the selectable length units. The first argument gives the display position from 0
        /// to 3. The second is the unit value stored in the device. The default labels are the
        /// short unit symbols.
        /// </summary>
        public EnumItemsList GetList()
        {		
            // The unit values are not in list order: millimetre is 1013 and metre is 1010, yet
            // millimetre comes first. Reordering the entries changes only the display order, not
            // the stored values.
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem( 0, 1013, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeter", "f7f0fe04-f401-dfc4-d5ee-7f508366633a", "mm", "no description available" )),
                    new EnumListItem( 1, 1010, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Meter", "8a879297-8b93-7658-6985-91387475564d", "m", "no description available" )),
                    new EnumListItem( 2, 1019, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inch", "8a879297-8b8f-7f47-6c72-7b597269f0da", "in", "no description available" )),
                    new EnumListItem( 3, 1018, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foot", "8a879297-8b8c-8053-7872-785a7e75f0da", "ft", "no description available" ))
                }
            );
        }

		/// <summary>
		/// This is a enumeration with proposed values for usage of "Length_ENUM16"!
		/// Delete this enumeration if you do not need it.
		/// Copy it (&lt; STRG &gt; + C, &lt; STRG &gt; + V) and paste it to an appropriate usage where it should be placed.
		/// </summary>
		public enum Length_ENUM16_List : uint
		{
			/// <summary>
			/// These members must keep the same numbers as the list entries. Stored values are
			/// matched by number, never by name or position.
			/// </summary>
			Length_milliMeter = 1013 /* The System will take care */,
			Length_Meter = 1010 /* The System will take care */,
			Length_Inch = 1019 /* The System will take care */,
			Length_Foot = 1018 /* The System will take care */,
		}


    }
}
