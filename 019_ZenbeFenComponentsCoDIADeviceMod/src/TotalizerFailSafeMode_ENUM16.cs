/*
 * Pairs the three TotalizerFailSafeMode codes, 276, 33061 and 32970, with localized labels for an
 * enumeration list. The nested enum names the codes, and GetList returns each code with its label.
 * The enum and the list are linked by number, because the labels do not repeat the enum member
 * names.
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
	public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// None of these codes is 0, and they are not in numeric order.
		/// </summary>
		public enum TotalizerFailSafeMode_ENUM16_List : uint
		{
			TotalizerFailSafeMode_FailHold = 276,
			TotalizerFailSafeMode_Run = 33061,
			TotalizerFailSafeMode_Memory = 32970
		}

		public EnumItemsList GetList()
		{
			// FailHold, 276, is labelled "Stop"; Run, 33061, is labelled "Actual value"; and
			// Memory, 32970, is labelled "Last valid value". Every row's description is "-".
			var items = new IEnumListItem[]
				{
					new EnumListItem(0, 276, new LocalizedString("DeviceModelResources", "Stop", "daf6e6ec-fbe7-98ad-ebf8-d1cebdd0a1f1", "Stop", "-")) ,
					new EnumListItem(1, 33061, new LocalizedString("DeviceModelResources", "ActualValue", "505ce6f8-10ec-8ba6-df01-e2d0d6b293ed", "Actual value", "-")) ,
					new EnumListItem(2, 32970, new LocalizedString("DeviceModelResources", "LastValidValue", "47604b4a-6158-113d-f5eb-b9d0ddd088e2", "Last valid value", "-"))
				};
			return new EnumItemsList(items);
		}
	}
}
