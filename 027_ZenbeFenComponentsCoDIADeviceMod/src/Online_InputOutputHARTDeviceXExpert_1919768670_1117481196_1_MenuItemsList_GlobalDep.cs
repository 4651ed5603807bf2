/*
 * Sets the visibility of menu items 2 through 6 of an online HART device submenu from a 16-bit
 * status value, a 16-bit device identification enumeration and a 16-bit communication enumeration.
 * Items 0 and 1 are not touched here and keep whatever state they have. Each item's validity and
 * printability are set to the same boolean, and every one of the five items is recomputed on each
 * call. All four arguments are checked first; the ASCII description argument is checked but its
 * value is not read in this method.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region InstanceMemberVariable

			EDDMenuDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

			#endregion

			#region Arguments
			// Argument order is fixed: description, status, identification, communication. The
			// status is an unsigned 16-bit object, not an enumeration.
			EDDStringASCIIDataObject aIOParamTGTransducerDTMDescription = _arguments[0] as EDDStringASCIIDataObject;
			EDDU16DataObject aIOParamTGStatus = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject aIOParamTGDeviceIdentificationNMT = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aMM_Communication = _arguments[3] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(aIOParamTGTransducerDTMDescription);
			calcInfo.CheckArgument(aIOParamTGStatus);
			calcInfo.CheckArgument(aIOParamTGDeviceIdentificationNMT);
			calcInfo.CheckArgument(aMM_Communication);
			#endregion

			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			// This second CheckArgument on the description sits with the dynamic-label log message
			// and is the only use of that argument here.
			calcInfo.CheckArgument(aIOParamTGTransducerDTMDescription);

			Log.Debug(this, "Dependency:IsNMTElementsVisible started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1");
			// All three conditions must hold. For example, identification 4112, status 4536 and
			// communication 33138 show item 2, while the same inputs with status 4537 hide it.
			if ((aIOParamTGDeviceIdentificationNMT.Value == 2368 || aIOParamTGDeviceIdentificationNMT.Value == 4112) && aIOParamTGStatus.Value != 4537 && aMM_Communication.Value == 33138 )
			{
				dataObject.SetItemValidity(2, true);
				dataObject.SetItemPrintability(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
				dataObject.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");

			Log.Debug(this, "Dependency:IsNMT5Diag started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1");
			// Items 3 and 4 test the same status against 4547 in opposite ways, so exactly one of
			// them is visible after every call.
			if (aIOParamTGStatus.Value != 4547)
			{
				dataObject.SetItemValidity(3, true);
				dataObject.SetItemPrintability(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
				dataObject.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");

			Log.Debug(this, "Dependency:IsNMT8Diag started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1");
			if (aIOParamTGStatus.Value == 4547)
			{
				dataObject.SetItemValidity(4, true);
				dataObject.SetItemPrintability(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
				dataObject.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");

			Log.Debug(this, "Dependency:IsHartDeviceConfigurable started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1");
			// Item 5 needs the status to be one of four listed values and the communication value
			// to be 33138. Status 4537 passes this test even though it hides item 2 above.
			if ((aIOParamTGStatus.Value == 4536 || aIOParamTGStatus.Value == 4537 || aIOParamTGStatus.Value == 4538 || aIOParamTGStatus.Value == 4542) && aMM_Communication.Value == 33138 )
			{
				dataObject.SetItemValidity(5, true);
				dataObject.SetItemPrintability(5, true);
			}
			else
			{
				dataObject.SetItemValidity(5, false);
				dataObject.SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");

			Log.Debug(this, "Dependency:IsNMT8Configuring started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_1");
			// Item 6 uses the same test as item 4, so the two always share one visibility state.
			if (aIOParamTGStatus.Value == 4547)
			{
				dataObject.SetItemValidity(6, true);
				dataObject.SetItemPrintability(6, true);
			}
			else
			{
				dataObject.SetItemValidity(6, false);
				dataObject.SetItemPrintability(6, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
		}
    }
}
