/*
 * Provides a six-choice option list, built fresh on each GetList call, plus a nested uint enum
 * that holds the same values for comparisons in code.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Positions run 0 to 5. The values are 0xFF (255) for All, then 0, 4, 8, 12 and 16 in
			// steps of four, so the first item carries the largest value. Value 0 is a real choice
			// (Failure), not an unset default.
			EnumItemsList myList =
				new EnumItemsList(
						new IEnumListItem[6]
						{ 
							new EnumListItem(0,0xFF, new LocalizedString(@"DeviceModelResources", @"All", @"e1d8f2a0-f1d8-cdbc-ef12-4a52625f459f", @"All", "no description available")),
							new EnumListItem(1,0, new LocalizedString(@"DeviceModelResources", @"Failure", @"e1d8f2a5-e4b2-cfe4-ef1b-bcb7625f459f", @"Failure (F)", "no description available")),
							new EnumListItem(2,4, new LocalizedString(@"DeviceModelResources", @"MaintenanceRequired", @"343e6422-4e2c-3549-f11a-afc0c3cda805", @"Maintenance required (M)", "no description available")),
							new EnumListItem(3,8, new LocalizedString(@"DeviceModelResources", @"FunctionCheck", @"4544f2a2-e4b2-e3e9-e61a-b3c1d0a2ad05", @"Function check (C)", "no description available")),
							new EnumListItem(4,12, new LocalizedString(@"DeviceModelResources", @"OutOfSpecification", @"4b3c5427-4e2b-52ef-d20c-9dc2c7c2ae06", @"Out of specification (S)", "no description available")),
							new EnumListItem(5,16, new LocalizedString(@"DeviceModelResources", @"InformationX_I", @"3a383ca8-e4b5-dce1-f218-b7b3d6c8b40e", @"Information (I)", "no description available"))
						}
				);
			return myList;
		}

	/// <summary>
	/// The enum keeps the list values: a read value of 255 matches FilterOptions_CategoryAll, while
	/// 0 matches FilterOptions_CategoryF, not an empty selection.
	/// </summary>
	public enum FilterOptions_ENUM8_List : uint{ FilterOptions_CategoryAll = 0xFF, FilterOptions_CategoryF = 0, FilterOptions_CategoryM = 4, FilterOptions_CategoryC = 8, FilterOptions_CategoryS = 12, FilterOptions_CategoryI = 16 };
	}
}
