/*
 * Builds an offline simulation page as one ordered array: three parameter entries, a
 * ColumnbreakMenuListItem, then three StringMenuListItem text entries that form a help block for
 * SPV_SimulateDiagCode_1. Each text comes from a LocalizedString holding the resource table
 * DeviceModelResources, a key, an identifier and an English fallback text.
 */
#pragma warning disable 1591, 3021

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    
        internal class Offline_SimulationPage4_313282917_402969528_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
    	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
    		 return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    		{
    			new ParameterMenuListItem("SPV_SimulationFailsafeMode_1")
    			,new ParameterMenuListItem("SPV_SimulateDiagCode_1")
    			,new ParameterMenuListItem("SMS_SimulationDistanceOn_1")
    			,new ColumnbreakMenuListItem()
    			,new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "836d6a39-b987-7b6d-7b47-81986c8623fd", "Diagnostic event simulation", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0, Color.Black, Color.Empty),true, "Parameters.SPV_SimulateDiagCode_1" )
    			,new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "69310811-9a5e-4528-4540-454caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \"Off\".", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0, Color.Black, Color.Empty),true, "Parameters.SPV_SimulateDiagCode_1" )
    			,new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0, Color.Black, Color.Empty),true, "Parameters.SPV_SimulateDiagCode_1" )
    		 };
    	}
    }
}
