/*
 * Lists the diagnostic category filter choices, All plus five lettered categories. Each raw value
 * from the nested enum is paired with a localized label, and GetList rebuilds the six entries on
 * every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
	{
		public enum FilterOptions_ENUM8_List : uint
		{
			/// <summary>
			/// The category values are spaced by four: 0, 4, 8, 12 and 16. All stands apart at 255.
			/// Category F is 0, so a raw zero selects F rather than meaning that nothing is
			/// selected.
			/// </summary>
			FilterOptions_CategoryAll = 255, FilterOptions_CategoryF = 0, FilterOptions_CategoryC = 8, FilterOptions_CategoryS = 12, FilterOptions_CategoryM = 4, FilterOptions_CategoryI = 16
		}
		public EnumItemsList GetList()
		{
			// List order is F, C, S, M, I, which is not numeric order: M has value 4 but comes
			// after S at 12. M is the only entry whose position equals its value (4 and 4), so
			// look entries up by the second argument.
			return new EnumItemsList( new IEnumListItem[6]
			{
				new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "All", "d3fcfa10-bf12-f8ed-e3ed-e54851648e61", "All", "no description available" ) ),
				new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "d3fcfa10-c405-d2ef-0ced-eebab6648e61", "Failure (F)", "no description available" ) ),
				new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "39606610-c105-d204-11e4-edb1c0d2d1c9", "Function check (C)", "no description available" ) ),
				new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "3a665e71-466e-4b72-17d0-df9bc1c9f1ca", "Out of specification (S)", "no description available" ) ),
				new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "394f6081-416e-4c55-70ef-edadbfc5fcc4", "Maintenance required (M)", "no description available" ) ),
				new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "42555a59-c705-d5fc-09f0-ebb5b2d8f7d0", "Information (I)", "no description available" ) ),
			});
		}
	}
}
