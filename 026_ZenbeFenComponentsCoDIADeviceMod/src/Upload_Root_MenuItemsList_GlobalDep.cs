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
	//<summary>Contains the Upload_Root menu dependencies.</summary>

	/// <!-- Upload_Root_MenuItemsList_GlobalDep -->
	public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Recalculates visibility of the upload menu items from seven counts; each count shows a
		/// run of items cumulatively, so a higher count never hides an item that a lower count
		/// would show.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Get the objects from the EDD definition
			EDDMenuDataObject _myObject = this.DataObject as EDDMenuDataObject;
			// Arguments are read by position, so the order of the dependency's argument list must
			// match indices 0 to 6 here.
			EDDU32DataObject _Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_1 = _arguments[0] as EDDU32DataObject;
			EDDU32DataObject _Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_2 = _arguments[1] as EDDU32DataObject;
			EDDU32DataObject _Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_3 = _arguments[2] as EDDU32DataObject;
			EDDU32DataObject _Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_4 = _arguments[3] as EDDU32DataObject;
			EDDU32DataObject _Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_without_Id_as_Sensor_2_5 = _arguments[4] as EDDU32DataObject;
			EDDU32DataObject _Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_with_Id_as_Sensor1 = _arguments[5] as EDDU32DataObject;
			// This seventh argument is checked but never read below, so its value does not change
			// any item's visibility.
			EDDU32DataObject _Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_with_Id_as_Sensor2 = _arguments[6] as EDDU32DataObject;

			//Check objects for the presence of an error.
			//Note:
			//If the method returns true an error message is added to the calculation object
			//and dependency processing for the calculation object is interrupted
			calcInfo.CheckArgument(_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_1);
			// Each check can stop processing for this calculation, so a bad argument leaves the
			// menu items as they were.
			calcInfo.CheckArgument(_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_2);
			calcInfo.CheckArgument(_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_3);
			calcInfo.CheckArgument(_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_4);
			calcInfo.CheckArgument(_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_without_Id_as_Sensor_2_5);
			calcInfo.CheckArgument(_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_with_Id_as_Sensor1);
			calcInfo.CheckArgument(_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_with_Id_as_Sensor2);

			//Logging example
			Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");

			//Manipulate the menu scope according to the device and EDD specification
			//Hide menu item(s)
			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_1.Value >= 2)
				_myObject.SetItemValidity(10, true);
			else
				_myObject.SetItemValidity(10, false);

			// Items 10 to 16 follow the first count: item 10 needs at least 2, and each next item
			// needs one more. For example, a count of 4 shows items 10, 11 and 12 and hides 13 to
			// 16.
			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_1.Value >= 3)
				_myObject.SetItemValidity(11, true);
			else
				_myObject.SetItemValidity(11, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_1.Value >= 4)
				_myObject.SetItemValidity(12, true);
			else
				_myObject.SetItemValidity(12, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_1.Value >= 5)
				_myObject.SetItemValidity(13, true);
			else
				_myObject.SetItemValidity(13, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_1.Value >= 6)
				_myObject.SetItemValidity(14, true);
			else
				_myObject.SetItemValidity(14, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_1.Value >= 7)
				_myObject.SetItemValidity(15, true);
			else
				_myObject.SetItemValidity(15, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_1.Value >= 8)
				_myObject.SetItemValidity(16, true);
			else
				_myObject.SetItemValidity(16, false);

			// Items 26 to 32 follow the second count with the same rule: threshold equals item
			// index minus 24, so item 32 needs 8.
			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_2.Value >= 2)
				_myObject.SetItemValidity(26, true);
			else
				_myObject.SetItemValidity(26, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_2.Value >= 3)
				_myObject.SetItemValidity(27, true);
			else
				_myObject.SetItemValidity(27, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_2.Value >= 4)
				_myObject.SetItemValidity(28, true);
			else
				_myObject.SetItemValidity(28, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_2.Value >= 5)
				_myObject.SetItemValidity(29, true);
			else
				_myObject.SetItemValidity(29, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_2.Value >= 6)
				_myObject.SetItemValidity(30, true);
			else
				_myObject.SetItemValidity(30, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_2.Value >= 7)
				_myObject.SetItemValidity(31, true);
			else
				_myObject.SetItemValidity(31, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_2.Value >= 8)
				_myObject.SetItemValidity(32, true);
			else
				_myObject.SetItemValidity(32, false);

			// Items 35 to 41 follow the third count; the threshold is item index minus 33.
			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_3.Value >= 2)
				_myObject.SetItemValidity(35, true);
			else
				_myObject.SetItemValidity(35, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_3.Value >= 3)
				_myObject.SetItemValidity(36, true);
			else
				_myObject.SetItemValidity(36, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_3.Value >= 4)
				_myObject.SetItemValidity(37, true);
			else
				_myObject.SetItemValidity(37, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_3.Value >= 5)
				_myObject.SetItemValidity(38, true);
			else
				_myObject.SetItemValidity(38, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_3.Value >= 6)
				_myObject.SetItemValidity(39, true);
			else
				_myObject.SetItemValidity(39, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_3.Value >= 7)
				_myObject.SetItemValidity(40, true);
			else
				_myObject.SetItemValidity(40, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_3.Value >= 8)
				_myObject.SetItemValidity(41, true);
			else
				_myObject.SetItemValidity(41, false);

			// Items 51 to 57 follow the fourth count; the threshold is item index minus 49. Items
			// with no rule here, such as 0 to 9, keep whatever validity they already have.
			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_4.Value >= 2)
				_myObject.SetItemValidity(51, true);
			else
				_myObject.SetItemValidity(51, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_4.Value >= 3)
				_myObject.SetItemValidity(52, true);
			else
				_myObject.SetItemValidity(52, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_4.Value >= 4)
				_myObject.SetItemValidity(53, true);
			else
				_myObject.SetItemValidity(53, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_4.Value >= 5)
				_myObject.SetItemValidity(54, true);
			else
				_myObject.SetItemValidity(54, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_4.Value >= 6)
				_myObject.SetItemValidity(55, true);
			else
				_myObject.SetItemValidity(55, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_4.Value >= 7)
				_myObject.SetItemValidity(56, true);
			else
				_myObject.SetItemValidity(56, false);

			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_4.Value >= 8)
				_myObject.SetItemValidity(57, true);
			else
				_myObject.SetItemValidity(57, false);

			// Item 63 depends only on whether this count is nonzero.
			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_without_Id_as_Sensor_2_5.Value >= 1)
				_myObject.SetItemValidity(63, true);
			else
				_myObject.SetItemValidity(63, false);

			// Item 77 likewise shows for any nonzero count and hides on zero.
			if (_Indices_of_Active_SMR_Global_Upload_Conditions_Item_GUC_with_Id_as_Sensor1.Value >= 1)
				_myObject.SetItemValidity(77, true);
			else
				_myObject.SetItemValidity(77, false);

			//Update the menu tree to reflect the changes
			calcInfo.CheckAttribute(_myObject, "MenuItems");
		}
	}
}
