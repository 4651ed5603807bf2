/*
 * Defines diagnostic filter codes and builds a seven-item localized list in declaration order,
 * starting with the catch-all entry. A new list is created on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;


	public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// All is 255, and the others are multiples of 4 from 0 to 20 (F 0, M 4, C 8, S 12, I 16,
		/// NC 20). Since the list follows declaration order, the slots run All, F, C, S, M, I, NC.
		/// </summary>
		public enum FilterOptions_ENUM8_List : uint
		{
			FilterOptions_CategoryAll = /* 0xFF */255u,
			FilterOptions_CategoryF = /* 0 */0u,
			FilterOptions_CategoryC = /* 0x8 */8u,
			FilterOptions_CategoryS = /* 0xC */12u,
			FilterOptions_CategoryM = /* 0x4 */4u,
			FilterOptions_CategoryI = /* 0x10 */16u,
			FilterOptions_CategoryNC = /* 0x14 */20u,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList lt;
			IEnumListItem[] unknownC = new IEnumListItem[7];
			// No slot index equals its code; slot 0 holds 255 and slot 1 holds 0. The labels match
			// those in EventCategory_ENUM8, but the codes do not: Failure is 0 here and 1 there,
			// and Out of specification is 12 here and 8 there.
			unknownC[0] = new EnumListItem(0, (uint) FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryAll, new LocalizedString("DeviceModelResources", "All", "fed2cdbc-3612-4a52-625f-4b9f9186a353", "All", "no description available"));
			unknownC[1] = new EnumListItem(1, (uint) FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryF, new LocalizedString("DeviceModelResources", "Failure", "f1accfe4-361b-bcb7-625f-4b9f9186a358", "Failure (F)", "no description available"));
			unknownC[2] = new EnumListItem(2, (uint) FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryC, new LocalizedString("DeviceModelResources", "FunctionCheck", "f1ace3e9-2d1a-b3c1-d0a2-b305f4f1a355", "Function check (C)", "no description available"));
			unknownC[3] = new EnumListItem(3, (uint) FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryS, new LocalizedString("DeviceModelResources", "OutOfSpecification", "5b2552ef-190c-9dc2-c7c2-b406fae905d9", "Out of specification (S)", "no description available"));
			unknownC[4] = new EnumListItem(4, (uint) FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryM, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "5b263549-381a-afc0-c3cd-ae05e3eb15d4", "Maintenance required (M)", "no description available"));
			unknownC[5] = new EnumListItem(5, (uint) FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryI, new LocalizedString("DeviceModelResources", "InformationX_I", "f1afdce1-3918-b7b3-d6c8-ba0ee9e5ec5b", "Information (I)", "no description available"));
			unknownC[6] = new EnumListItem(6, (uint) FilterOptions_ENUM8.FilterOptions_ENUM8_List.FilterOptions_CategoryNC, new LocalizedString("DeviceModelResources", "NotCategorized", "d5c5bcea-3ee8-abc6-c7c6-ba12fa0109c4", "Not categorized ", "no description available"));
			lt = new EnumItemsList(unknownC);
			return lt;
		}
	}
}
