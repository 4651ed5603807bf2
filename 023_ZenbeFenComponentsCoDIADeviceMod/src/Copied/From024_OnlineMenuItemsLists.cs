// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Device;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Device;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	///<summary>
	///Implementation of MenuItemsList Widget_SILTubeDiameterConfirm_636306912_879462605_1
	///</summary>
	
	///<summary>
	///Implementation of MenuItemsList Widget_SimulationPage4_677325727_894512733_1
	///</summary>
	class Online_SimulationPage4_677325727_894512733_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		///<summary>
		///Interface for the GetList()-Method.
		///
		///</summary>
		///<returns>Returns list of MenuListItem object.</returns>
		public MenuListItem[] GetList()
		{
			// The simulation page lists its two parameters first, then the image, then two strings
			// tied to SPV_SimulateDiagCode_1.
			MenuListItem[] vMenuListItem = new MenuListItem[7];
			vMenuListItem[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
			vMenuListItem[1] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");

			vMenuListItem[2] = new ColumnbreakMenuListItem();
			vMenuListItem[3] = new ImageMenuListItem(0, MenuListItemAttribute.IsStretched, new DataObjectReferenceValue("SimulationPage4_677325727_894512733_1_Image"), false);
			vMenuListItem[4] = new ColumnbreakMenuListItem();

			// Both strings here pass the extra true argument with the
			// "Parameters.SPV_SimulateDiagCode_1" path. Renaming that parameter means updating
			// slot 1 and both paths.
			vMenuListItem[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "7b6d6936-b987-7b6d-7b47-7c986c8623fd", "Diagnostic event simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");

			// The help text tells the user that choosing 'Off' ends the simulation. Keep this
			// wording in line with the choices offered by the SPV_SimulateDiagCode_1 parameter.
			vMenuListItem[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "6131070e-9a5e-4528-4540-404caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select \'Off\'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1");
			return vMenuListItem;
		}
	}
}
