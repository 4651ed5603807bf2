using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.EDDBasedModel.HART_7.BaseEDDBinaryModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuProtocol;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Services.EDDObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	//<summary>Contains the CO_2_SMR_LineMapping_X_0_to_250_Range_of_3000_cm_1 menu dependencies.</summary>

	/// <!-- SMR_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep -->
	public class SMR_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
	{
		/// <summary>
		/// Shows one line-mapping item per peak and hides the rest, out of a fixed 250 items.
		/// Unlike the root menus, this method does not call CheckAttribute afterwards.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Get the objects from the EDD definition
			EDDMenuDataObject _myObject = this.DataObject as EDDMenuDataObject;
			// The single argument is the peak count; index 0 is the only one read.
			EDDU16DataObject _Peaks_with_Id_as_Sensor_1_4_3 = _arguments[0] as EDDU16DataObject;

			//Manipulate the menu scope according to the device and EDD specification
			//Hide menu item(s)
			for (int i = 0; i < 250; i++)
			{
				// Item i is shown when the count is at least i + 1. For example, a count of 3
				// shows items 0 to 2, a count of 0 hides all items, and any count of 250 or more
				// shows all 250.
				if (_Peaks_with_Id_as_Sensor_1_4_3.Value >= (i + 1))
					_myObject.SetItemValidity(i, true);
				else
					_myObject.SetItemValidity(i, false);
			}
		}
	}
}
