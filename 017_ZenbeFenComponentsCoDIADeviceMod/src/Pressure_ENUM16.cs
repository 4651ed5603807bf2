/*
 * Offers the pressure units a value can be expressed in: absolute and gauge forms of Pa, kPa, MPa
 * and psi, plus bar and bar gauge. Each unit is a coded item with a short localized label. The
 * nested enum repeats the ten codes for use in code, and GetList rebuilds the item list on each
 * call in the enum's declaration order.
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
	public class Pressure_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// For Pa, kPa, MPa and psi the gauge code is the absolute code plus one (1610/1611,
		/// 1616/1617, 1614/1615, 1142/1143). Bar (1137) and bar gauge (32797) do not follow this
		/// pattern, so no arithmetic reliably turns one unit code into another.
		/// </summary>
		public enum Pressure_ENUM16_List : uint 
		{Pressure_PascalAbsolute=1610,
			Pressure_KiloPascalAbsolute=1616,
			Pressure_MegaPascalAbsolute=1614,
			Pressure_Bar=1137,
			Pressure_PascalGauge=1611,
			Pressure_KiloPascalGauge=1617,
			Pressure_MegaPascalGauge=1615,
			Pressure_BarGauge=32797,
			Pressure_PsiAbsolute=1142,
			Pressure_PsiGauge=1143
		}

		public EnumItemsList GetList()
		{
			// Positions 0 to 9 follow declaration order, not code order: position 1 is kPa
			// absolute (1616) and position 2 is MPa absolute (1614). The fourth label argument is
			// the short unit text, with "a" and "g" marking absolute and gauge, except plain
			// "bar".
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 1610, new LocalizedString("DeviceModelResources", "PascalAbsolute","3b395c57-5577-803b-c9c8-b393d9e7c7b8","Pa a","no description available")),
				new EnumListItem(1, 1616, new LocalizedString("DeviceModelResources", "KiloPascalAbsolute","5b783a37-593a-5a41-1538-4c114052320a","kPa a","no description available")),
				new EnumListItem(2, 1614, new LocalizedString("DeviceModelResources", "MegaPascalAbsolute","566a3a37-593a-5a41-1538-4c133c4d2606","MPa a","no description available")),
				new EnumListItem(3, 1137, new LocalizedString("DeviceModelResources", "Bar","ee088674-7995-9661-6469-63246683622d","bar","no description available")),
				new EnumListItem(4, 1611, new LocalizedString("DeviceModelResources", "PascalGauge","6142e7e9-e0fa-f5b1-c5dc-c693d2cbc7c1","Pa g","no description available")),
				new EnumListItem(5, 1617, new LocalizedString("DeviceModelResources", "KiloPascalGauge","507c4d37-5224-594c-3334-c278d7e9e18b","kPa g","no description available")),
				new EnumListItem(6, 1615, new LocalizedString("DeviceModelResources", "MegaPascalGauge","507c4d37-5224-594c-3334-c27ccfdfc58b","MPa g","no description available")),
				new EnumListItem(7, 32797, new LocalizedString("DeviceModelResources", "BarGauge","03fcebd3-bbf6-09a8-c5de-ca8966834a4c","bar g","no description available")),
				new EnumListItem(8, 1142, new LocalizedString("DeviceModelResources", "PsiAbsolute","756af2e9-edfa-f5b1-d7d2-a494ebe9b0c2","psi a","no description available")),
				new EnumListItem(9, 1143, new LocalizedString("DeviceModelResources", "PsiGauge","03fcebd3-c909-00a8-c5de-ca97787a4a4c","psi g","no description available"))
			});
			return list;
		}
	}
}
