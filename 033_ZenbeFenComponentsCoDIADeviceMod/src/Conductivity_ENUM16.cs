/*
 * Supplies the conductivity unit choices for this device model as an enumeration list. The nested
 * enum gives each unit a raw uint value. GetList returns the same ten values as list items, each
 * with a position index and localized display text such as "µS/cm". The enum and the list must
 * stay in step: each enum value appears once in GetList, in the order the enum declares them.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider, so code holding it only through that interface gets
    /// the choices from GetList. The class keeps no fields and no state.
    /// </summary>
    public class Conductivity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are neither contiguous nor sorted (they range from 1299 to 1697 in mixed
        /// order). Code must therefore match units by value, never by an offset from the first
        /// member.
        /// </summary>
        public enum  Conductivity_ENUM16_List : uint 
       {
      		 	Conductivity_nanoSiemens_per_centiMeter =  	1697, 
      		 	Conductivity_microSiemens_per_centiMeter =  	1552, 
      		 	Conductivity_microSiemens_per_Meter =  	1554, 
      		 	Conductivity_microSiemens_per_milliMeter =  	1303, 
      		 	Conductivity_milliSiemens_per_Meter =  	1553, 
      		 	Conductivity_milliSiemens_per_centiMeter =  	1302, 
      		 	Conductivity_Siemens_per_centiMeter =  	1551, 
      		 	/// <summary>
      		 	/// Siemens_per_Meter has the lowest value of the set, yet it is eighth in
      		 	/// declaration order.
      		 	/// </summary>
      		 	Conductivity_Siemens_per_Meter =  	1299, 
      		 	Conductivity_kiloSiemens_per_Meter =  	1301, 
      		 	Conductivity_megaSiemens_per_Meter =  	1300 
       };

        /// <summary>
        /// Builds a new EnumItemsList on every call. Nothing is cached, so each caller gets its own
        /// instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument counts from 0 to 9 in list order, and the second repeats the enum
            // value. For example, Conductivity_Siemens_per_Meter is 1299 at index 7 with the text
            // "S/m". Adding a unit means adding both an enum member and an item here with the next
            // index.
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, (uint)	1697, new LocalizedString("DeviceModelResources", "nanoSiemens_per_centiMeter", "b4aee5b8-ebd6-8082-ba00-ad73a0bf9687", "nS/cm", "no description available")),
				new EnumListItem(1, (uint)	1552, new LocalizedString("DeviceModelResources", "microSiemens_per_centiMeter", "121cd1c9-d3ea-9477-b5d7-e49b988093af", "µS/cm", "no description available")),
				new EnumListItem(2, (uint)	1554, new LocalizedString("DeviceModelResources", "microSiemens_per_Meter", "b5bfc5ac-c6f9-9770-5274-711d343d2e2f", "µS/m", "no description available")),
				new EnumListItem(3, (uint)	1303, new LocalizedString("DeviceModelResources", "microSiemens_per_milliMeter", "121cd1c9-d3ea-9477-bfdb-e293a28491a7", "µS/mm", "no description available")),
				new EnumListItem(4, (uint)	1553, new LocalizedString("DeviceModelResources", "milliSiemens_per_Meter", "b5bfc5ac-cff3-9170-5274-711d34462829", "mS/m", "no description available")),
				new EnumListItem(5, (uint)	1302, new LocalizedString("DeviceModelResources", "milliSiemens_per_centiMeter", "121cd1c9-d3ea-9477-b5e0-de9598898da9", "mS/cm", "no description available")),
				new EnumListItem(6, (uint)	1551, new LocalizedString("DeviceModelResources", "Siemens_per_centiMeter", "d9cbafaf-c8f8-798f-5177-760d382b2d1a", "S/cm", "no description available")),
				new EnumListItem(7, (uint)	1299, new LocalizedString("DeviceModelResources", "Siemens_per_Meter", "665d616c-5d87-140b-3d6b-5c253d2cbeb4", "S/m", "no description available")),
				new EnumListItem(8, (uint)	1301, new LocalizedString("DeviceModelResources", "kiloSiemens_per_Meter", "b2a2cfce-dbdd-1821-4b81-5f173d522222", "kS/m", "no description available")),
				new EnumListItem(9, (uint)	1300, new LocalizedString("DeviceModelResources", "megaSiemens_per_Meter", "b2a4cbc9-cddd-1821-4b81-5f19394d1422", "MS/m", "no description available"))
            });
        }
    }
}
