using System.Diagnostics;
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
	//<summary>Contains the Device_Root_Download menu dependencies.</summary>

	/// <!-- Download_Root_MenuItemsList_GlobalDep -->
	public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Recalculates visibility of the first three download menu items from two enumerated
		/// status values. Unlike the upload dependency, no argument is checked before use.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Get the objects from the EDD definition
			EDDMenuDataObject _myObject = this.DataObject as EDDMenuDataObject;
			// Arguments are read by position; index 0 must be this status and index 1 the sensor
			// mode.
			EDDEnumerated16DataObject _Indices_of_Active_SMR_Status = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _Sensor_Mode_Status = _arguments[1] as EDDEnumerated16DataObject;

			//Logging example
			Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");

			//Manipulate the menu scope according to the device and EDD specification
			//Hide menu item(s)
			if (_Indices_of_Active_SMR_Status.Value == 0 && _Sensor_Mode_Status.Value == 33138)
				_myObject.SetItemValidity(0, true);
			else
				_myObject.SetItemValidity(0, false);

			// Items 0 and 1 share the same status requirement but need different sensor mode
			// values, so at most one of them is shown at a time.
			if (_Indices_of_Active_SMR_Status.Value == 0 && _Sensor_Mode_Status.Value == 32979)
				_myObject.SetItemValidity(1, true);
			else
				_myObject.SetItemValidity(1, false);
			
			// Item 2 ignores the sensor mode, and it can never be shown together with items 0 or 1
			// because those require the status to be 0.
			if (_Indices_of_Active_SMR_Status.Value == 1)
				_myObject.SetItemValidity(2, true);
			else
				_myObject.SetItemValidity(2, false);

			//Update the menu tree to reflect the changes
			calcInfo.CheckAttribute(_myObject, "MenuItems");
		}
	}
}
