/*
 * Builds the entry list for a display settings page: ten parameter entries, an image between two
 * column breaks, then four caption and help-text pairs. The parameters are the language and main
 * format entries followed by four selector/decimal-places pairs. Each caption pair references one
 * of the four decimal-places parameters by its 'Parameters.'-prefixed name. GetList creates all
 * items anew on each call, so a caller that changes the returned array does not affect later
 * calls.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using System;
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
    
    
    /// <summary>
    /// Stateless provider: the whole page layout is encoded in the literal sequence that GetList
    /// builds.
    /// </summary>
    class Online_DisplayPage1_1639079679_645498496_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider {
        public ListItem.MenuListItem[] GetList() {
            // The 21 slots hold parameters at indices 0–9, break/image/break at 10–12, and text at
            // 13–20. For example, the fourth help text lands at 20, the last valid index.
            ListItem.MenuListItem[] listItems = new ListItem.MenuListItem[21];
            // Parameter entries use the bare parameter name, without the 'Parameters.' prefix used
            // in the reference arrays of the text entries.
            listItems[0] = new ListItem.ParameterMenuListItem("DISP_Language_1");
            listItems[1] = new ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1");
            // Input selector and decimal-places entries alternate. Selector N sits at index 2N and
            // its decimal places at 2N+1 for N from 1 to 4; for example, selector 03 is at 6 and
            // decimal places 03 at 7.
            listItems[2] = new ListItem.ParameterMenuListItem("DISP_InputSelector01_1");
            listItems[3] = new ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1");
            listItems[4] = new ListItem.ParameterMenuListItem("DISP_InputSelector02_1");
            listItems[5] = new ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1");
            listItems[6] = new ListItem.ParameterMenuListItem("DISP_InputSelector03_1");
            listItems[7] = new ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1");
            listItems[8] = new ListItem.ParameterMenuListItem("DISP_InputSelector04_1");
            listItems[9] = new ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1");
            listItems[10] = new ListItem.ColumnbreakMenuListItem(0);
            // The image is set up as on the other pages: attribute value 64 cast to the enum, the
            // image looked up by data-object name, and false as the last argument.
            listItems[11] = new ListItem.ImageMenuListItem(0, ((ListItem.MenuListItemAttribute)(64)), new BasicDataTypes.DataObjectReferenceValue("DisplayPage1_1639079679_645498496_1_Image"), false);
            listItems[12] = new ListItem.ColumnbreakMenuListItem(0);
            // Captions use Font flags (true, false, true) and help texts use all-false flags, both
            // at size 100. Pair N starts at index 11+2N, and both its entries reference
            // Parameters.DISP_DecimalPlaces0N_1; for example, entries 17 and 18 point to 03.
            listItems[13] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "777f5a27-7b05-03f9-0c03-062be40f161d", "Decimal places 1", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces01_1"});
            // The four help entries share the key 'DecimalPlaces_OH' and the same text, but each
            // carries a distinct id string. Apart from that, only the referenced parameter differs
            // between them.
            listItems[14] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b1-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces01_1"});
            listItems[15] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "777f5a27-7c05-03f9-0c03-062be40f161d", "Decimal places 2", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces02_1"});
            listItems[16] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b2-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces02_1"});
            listItems[17] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "777f5a27-7d05-03f9-0c03-062be40f161d", "Decimal places 3", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces03_1"});
            listItems[18] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b3-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces03_1"});
            listItems[19] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "777f5a27-7e05-03f9-0c03-062be40f161d", "Decimal places 4", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces04_1"});
            // This is the last of the four pairs, referencing Parameters.DISP_DecimalPlaces04_1.
            // It fills index 20, so the array is exactly full.
            listItems[20] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b5e2-e6b4-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.DISP_DecimalPlaces04_1"});
            // Every index from 0 to 20 has been assigned, so the returned array contains no null
            // slots.
            return listItems;
        }
    }
}
