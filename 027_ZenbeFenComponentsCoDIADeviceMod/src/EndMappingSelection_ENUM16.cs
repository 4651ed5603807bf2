/*
 * Defines the two end mapping choices and returns them as a two-item localized list in declaration
 * order. A new list is built on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;


	public class EndMappingSelection_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Adjustable (342) is declared before LastMapValue (341). Because the list follows
		/// declaration order, slot 0 holds the higher code.
		/// </summary>
		public enum EndMappingSelection_ENUM16_List : uint
		{
			EndMappingSelection_Adjustable = /* 0x156 */342u,
			EndMappingSelection_LastMapValue = /* 0x155 */341u,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList lt;
			IEnumListItem[] unknownC = new IEnumListItem[2];
			unknownC[0] = new EnumListItem(0, (uint) EndMappingSelection_ENUM16.EndMappingSelection_ENUM16_List.EndMappingSelection_Adjustable, new LocalizedString("DeviceModelResources", "Adjustable", "6d39e0c0-230b-b5d1-b6b7-c414cdc5ed00", "Adjustable", "no description available"));
			unknownC[1] = new EnumListItem(1, (uint) EndMappingSelection_ENUM16.EndMappingSelection_ENUM16_List.EndMappingSelection_LastMapValue, new LocalizedString("DeviceModelResources", "LastMapValue", "70042f3c-8c65-bce7-dab2-a600cdd0d608", "Last map value", "no description available"));
			lt = new EnumItemsList(unknownC);
			return lt;
		}
	}
}
