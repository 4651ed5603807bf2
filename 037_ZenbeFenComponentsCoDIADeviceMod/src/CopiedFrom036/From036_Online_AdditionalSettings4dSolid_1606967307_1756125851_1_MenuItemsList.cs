// Copied from part 036 (Online_AdditionalSettings4dSolid_1606967307_1756125851_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x 
{

    /// <summary>
    /// Layout for the page that offers to end active simulations: the parameter, then two image
    /// columns, then the question and its help text.
    /// </summary>
    internal class Online_AdditionalSettings4dSolid_1606967307_1756125851_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array size must match the highest index filled; a slot left unset stays null in the
            // returned list.
            MenuListItem[] MenuItemsList = new MenuListItem[7];
            MenuItemsList[0]             = new ParameterMenuListItem("Local_DeactivateAllSimulation_1");
            MenuItemsList[1]             = new ColumnbreakMenuListItem();
            
            // Both the "No" and "Yes" images are always listed.
            MenuItemsList[2]             = new ImageMenuListItem(0,MenuListItemAttribute.DefaultValue,new DataObjectReferenceValue("AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_No_Image"));
            MenuItemsList[3]             = new ImageMenuListItem(0,MenuListItemAttribute.DefaultValue,new DataObjectReferenceValue("AdditionalSettings4dSolid_1606967307_1756125851_1_DeactivateAllSimulation_Instance_1_Yes_Image"));
            
            MenuItemsList[4]             = new ColumnbreakMenuListItem();
            
            // Question heading, linked to the same parameter it asks about.
            MenuItemsList[5]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeactivateAllSimulation", "3d656d2f-b08a-332d-6d4b-70879c959a8a",
"Deactivate all simulation?", "Wizard help text"), new Font(true,false,true,100.000,Color.Black,Color.Empty),true,"Parameters.Local_DeactivateAllSimulation_1");

            MenuItemsList[6]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DeactivateAllSimulation_OH", "0b4c4020-7d28-0d42-3950-2c4244bb06ef",
"A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select 'Yes'.", "Wizard help text"), new Font(false,false,false,100.000,Color.Black,Color.Empty),true,"Parameters.Local_DeactivateAllSimulation_1");            

            return MenuItemsList;
        }
    }
}
