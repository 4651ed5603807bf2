/*
 * Lays out simulation page 1 in three columns. The first holds the simulation mode and value
 * parameters, the second an inline image, and the third four help text entries. The texts come in
 * heading and description pairs: the heading uses Font flags true, false, true and the description
 * false, false, false. Each pair passes true and a reference string made of "Parameters." and the
 * parameter name. The pairs follow the parameter order, with mode first and value second.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_SimulationPage1_1097220472_1586379683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Nine slots: two parameters, two breaks, one image and four text entries. Changing
            // the count requires changing this length and every later index.
            MenuListItem[] ret = new MenuListItem[9];

            // Text entries 5 and 6 reference this parameter as "Parameters.LE_SimulatMode_1".
            // Renaming it means updating those strings as well.
            ret[0] = new ParameterMenuListItem("LE_SimulatMode_1");
            // Text entries 7 and 8 are bound to this parameter through the reference
            // "Parameters.LE_SimulatValue_1".
            ret[1] = new ParameterMenuListItem("LE_SimulatValue_1");
            ret[2] = new ColumnbreakMenuListItem();
            ret[3] = new ImageMenuListItem(MenuListItemAttribute.NONE, MenuListItemAttribute.INLINE, new DataObjectReferenceValue("SimulationPage1_1097220472_1586379683_1_Image"), false);
            // The second break opens the column for the four help text entries that follow.
            ret[4] = new ColumnbreakMenuListItem();
            //45_AssignMeasurementSimulation
            ret[5] = new StringMenuListItem(MenuListItemAttribute.NONE, 
                     new LocalizedString("DeviceModelResources",
                        "45_AssignMeasurementSimulation", 
                        "b8cbb6c7-0f01-c336-6533-38927a7e9e7c",
                        "Assign measurement variable (45)",
                        "Wizard help text"),                        
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {"Parameters.LE_SimulatMode_1"});
            //Defines the process variable to be simulated.
            ret[6] = new StringMenuListItem(MenuListItemAttribute.NONE, 
                     new LocalizedString("DeviceModelResources",
                        "SimulatMode_OH",
                        "a4d7beb0-f289-284b-766f-72848f998481",
                        "Defines the process variable to be simulated.",
                        "Wizard help text"),                                                 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {"Parameters.LE_SimulatMode_1"});
            //ValueProcessVariable
            ret[7] = new StringMenuListItem(MenuListItemAttribute.NONE, 
                     new LocalizedString("DeviceModelResources",
                        "ValueProcessVariable",
                        "4b546d61-b774-4136-6949-619d9f1d1218",
                        "Process variable value",
                        "Wizard help text"),         
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {"Parameters.LE_SimulatValue_1"});
            //Defines the value of the selected variable.\nThe outputs assume values or states according to this value.
            ret[8] = new StringMenuListItem(MenuListItemAttribute.NONE, 
                     new LocalizedString("DeviceModelResources",
                        "SimulatValue_OH",
                        "a1deddb8-12e8-7657-606b-6a8d9a86ab68",
                        "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.",
                        "Wizard help text"),                                                                           
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true,
                    new string[] {"Parameters.LE_SimulatValue_1"});            

            // All nine slots have been filled by this point, so no null entries are returned.
            return ret;
        }

        #endregion
    }
}
