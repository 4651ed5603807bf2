/*
 * Defines the choices for how values are read from a HART device. The nested enum holds the raw
 * codes for PV only, PV/SV/TV/QV, Level and Measured level. GetList turns them into an
 * EnumItemsList at positions 0 to 3, with localized labels and, for three of them, explanatory
 * descriptions.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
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
	public class HartDeviceOperatingMode_ENUM16 : IEDDEnumerationListProvider
	{
		
		/// <summary>
        /// Enumeration Item List for Device %.	
        /// <p>
        /// Resource identifier: ?.
        /// </p>	
        /// </summary>
        public enum HartDeviceOperatingMode_ENUM16_List : uint // uint = UNSIGNED32
        {
        	/// <summary> PV only</summary>
        	HartDeviceOperatingMode_PVOnly = 2373u ,
        	/// <summary> PV,SV,TV &amp; QV  </summary>
        	HartDeviceOperatingMode_PVSVTVQV = 2374u ,
        	/// <summary> Level </summary>
        	HartDeviceOperatingMode_Level = 32949u ,
        	/// <summary> Measured level </summary>
        	HartDeviceOperatingMode_MeasuredLevel = 2375u ,
        }

        
		/// <summary>
		/// Returns the EnumItemsList
		/// </summary>
		public EnumItemsList GetList()
		{
			// Three of the four entries carry an explanatory description, and only Level uses "no
			// description available". Position 2 (Level) has code 32949, far outside the 2373–2375
			// run of the others. The Measured level key is "MeasuredLevelValue", not the member
			// name. The English text "PV,SV,TV & QV" uses a plain ampersand where the summary
			// comment needs the XML escape.
			EnumItemsList list = new EnumItemsList(
			    new EnumListItem(
			        0, (uint)HartDeviceOperatingMode_ENUM16_List.HartDeviceOperatingMode_PVOnly, 
			        new LocalizedString("DeviceModelResources", "HD_PVOnly", "64a5c0aa-3a04-d6cf-bd9a-abf5c5b1ef0b", "PV only", " Only PV is read from device")
			    ),
			    new EnumListItem(
		            1, (uint)HartDeviceOperatingMode_ENUM16_List.HartDeviceOperatingMode_PVSVTVQV, 
		            new LocalizedString("DeviceModelResources", "HD_PVSVTVQV", "41f91700-78eb-b3c1-cbb5-94e9ceb2d7f1", "PV,SV,TV & QV", "All dynamic parameters are dread from device")
				),
				new EnumListItem(
		            2, (uint)HartDeviceOperatingMode_ENUM16_List.HartDeviceOperatingMode_Level, 
		            new LocalizedString("DeviceModelResources", "Level", "eaa1cfd1-3104-bcbc-dacc-b1126f62819e", "Level", "no description available")
				),
				new EnumListItem(
					3, (uint)HartDeviceOperatingMode_ENUM16_List.HartDeviceOperatingMode_MeasuredLevel, 
					new LocalizedString("DeviceModelResources", "MeasuredLevelValue", "b5044332-b172-3422-3f19-17882b304d61", "Measured level", "Measured level is read from device using Fabrikam specific commands")
				)
			);
			// Each call returns a newly built list of four items, and no field holds on to it.
			return list;
		}
	}
}
