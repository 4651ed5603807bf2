/*
 * Returns an 11-entry list through IEDDMenuItemsListProvider, built anew on each GetList call with
 * no stored state. Unlike the other two providers, it mixes item kinds. Slots 0 to 8 are
 * ParameterMenuListItem entries and slots 9 and 10 are MenuMenuListItem entries, each built from
 * one identifier string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    internal class Download_Dataset_Mapping_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size is 11: 9 parameter entries plus 2 menu entries. It has to change together
            // with any added or removed assignment, or a slot stays null or an index overflows.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1");
            retVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_LineMappingCount_1");
            retVal[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_MappingWindowSize_1");
            retVal[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_MappingOffset_1");
            retVal[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_MappingCurveLeftMargin_1");
            retVal[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_MappingEndPointCtrl_1");
            retVal[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EndMappingSelector_1");
            retVal[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_EndMappingAmplitude_1");
            retVal[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesLength_1");
            // These two strings end in _Menu and go to MenuMenuListItem instead of the parameter
            // item type used above. The X entry comes before the Y entry.
            retVal[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SMR_LineMappingX_ArrayElement_1_1_Menu");
            retVal[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SMR_LineMappingY_ArrayElement_1_1_Menu");
            return retVal;
        }
    }
}
