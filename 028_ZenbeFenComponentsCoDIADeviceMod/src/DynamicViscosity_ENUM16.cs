/*
 * Supplies three unit choices for a dynamic viscosity parameter. GetList pairs each code of the
 * nested enum with a position from 0 to 2 and a localized unit label (Pa s, cP, P) and returns
 * them as an EnumItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public class DynamicViscosity_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList(new IEnumListItem[]
									{
										new EnumListItem(0, (uint)DynamicViscosity_ENUM16_List.DynamicViscosity_PascalSecond, new LocalizedString("DeviceModelResources", "PascalSecond", "4d61425f-5f5f-4e1f-d6f0-0ab3d3dbbba2", "Pa s", "no description available")), 
										new EnumListItem(1, (uint)DynamicViscosity_ENUM16_List.DynamicViscosity_centiPoise, new LocalizedString("DeviceModelResources", "centiPoise", "5f597367-df0c-e3ca-cce1-09b9f1eeb1a2", "cP", "no description available")), 
										new EnumListItem(2, (uint)DynamicViscosity_ENUM16_List.DynamicViscosity_Poise, new LocalizedString("DeviceModelResources", "Poise", "f9eafefd-eeec-e9c0-dae7-a554837a483f", "P", "no description available"))
										});
			return list;
		}

		#endregion

		/// <summary>
		/// Position order differs from code order. cP is at position 1 with code 1162, while P is
		/// at position 2 with code 1161, so a position cannot be used in place of a code.
		/// </summary>
		public enum DynamicViscosity_ENUM16_List : uint
		{
			DynamicViscosity_PascalSecond = 1159U,
			DynamicViscosity_centiPoise = 1162U,
			DynamicViscosity_Poise = 1161U
		}
	}
}
