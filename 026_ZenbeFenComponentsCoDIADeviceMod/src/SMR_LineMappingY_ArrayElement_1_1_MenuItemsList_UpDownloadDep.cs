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
	//<summary>Contains the CO_2_SMR_LineMapping_Y_0_to_250_Range_of_3000_cm_1 menu dependencies.</summary>

	/// <!-- SMR_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep -->
	public class SMR_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
	{
		/// <summary>
		/// Same rule as the X line mapping, applied to the Y menu: one item is shown per peak, out
		/// of 250 items, with no CheckAttribute call afterwards.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Get the objects from the EDD definition
			EDDMenuDataObject _myObject = this.DataObject as EDDMenuDataObject;
			// This reads the same peak-count argument as the X mapping, so the X and Y menus show
			// the same number of items.
			EDDU16DataObject _Peaks_with_Id_as_Sensor_1_4_3 = _arguments[0] as EDDU16DataObject;

			//Manipulate the menu scope according to the device and EDD specification
			//Hide menu item(s)
			for (int i = 0; i < 250; i++)
			{
				// Item i is shown when the count is at least i + 1. For example, a count of 5
				// shows items 0 to 4 and hides items 5 to 249.
				if (_Peaks_with_Id_as_Sensor_1_4_3.Value >= (i + 1))
					_myObject.SetItemValidity(i, true);
				else
					_myObject.SetItemValidity(i, false);
			}
		}
	}
}
