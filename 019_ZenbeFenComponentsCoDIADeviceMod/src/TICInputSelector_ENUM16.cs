/*
 * Supplies the three TICInputSelector options as an enumeration list. The nested enum names codes
 * 33004, 33122 and 32961, and GetList pairs each code with the label Off, Volume flow or Mass
 * flow. The enum and the list are tied by value only, so both have to change together.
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
	public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Off is 33004, not 0, so a zero value matches none of these members.
		/// </summary>
		public enum TICInputSelector_ENUM16_List : uint
		{
			TICInputSelector_Off = 33004,
			TICInputSelector_VolumeFlow = 33122,
			TICInputSelector_MassFlow = 32961
		}

		public EnumItemsList GetList()
		{
			// Rows keep declaration order, so Mass flow, with the lowest code 32961, sits last at
			// position 2.
			var items = new IEnumListItem[]
				{
					new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "c4f2dd08-105f-4b70-7883-8e7d76560e47", "Off", "no description available")) ,
					new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "37787307-efcb-bae7-d7d9-fde9ebc37a96", "Volume flow", "no description available")) ,
					new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "d107d40e-19d6-aabd-d9f6-02c3e2c58342", "Mass flow", "no description available"))
				};
			return new EnumItemsList(items);
		}
	}
}
