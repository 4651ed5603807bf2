/*
 * Builds, on every call, a fresh nineteen-entry menu list for the density page: seventeen
 * parameter entries referenced by name, then a column break, then an image entry with an external
 * border. The array and each item are created anew each time, so no state is shared between calls,
 * and a caller may change the returned array without affecting later calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

    /// <summary>
    /// Menu Items List
    /// </summary>
    internal class Online_DensityApplicationPage_564194841_2116902956_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Get List
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. Adding an entry without
            // raising it throws IndexOutOfRangeException, and raising it without filling the slot
            // leaves a null element at the end.
            MenuListItem[] returnValue = new MenuListItem[19];
            returnValue[0] = new ParameterMenuListItem("TB2_DensityMode_1");
			returnValue[1] = new ParameterMenuListItem("TB2_DensityInputValue_1");
			returnValue[2] = new ParameterMenuListItem("TB1_AirDensity_1");
			returnValue[3] = new ParameterMenuListItem("TB1_VaporDensity_1");
			returnValue[4] = new ParameterMenuListItem("TB1_UpperDensityInputSelector_1");
			returnValue[5] = new ParameterMenuListItem("TB1_ManualUpperDensity_1");
			returnValue[6] = new ParameterMenuListItem("TB1_UpperDensityValue_1");
			returnValue[7] = new ParameterMenuListItem("TB1_MiddleDensityInputSelector_1");
			returnValue[8] = new ParameterMenuListItem("TB1_ManualMiddleDensity_1");
			returnValue[9] = new ParameterMenuListItem("TB1_MiddleDensityValue_1");
			returnValue[10] = new ParameterMenuListItem("TB1_LowerDensityInputSelector_1");
			returnValue[11] = new ParameterMenuListItem("TB1_ManualLowerDensity_1");
			returnValue[12] = new ParameterMenuListItem("TB1_LowerDensityValue_1");
			returnValue[13] = new ParameterMenuListItem("MHTMS_HTMSWaterDensity_1");
			returnValue[14] = new ParameterMenuListItem("SMS_ProfilePoint_1");
			returnValue[15] = new ParameterMenuListItem("SMS_ProfileAverageDensity_1");
			returnValue[16] = new ParameterMenuListItem("SMS_ProfileDensityTimestampStr_1");
			// The break separates the seventeen parameter entries above from the image entry that
			// follows.
			returnValue[17] = new ColumnbreakMenuListItem(ParameterWidth.Default);
			// The image is reached only through this name string, so the string must match the
			// data object's name exactly.
			returnValue[18] = new ImageMenuListItem(ParameterWidth.Default, MenuListItemAttribute.ExternalBorder, new DataObjectReferenceValue("DensityApplicationPage_564194841_2116902956_1_Image"), false);


            return returnValue;
        }
    
    }

}
