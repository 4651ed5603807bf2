/*
 * Builds the ordered list of entries for an offline density menu page. It holds seventeen
 * parameter entries referenced by name, then a column break, then an image referenced by data
 * object name. GetList creates a new array and new items on every call, so callers never share one
 * list instance. The parameter order is the order written here: density mode and input first, then
 * the upper, middle and lower selector, manual and value triples, then the profile entries.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_DensityApplicationPage_564194841_2116902956_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must equal the number of filled slots, here indexes 0 through 18. A larger
			// size would leave null entries at the end, and a smaller one throws
			// IndexOutOfRangeException at the first index past the end.
			var list = new MenuListItem[19];
			list[0] = new ParameterMenuListItem("TB2_DensityMode_1");
			list[1] = new ParameterMenuListItem("TB2_DensityInputValue_1");
			list[2] = new ParameterMenuListItem("TB1_AirDensity_1");
			list[3] = new ParameterMenuListItem("TB1_VaporDensity_1");
			list[4] = new ParameterMenuListItem("TB1_UpperDensityInputSelector_1");
			list[5] = new ParameterMenuListItem("TB1_ManualUpperDensity_1");
			list[6] = new ParameterMenuListItem("TB1_UpperDensityValue_1");
			list[7] = new ParameterMenuListItem("TB1_MiddleDensityInputSelector_1");
			list[8] = new ParameterMenuListItem("TB1_ManualMiddleDensity_1");
			list[9] = new ParameterMenuListItem("TB1_MiddleDensityValue_1");
			list[10] = new ParameterMenuListItem("TB1_LowerDensityInputSelector_1");
			list[11] = new ParameterMenuListItem("TB1_ManualLowerDensity_1");
			list[12] = new ParameterMenuListItem("TB1_LowerDensityValue_1");
			list[13] = new ParameterMenuListItem("MHTMS_HTMSWaterDensity_1");
			list[14] = new ParameterMenuListItem("SMS_ProfilePoint_1");
			list[15] = new ParameterMenuListItem("SMS_ProfileAverageDensity_1");
			list[16] = new ParameterMenuListItem("SMS_ProfileDensityTimestampStr_1");
			// The break comes after the last parameter entry, so the image at index 18 is the only
			// item placed after it.
			list[17] = new ColumnbreakMenuListItem(0);
			// The image is found through a data object reference whose name carries this class's
			// numeric suffixes, and it uses the FitToSpace attribute.
			list[18] = new ImageMenuListItem(0, MenuListItemAttribute.FitToSpace, new DataObjectReferenceValue("DensityApplicationPage_564194841_2116902956_1_Image"), false);
			return list;
		}
	}
}
