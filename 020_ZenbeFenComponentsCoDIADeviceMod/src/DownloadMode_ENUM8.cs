/*
 * Supplies the two download modes as an enumeration list with values 0 and 1, each entry built
 * from the matching enum member. Unlike the other providers here, each entry carries two
 * LocalizedString labels that share a key and text but differ in identifier.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
	{
	public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
		{
        /// <summary>
        /// Members equal the unsigned values given in GetList: Download_DLInitiateSmooth is 0 and
        /// Download_DLInitiateStrict is 1. Renumbering a member means changing the matching 0u or
        /// 1u as well.
        /// </summary>
        public enum DownloadMode_ENUM8_List
         	{
			Download_DLInitiateSmooth = 0,
			Download_DLInitiateStrict = 1,
			}
        
        public EnumItemsList GetList()
			{
			EnumItemsList _EnumList;
            // Built and returned in one expression, so each call yields a new list holding both
            // entries in enum order.
            _EnumList = new EnumItemsList (
                new IEnumListItem[]
                                {
				    new EnumListItem(
						(int)DownloadMode_ENUM8_List.Download_DLInitiateSmooth,
						0u,
						new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "446a8d77-729d-4a6d-8042-767c6167462e", "Download to different device", "no description available"),
						new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "e5cbeeca-7c6f-525b-6765-7640748b3f90", "Download to different device", "no description available")
						),
				    new EnumListItem(
						(int)DownloadMode_ENUM8_List.Download_DLInitiateStrict,
						1u,
						new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "49658c7f-8194-4860-7842-767c6167462e", "Download to identical device", "no description available"),
						new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "e5cbeeca-7c74-4d5a-6f74-6d3e67833f90", "Download to identical device", "no description available")
						)
                                }
			                    );
			return _EnumList;
		    } // method body GetList
		} // end class DownloadMode_ENUM8
	} // end namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
