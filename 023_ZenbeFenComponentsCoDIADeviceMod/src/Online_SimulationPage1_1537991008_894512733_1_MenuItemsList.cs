/*
 * Supplies the item list for a simulation page: the mode and value parameters, an image between
 * two column breaks, and one heading/help pair per parameter in the same order. Each pair points
 * to its parameter through a Parameters.<name> path, and each GetList call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System.Drawing;
    using System.Resources;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    class Online_SimulationPage1_1537991008_894512733_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            { 
                new ParameterMenuListItem("LE_SimulatMode_1"),
                new ParameterMenuListItem("LE_SimulatValue_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("SimulationPage1_1537991008_894512733_1_Image"),false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","45_AssignMeasurementSimulation","dceee53a-af62-3864-585c-8095717d6393","Assign measurement variable (45)",@"Wizard help text"), new Font(true,false, true, 100,Color.Black, Color.Empty), true, "Parameters.LE_SimulatMode_1"),   
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulatMode_OH","c0774a4f-c09e-7256-6d77-669a5d896b7c","Defines the process variable to be simulated.",@"Wizard help text"), new Font(false,false, false, 100,Color.Black, Color.Empty), true, "Parameters.LE_SimulatMode_1"),   
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueProcessVariable","8562633a-b378-616f-7dfa-f33104061a2d","Process variable value",@"Wizard help text"), new Font(true,false, true, 100,Color.Black, Color.Empty), true, "Parameters.LE_SimulatValue_1"),   
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulatValue_OH","dfd6985b-aa9a-6a5f-7864-8d815a908a84","Defines the value of the selected variable.\nThe outputs assume values or states according to this value.",@"Wizard help text"), new Font(false,false, false, 100,Color.Black, Color.Empty), true, "Parameters.LE_SimulatValue_1"),   
            }; 
        }
    }

}
