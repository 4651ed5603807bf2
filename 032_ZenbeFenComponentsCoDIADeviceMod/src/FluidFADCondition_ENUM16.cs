/*
 * Offers three choices for the FAD condition parameter. The nested enum names each code, and
 * GetList returns a new list that pairs positions 0 to 2 with those codes and localized labels, in
 * the same order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Infrastructure.Localization;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class FluidFADCondition_ENUM16 : IEDDEnumerationListProvider
	{
      public enum FluidFADCondition_ENUM16_List : uint
		{
			/// <summary>
			/// Codes 323 and 1250 also appear, with the same resource keys, in
			/// FluidReferenceCondition_ENUM16; only 1249 is unique to this list.
			/// </summary>
			FluidFADCondition_RefCond_100000Pa_20C = 323,
			FluidFADCondition_RefCond_14_504Psi_68F = 1249,
			FluidFADCondition_UserDefined = 1250
		};

		public EnumItemsList GetList()
		 {
			EnumItemsList list = new EnumItemsList(
			new IEnumListItem[] 
				{
new EnumListItem(0, 323, new LocalizedString("DeviceModelResources", "RefCondition_1000_00mbar_20C", "7d5e785a-c79c-5584-7445-42a40edab403", "1000mbara, 20°C", "no description available")),
new EnumListItem(1, 1249, new LocalizedString("DeviceModelResources", "RefCondition_14_504psi_68F", "b9217781-a2dd-6c6c-4456-646c4a0faaed", "14.504Psia, 68°F", "no description available")),
new EnumListItem(2, 1250, new LocalizedString("DeviceModelResources", "UserDefined", "5700eb24-2000-becd-e3be-b3daefded9b6", "User defined", "no description available"))
				});
			return list;
		}
	}
}
