/*
 * Builds the item list for a display settings menu page. It starts with the language and main
 * measurement format parameters and then four input selector and decimal places pairs. A column
 * break and an image follow, then a second column break and eight localized text items. The text
 * items come in pairs of a bold-flagged heading and a plain note, one pair per decimal places
 * parameter. As a result, each of the four parameters appears once as an editable entry and again
 * by reference beside its text. Every parameter and data object name ends in _1, tying the page to
 * one display instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using System;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Menu items list provider for "Online_DisplayPage1_47778436_1611940557_1".
    /// </summary>
    internal class Online_DisplayPage1_47778436_1611940557_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Implementation of <see cref="IEDDMenuItemsListProvider.GetList"/>.
        /// </summary>
        public MenuListItem[] GetList() {
            // A fresh array is built on each call and returned in the order written, so the two
            // column breaks split it into three runs: ten parameters, the image, then the text.
            // Each StringMenuListItem takes a LocalizedString built from the resource set
            // DeviceModelResources, a key, an id string, an English text and the string Wizard
            // help text. It then takes a Font whose first and third flags are true for headings
            // and false for notes, both at 100D in black. Its last argument is a one-element array
            // such as Parameters.DISP_DecimalPlaces02_1. The note key DecimalPlaces_OH repeats
            // four times, each with its own id string.
            return new MenuListItem[] {
                    new ParameterMenuListItem("DISP_Language_1"),
                    new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                    new ParameterMenuListItem("DISP_InputSelector01_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                    new ParameterMenuListItem("DISP_InputSelector02_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                    new ParameterMenuListItem("DISP_InputSelector03_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                    new ParameterMenuListItem("DISP_InputSelector04_1"),
                    new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                    new ColumnbreakMenuListItem(ColumnbreakMenuListItemAttribute.None),
                    new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("DisplayPage1_47778436_1611940557_1_Image"), false),
                    new ColumnbreakMenuListItem(ColumnbreakMenuListItemAttribute.None),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "2c5d6b51-a991-3823-31d5-04282e252312", "Decimal places 1", "Wizard help text", new System.Object[] {}), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.DISP_DecimalPlaces01_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b4ca-09ea-93de-9c82-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new System.Object[] {}), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.DISP_DecimalPlaces01_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "2c5d6b51-a991-3823-32d5-04282e252312", "Decimal places 2", "Wizard help text", new System.Object[] {}), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.DISP_DecimalPlaces02_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b4ca-09ea-93de-9c83-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new System.Object[] {}), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.DISP_DecimalPlaces02_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "2c5d6b51-a991-3823-33d5-04282e252312", "Decimal places 3", "Wizard help text", new System.Object[] {}), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.DISP_DecimalPlaces03_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b4ca-09ea-93de-9c84-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new System.Object[] {}), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.DISP_DecimalPlaces03_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "2c5d6b51-a991-3823-34d5-04282e252312", "Decimal places 4", "Wizard help text", new System.Object[] {}), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.DISP_DecimalPlaces04_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b4ca-09ea-93de-9c85-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new System.Object[] {}), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                                "Parameters.DISP_DecimalPlaces04_1"})};
        }
    }
}
