/*
 * Lists three pressure-mode choices with localized labels for IEDDEnumerationListProvider. The
 * nested enum and GetList stay in step only by sharing the same codes in the same order.
 */
using CoDIA.Extension.ComponentFramework.Attributes;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.DataTypes.ListUnion.Lists;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Scripting;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic.Responses;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic.Requests;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic.Requests;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic.Responses;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public class PressureMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes are not in ascending order: Off is 33004, Fixed is 32903 and Measured is 33156.
		/// The list keeps this declaration order, so sorting either the enum or the list would
		/// shift positions.
		/// </summary>
		public enum PressureMode_ENUM16_List : uint 
		{PressureMode_Off=33004,
			PressureMode_Fixed=32903,
			PressureMode_Measured=33156
		}

		public EnumItemsList GetList()
		{
			// The third item pairs the Measured code 33156 with the key ExternalValue and the text
			// "External value", so the enum name does not predict the label.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off","f3fbe5c3-dffb-9661-6469-51516976623a","Off","no description available")),
				new EnumListItem(1, 32903, new LocalizedString("DeviceModelResources", "FixedVal","f60eebd8-d8db-00d9-c9cd-a7b2d5766231","Fixed value","no description available")),
				new EnumListItem(2, 33156, new LocalizedString("DeviceModelResources", "ExternalValue","4958665f-51fa-fac0-a9e1-c5b6dbe4c3a4","External value","no description available"))
			});
			return list;
		}
	}
}
