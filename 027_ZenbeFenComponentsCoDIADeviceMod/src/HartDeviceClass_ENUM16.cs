/*
 * Offers the HART device classes Generic, FMR, NMT, NMT8, NMS and PMC as an enumerated choice. The
 * nested enum holds each class's raw code, and GetList binds those codes, in declaration order, to
 * positions 0 to 5 and localized labels. The codes are not ordered by value, so code order and
 * list order diverge. The class holds no state and rebuilds the list on every call.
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
	public class HartDeviceClass_ENUM16 : IEDDEnumerationListProvider
	{
		
		/// <summary>
        /// Enumeration Item List for Device %.		
        /// <p>
        /// Resource identifier: ?.
        /// </p>
        /// </summary>
        public enum HartDeviceClass_ENUM16_List : uint // uint = UNSIGNED32
        {
        	/// <summary> Generic </summary>
        	HartDeviceClass_HartDev_Gen = 742u ,
        	/// <summary> FMR </summary>
        	HartDeviceClass_HartDev_FMR = 743u ,
        	/// <summary> NMT </summary>
        	HartDeviceClass_HartDev_NMT = 2368u ,
        	/// <summary> NMT8 </summary>
        	HartDeviceClass_HartDev_NMT8 = 4112u ,
        	/// <summary> NMS </summary>
        	HartDeviceClass_HartDev_NMS = 2369u ,
        	/// <summary> PMC </summary>
        	HartDeviceClass_HartDev_PMC = 752u ,
        }
        
		/// <summary>
		/// Returns the EnumItemsList
		/// </summary>
		public EnumItemsList GetList()
		{
			// Resource keys here use an HD prefix (HDGeneric, HDFMR and so on) instead of the enum
			// member suffix. Renaming a member therefore leaves its key untouched, and the two
			// must be kept in line separately. For example, position 3 is NMT8 with code 4112,
			// while NMS at position 4 has the lower code 2369, because positions follow the enum's
			// declaration and not its values. All six entries use the placeholder description.
			EnumItemsList list = new EnumItemsList(
                new EnumListItem(
                    0, (uint)HartDeviceClass_ENUM16_List.HartDeviceClass_HartDev_Gen, 
                    new LocalizedString("DeviceModelResources", "HDGeneric", "ea9ccfbd-27db-a2c9-c5a3-a423009a82af", "Generic", "no description available")
                ),
                new EnumListItem(
                    1, (uint)HartDeviceClass_ENUM16_List.HartDeviceClass_HartDev_FMR, 
                    new LocalizedString("DeviceModelResources", "HDFMR", "ea9bb7a1-27db-a2c8-ad87-3fb0963782af", "FMR", "no description available")
                ),
                new EnumListItem(
                    2, (uint)HartDeviceClass_ENUM16_List.HartDeviceClass_HartDev_NMT, 
                    new LocalizedString("DeviceModelResources", "HDNMT", "eaa3b7a3-27db-a2d0-ad89-3fb0963782af", "NMT", "no description available")
                ),
                new EnumListItem(
                    3, (uint)HartDeviceClass_ENUM16_List.HartDeviceClass_HartDev_NMT8, 
                    new LocalizedString("DeviceModelResources", "HDNMT8", "eaa3b7a3-00f2-a6c6-ae82-93e8963782af", "NMT8", "no description available")
                ),
                new EnumListItem(
                    4, (uint)HartDeviceClass_ENUM16_List.HartDeviceClass_HartDev_NMS, 
                    new LocalizedString("DeviceModelResources", "HDNMS", "eaa3b7a2-27db-a2d0-ad88-3fb0963782af", "NMS", "no description available")
                ),
                new EnumListItem(
                    5, (uint)HartDeviceClass_ENUM16_List.HartDeviceClass_HartDev_PMC, 
                    new LocalizedString("DeviceModelResources", "HDPMC", "eaa5b792-27db-a2d2-ad78-3fb0963782af", "PMC", "no description available")
                )
            );

			// The six entries match the six enum members one to one, and the list is returned
			// directly without being kept.
			return list;
		}
	}
}
