// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	// 21_UnitAfterLinearization,Wizard help text,EN,"Unit after linearization (21)" 
	// CustomUnit_OH,Wizard help text,EN,"Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined." 
	
	// SimulationDiagnosticEvent,Wizard help text,EN,"Diagnostic event simulation" 
	// SimulationDiagnosticEventOperator_OH,Wizard help text,EN,"Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'." 
	internal class Offline_SimulationExpertPage4_2012081830_1671271321_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
            // Both help texts attach to SPV_SimulateDiagCode_1, not to the failsafe-mode parameter
            // listed before it.
            MenuListItem[] menuItemsList = {
				new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
				new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)ImageAlignment.Center, (ImageHeights)64, new DataObjectReferenceValue("SimulationExpertPage4_2012081830_1671271321_1_Image")), 
				new ColumnbreakMenuListItem(), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "7b6d6936-b987-7b6d-7b47-7c986c8623fd", "Diagnostic event simulation", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1"), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "6131070e-9a5e-4528-4540-404caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1")
			};
			return menuItemsList;
		}

		#endregion
	}

	internal class Offline_TankBottomEvalPage_2070320310_1236310303_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
            // Parameters and picture only. The image name follows the same rule as the other
            // pages: TankBottomEvalPage_2070320310_1236310303_1_Image.
            MenuListItem[] menuItemsList = {
				new ParameterMenuListItem("SB_EmptyExtentionLength_1"),
				new ParameterMenuListItem("SB_TbrThreshold_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem((int)ImageAlignment.Center, (ImageHeights)64, new DataObjectReferenceValue("TankBottomEvalPage_2070320310_1236310303_1_Image"))
			};
			return menuItemsList;
		}

		#endregion
	}
}
