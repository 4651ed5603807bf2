/*
 * Provides the two fluid model choices. The enum names codes 579 and 580, and GetList returns a
 * new list that places them at positions 0 and 1 with localized labels. Only Churchill has its own
 * description text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Infrastructure.Localization;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class FluidModel_ENUM16 : IEDDEnumerationListProvider
	{
      public enum FluidModel_ENUM16_List : uint
		{
			FluidModel_Churchill = 579,
			FluidModel_Sanitjai = 580
		};

		public EnumItemsList GetList()
		 {
			EnumItemsList list = new EnumItemsList(
			new IEnumListItem[] 
				{
new EnumListItem(0, 579, new LocalizedString("DeviceModelResources", "Churchill", "22c9e20f-0307-cc81-6453-4bad8372489a", "Churchill", "Churchill fluid model")),
new EnumListItem(1, 580, new LocalizedString("DeviceModelResources", "Sanitjai", "16cbe908-1393-5978-7555-43aa766666a0", "Sanitjai", "no description available"))
				});
			return list;
		}
	}
}
