/*
 * Offers the five TotalizerControlMode choices as an enumeration list. The nested enum names the
 * codes, and GetList pairs each code with a localized label; the two combined actions also get a
 * description text. Enum and list have to be matched by code, because some member names differ
 * from their labels.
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
	public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Totalize, Reset and Preset use codes above 33000, while the two combined actions use 198
		/// and 199. None of the codes is 0, and the declaration order is not numeric.
		/// </summary>
		public enum TotalizerControlMode_ENUM16_List : uint
		{
			TotalizerControlMode_Totalize = 33310,
			TotalizerControlMode_Reset = 33046,
			TotalizerControlMode_Preset = 33308,
			TotalizerControlMode_ResetAndTotalize = 198,
			TotalizerControlMode_PresetAndTotalize = 199
		}

		public EnumItemsList GetList()
		{
			// Reset (33046) is labelled "Reset + hold" and Preset (33308) is labelled "Preset +
			// hold", so the enum name alone does not give the label. Find the row by its code; the
			// last two rows are the only ones with a description other than "-".
			var items = new IEnumListItem[]
				{
					new EnumListItem(0, 33310, new LocalizedString("DeviceModelResources", "Totalize", "456b4116-0fdf-95dc-fbf9-ebd1dfb8b5e2", "Totalize", "-")) ,
					new EnumListItem(1, 33046, new LocalizedString("DeviceModelResources", "ResetAndHold", "24604670-0ee3-9dd2-d3f9-00e2e485c2da", "Reset + hold", "-")) ,
					new EnumListItem(2, 33308, new LocalizedString("DeviceModelResources", "PresetAndHold", "4a552088-6c56-8ee7-e0e4-fee2e3a9c8b7", "Preset + hold", "-")) ,
					new EnumListItem(3, 198, new LocalizedString("DeviceModelResources", "ResetAndTotalize", "bfd09e5e-7357-0329-3167-4541541a224c", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")) ,
					new EnumListItem(4, 199, new LocalizedString("DeviceModelResources", "PresetAndTotalize", "a6d7a6f2-b564-f35b-2877-3240440d2557", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization."))
				};
			return new EnumItemsList(items);
		}
	}
}
