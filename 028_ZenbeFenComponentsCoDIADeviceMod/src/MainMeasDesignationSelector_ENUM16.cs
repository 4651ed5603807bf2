using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// This is a predefined enumeration list for the Hart EDD AUTO_GENERATE ELEMENT "MainMeasDesignationSelector_ENUM16".
    /// Copy (&lt; STRG &gt; + C, &lt; STRG &gt; + V) and change the Localization settings to fit your required environment.
    /// </summary>
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Builds the two choices for the main display designation. The first argument is the
        /// display position, 0 or 1. The second is the value stored in the device.
        /// </summary>
        public EnumItemsList GetList()
        {		
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem( 0, 32851, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "48433860-3782-4022-4d41-32204edebeab", "Device tag", "-" )),
                    new EnumListItem( 1, 32855, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FreeText", "e59c4366-5871-2f31-5e3b-2435494b1c0d", "Free text", "-" ))
                }
            );
        }

		/// <summary>
		/// This is a enumeration with proposed values for usage of "MainMeasDesignationSelector_ENUM16"!
		/// Delete this enumeration if you do not need it.
		/// Copy it (&lt; STRG &gt; + C, &lt; STRG &gt; + V) and paste it to an appropriate usage where it should be placed.
		/// </summary>
		public enum MainMeasDesignationSelector_ENUM16_List : uint
		{
			/// <summary>
			/// These must equal the list values 32851 and 32855. The member named DisplayFreeText
			/// pairs with the FreeText entry by value, not by name.
			/// </summary>
			MainMeasDesignationSelector_DeviceTag = 32851 /* The System will take care */,
			MainMeasDesignationSelector_DisplayFreeText = 32855 /* The System will take care */,
		}


    }
}
