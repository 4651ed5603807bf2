/*
 * Gives the two choices of a reset command, Cancel or reset-and-totalize, as an enum and as a
 * localized item list for IEDDEnumerationListProvider.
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
	public class Reset_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Cancel uses 32823, the same code as Cancel in ResetAddMinMaxValues_ENUM16, and comes
		/// first even though its code is the larger one.
		/// </summary>
		public enum Reset_ENUM16_List : uint 
		{Reset_Cancel=32823,
			Reset_ResetAndTotalize=198
		}

		public EnumItemsList GetList()
		{
			// Only the reset-and-totalize item carries a real description: the totalizer is reset
			// and a new totalization starts at once. Cancel keeps the placeholder text.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel","ee04ebcc-f387-974b-3565-72456a7d622e","Cancel","no description available")),
				new EnumListItem(1, 198, new LocalizedString("DeviceModelResources", "ResetAndTotalize","46596c3d-555d-7b2b-09bb-dcbadec6b2bd","Reset + totalize","Resets the totalizer and immediatly starts new totalization."))
			});
			return list;
		}
	}
}
