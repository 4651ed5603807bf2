/*
 * Lists the three choices of the HartAnalogPVSource setting. The nested enum fixes their raw codes
 * 2112, 2113 and 2114, and GetList wraps them at positions 0 to 2 with localized texts, building a
 * new list on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::System.Globalization;
	using global::System.ComponentModel;
	
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.Base;
	using global::CoDIA.Extension.EDDDataTypes.Types;
	using global::CoDIA.Extension.EDDDataTypes.Exceptions;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
	
	/// <summary>
	/// Enumeration Item List for Device %.
    /// <p>
    /// Resource identifier: ?.
    /// </p>
	/// </summary>
	public class HartAnalogPVSource_ENUM16 : IEDDEnumerationListProvider
	{
	
		
        /// <summary>
        /// Enumeration Item List for Device %
        /// <p>
        /// Resource identifier: ?.
        /// </p>
        /// </summary>
        public enum HartAnalogPVSource_ENUM16_List : uint // uint = UNSIGNED32
        {
            /// <summary> AIO B1-3  </summary>
        	HartAnalogPVSource_AIOB13 = 2112u ,
             /// <summary> AIO C1-3 </summary>
        	HartAnalogPVSource_AIOC13 = 2113u ,
             /// <summary> Custom </summary>
        	HartAnalogPVSource_HACustom = 2114u ,
        }
        
		/// <summary>
		/// Returns the EnumItemsList
		/// </summary>
		public EnumItemsList GetList()
		{
		    // Position and code move in step here (0 → 2112, 1 → 2113, 2 → 2114). The resource key
		    // for HACustom is just "Custom", so keys cannot be derived by stripping the enum
		    // prefix and must be edited alongside the member. Each entry carries the placeholder
		    // description rather than real help text.
		    EnumItemsList list = new EnumItemsList(
		        new EnumListItem(
		        0, (uint)HartAnalogPVSource_ENUM16_List.HartAnalogPVSource_AIOB13, 
		             new LocalizedString("DeviceModelResources", "AIOB13", "bf94cb9d-fad4-9cb5-a650-439d63397566", "AIO B1-3 ", "no description available")
		        ),
		        new EnumListItem(
		             1, (uint)HartAnalogPVSource_ENUM16_List.HartAnalogPVSource_AIOC13, 
		             new LocalizedString("DeviceModelResources", "AIOC13", "bf94cb9d-fad4-9db5-a650-439d63397567", "AIO C1-3", "no description available")
		        ),
		        new EnumListItem(
		             2, (uint)HartAnalogPVSource_ENUM16_List.HartAnalogPVSource_HACustom, 
		             new LocalizedString("DeviceModelResources", "Custom", "02d5dbc9-11c8-cff7-e7bf-b09d6a316999", "Custom", "no description available")
		        )
            );

			// A freshly built list is returned on every call; nothing is cached between calls.
			return list;
		}
	}
}
