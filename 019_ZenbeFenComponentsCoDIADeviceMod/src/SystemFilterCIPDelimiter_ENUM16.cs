/*
 * Lists the three SystemFilterCIPDelimiter choices for an enumeration list. The nested enum names
 * codes 33106, 616 and 960, and GetList returns the same codes with the labels Standard, Medium
 * and Strong. The enum and the list match only by number.
 */
using CoDIA.Extension.BasicDataTypes.CodeGeneration;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services.PreProcessing;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Services;
using CoDIA.Infrastructure.Expressions;
using CoDIA.Infrastructure.FailureHandling;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	public class SystemFilterCIPDelimiter_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are neither in numeric order nor evenly spaced, so an entry's position does
		/// not give its code; Medium is at position 1 but its code is 616.
		/// </summary>
		public enum SystemFilterCIPDelimiter_ENUM16_List : uint
		{
			SystemFilterCIPDelimiter_Standard = 33106,
			SystemFilterCIPDelimiter_Medium = 616,
			SystemFilterCIPDelimiter_Strong = 960
		}

		public EnumItemsList GetList()
		{
			// Standard's description text is "-", while the other two rows carry "no description
			// available".
			var items = new IEnumListItem[]
				{
					new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources", "Standard", "6b556e3c-724a-12dd-e6d1-c7bfbabfbacd", "Standard", "-")) ,
					new EnumListItem(1, 616, new LocalizedString("DeviceModelResources", "Medium", "60696dd7-11d7-a7ce-e9cc-d8cba7a8c0de", "Medium", "no description available")) ,
					new EnumListItem(2, 960, new LocalizedString("DeviceModelResources", "Strong", "666267d7-11d7-addd-f7d2-d1c5a7aecfec", "Strong", "no description available"))
				};
			return new EnumItemsList(items);
		}
	}
}
