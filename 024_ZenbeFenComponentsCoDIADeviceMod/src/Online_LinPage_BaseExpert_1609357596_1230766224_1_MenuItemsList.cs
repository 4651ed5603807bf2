/*
 * Lists the entries of one linearization settings page: four parameters, an image between two
 * column breaks, then a caption and help text for the custom unit parameter. GetList rebuilds
 * every item on each call, and the class holds no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using CoDIA = global::CoDIA;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using Services = global::CoDIA.Services;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
    using Globalization = global::CoDIA.Infrastructure.Globalization;
    using Localization = global::CoDIA.Infrastructure.Localization;
    using Extension = global::CoDIA.Extension;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Frameworks = global::CoDIA.Extension.Frameworks;
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using DeviceApplicationModules = global::CoDIA.Frameworks.DeviceApplicationModules;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    class Online_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider {
        public ListItem.MenuListItem[] GetList() {
            // Nine slots, indices 0 to 8, all assigned below.
            ListItem.MenuListItem[] listItems = new ListItem.MenuListItem[9];
            // The four parameter entries use bare names and come before the first column break, in
            // the order given here.
            listItems[0] = new ListItem.ParameterMenuListItem("LE_CstLinType_1");
            listItems[1] = new ListItem.ParameterMenuListItem("LE_CustomUnit_1");
            listItems[2] = new ListItem.ParameterMenuListItem("LE_CustomUnitText_1");
            listItems[3] = new ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1");
            listItems[4] = new ListItem.ColumnbreakMenuListItem(0);
            // The attribute is the raw value 64 cast to the enum, and the image is found by the
            // data-object name in the reference value.
            listItems[5] = new ListItem.ImageMenuListItem(0, ((ListItem.MenuListItemAttribute)(64)), new BasicDataTypes.DataObjectReferenceValue("LinPage_BaseExpert_1609357596_1230766224_1_Image"), false);
            listItems[6] = new ListItem.ColumnbreakMenuListItem(0);
            // The caption and help text both reference Parameters.LE_CustomUnit_1, the prefixed
            // form of the parameter listed bare at index 1.
            listItems[7] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "84586b36-af54-415f-7265-829c4577291f", "Unit after linearization (21)", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CustomUnit_1"});
            // The help text is one literal with embedded \n line breaks and escaped quotes. It is
            // linked only to LE_CustomUnit_1, not to the LE_CustomUnitText_1 entry at index 2.
            listItems[8] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "CustomUnit_OH", "88712e71-caa5-6c47-6d77-82a264547527", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf \'Free text\' is selected, an additional parameter \'Free text\' appears in which the designation of the unit can be defined.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.LE_CustomUnit_1"});
            return listItems;
        }
    }
}
