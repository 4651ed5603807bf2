/*
 * Lists the selectable device names as a uint enum and as a GetList list in the same order. Each
 * entry pairs its position with a code and a localized label from DeviceModelResources. The first
 * entry is a Please select placeholder rather than a device, and each call returns a newly built
 * list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x{
		public class DeviceNameMicropilot_ENUM16 : IEDDEnumerationListProvider
		{
			
			public enum DeviceNameMicropilot_ENUM16_List:uint {
				/// <summary>
				/// 451 sits at position 0, so the list in order starts on the placeholder. Its key
				/// is PleaseSelect and its description is no description available.
				/// </summary>
				DeviceNameMicropilot_DeviceNameMicropilotPleaseSelect = 451,
				/// <summary>
				/// FMR50 to FMR53 use the consecutive codes 1282 to 1285 at positions 1 to 4. For
				/// example, FMR52 is at position 3 with code 1284.
				/// </summary>
				DeviceNameMicropilot_Micropilot_FMR50 = 1282,
				DeviceNameMicropilot_Micropilot_FMR51 = 1283,
				DeviceNameMicropilot_Micropilot_FMR52 = 1284,
				DeviceNameMicropilot_Micropilot_FMR53 = 1285,
				/// <summary>
				/// The codes drop to 338–340 for FMR54, FMR56 and FMR57 at positions 5 to 7, and no
				/// FMR55 member exists. So neither the code nor the position can be computed from
				/// the model number, and lookups must use the listed values.
				/// </summary>
				DeviceNameMicropilot_Micropilot_FMR54 = 338,
				DeviceNameMicropilot_Micropilot_FMR56 = 339,
				DeviceNameMicropilot_Micropilot_FMR57 = 340,

				}
			#region IEDDEnumerationListProvider Members

			/// <summary>
			/// Each label's key and text are the model name, for example FMR56, with the
			/// description no description available.
			/// </summary>
			public EnumItemsList GetList() {
				var enumItemsList = new EnumItemsList(
					new IEnumListItem[]{
						  new EnumListItem(
							 0,
							  451,
							  new LocalizedString("DeviceModelResources",
							  "PleaseSelect","a5a47f67-00b4-5c97-937c-a4e399a6aa70","Please select", "no description available" , 
							  new object[]{})
						  ),new EnumListItem(
							 1,
							  1282,
							  new LocalizedString("DeviceModelResources",
							  "FMR50","08ef1ff4-5e36-ebf2-e3d2-cd21f2bab3ea","FMR50","no description available", 
							  new object[]{})
						  ),new EnumListItem(
							 2,
							  1283,
							  new LocalizedString("DeviceModelResources",
							  "FMR51","08f01ff4-5e36-ebf3-e3d2-cd21f2bab3ea","FMR51","no description available", 
							  new object[]{})
						  ),new EnumListItem(
							 3,
							  1284,
							  new LocalizedString("DeviceModelResources",
							  "FMR52","08f11ff4-5e36-ebf4-e3d2-cd21f2bab3ea","FMR52","no description available", 
							  new object[]{})
						  ),new EnumListItem(
							 4,
							  1285,
							  new LocalizedString("DeviceModelResources",
							  "FMR53","08f21ff4-5e36-ebf5-e3d2-cd21f2bab3ea","FMR53","no description available", 
							  new object[]{})
						  ),new EnumListItem(
							 5,
							  338,
							  new LocalizedString("DeviceModelResources",
							  "FMR54","08f31ff4-5e36-ebf6-e3d2-cd21f2bab3ea","FMR54","no description available", 
							  new object[]{})
						  ),new EnumListItem(
							 6,
							  339,
							  new LocalizedString("DeviceModelResources",
							  "FMR56","08f51ff4-5e36-ebf8-e3d2-cd21f2bab3ea","FMR56","no description available", 
							  new object[]{})
						  ),new EnumListItem(
							 7,
							  340,
							  new LocalizedString("DeviceModelResources",
							  "FMR57","08f61ff4-5e36-ebf9-e3d2-cd21f2bab3ea","FMR57","no description available", 
							  new object[]{})
						  )
					}
				);

                return enumItemsList;
			}
			#endregion
		}
}
