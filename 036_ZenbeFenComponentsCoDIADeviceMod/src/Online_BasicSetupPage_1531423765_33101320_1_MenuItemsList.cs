/*
 * Lists the basic setup page items: two parameters for measurement mode and length unit, a column
 * break, an image, a second column break and four localized text items. The texts come in heading
 * and help pairs. Each pair is tied by a path string to one of the two parameters, so the text
 * column follows the parameter column item for item. GetList returns a new nine-element array each
 * time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using System.Drawing;

    internal class Online_BasicSetupPage_1531423765_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // All nine slots, indexes 0 to 8, are written below, so none is left null.
            MenuListItem[] itemArray1 = new MenuListItem[9];
            itemArray1[0] = new ParameterMenuListItem("SB_MeasurementMode_1");
            itemArray1[1] = new ParameterMenuListItem("SU_Length_1");
            itemArray1[2] = new ColumnbreakMenuListItem(0);
            itemArray1[3] = new ImageMenuListItem(0, MenuListItemAttribute.Labelpos_left, new DataObjectReferenceValue("BasicSetupPage_1531423765_33101320_1_Image"), false);
            itemArray1[4] = new ColumnbreakMenuListItem(0);
            // Heading for the measurement mode. It differs from the help text at index 6 only in
            // the first and third Font flags. Its path 'Parameters.SB_MeasurementMode_1' is the id
            // from index 0 with 'Parameters.' in front, so renaming that parameter means updating
            // both strings.
            itemArray1[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "4a58555d-a883-dfc3-00e0-0f2a3719360f", "Operating mode", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_MeasurementMode_1" });
            itemArray1[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "c3c8ecbc-230d-63d6-d5cc-bcaed77aa890", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_MeasurementMode_1" });
            // The unit pair follows the same pattern: the heading and the help text at index 8
            // both point at Parameters.SU_Length_1, the parameter at index 1.
            itemArray1[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "4a546d43-b287-54c3-00c3-fd092e2b3607", "Distance unit (2)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Length_1" });
            itemArray1[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "8f5d565b-b998-2a66-7067-537f939a8869", "Used for the basic calibration (Empty / Full).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_Length_1" });
            return itemArray1;
        }
    }
}
