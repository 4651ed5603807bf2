/*
 * Drives the visibility of the thirteen entries of an input/output menu from thirteen device
 * parameters passed in as arguments. DoCalculate casts the menu object and each argument, passes
 * every argument to CheckArgument, then walks menu items 0 through 12 in order. Each item is
 * decided by the argument with the same index. For each item, validity and printability are always
 * set to the same boolean, so an item is either both valid and printable or neither. The first
 * twelve items are on when their 16-bit enumerated argument equals 33138, and the last one is on
 * when the 8-bit transducer type equals 2.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Attribute dependency bound to a menu data object. Its arguments array must hold the thirteen
    /// parameters in the exact order read below, because position, not name, decides which menu
    /// item each one controls.
    /// </summary>
    public class Offline_InputOutput_1889322133_955145056_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Recomputes the whole item list in one pass and keeps no state between calls, so calling
		/// it again with the same argument values gives the same visibility.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region InstanceMemberVariable

			// The as-cast yields null if the bound data object is not a menu object, and every
			// later SetItem call relies on it being one.
			EDDMenuDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

			#endregion

			#region Arguments
			// Arguments 0 to 11 are all 16-bit enumerations and argument 12 is an 8-bit
			// enumeration; a different type at any position gives null from its cast.
			EDDEnumerated16DataObject aBasicParameter = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aBasic2Parameter = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aIOParamMMEnableChsAnalogInput = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aIOParamMMEnableChsAnalogOutput = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aIOParamMMEnableChsDigital1 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aIOParamMMEnableChsDigital2 = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aIOParamMMEnableChsDigital3 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aIOParamMMEnableChsDigital4 = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aIOParamMMEnableChsDigital5 = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aIOParamMMEnableChsDigital6 = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aIOParamMMEnableChsDigital7 = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject aIOParamMMEnableChsDigital8 = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject aIOParamTGTransducerDeviceType = _arguments[12] as EDDEnumerated8DataObject;

			// Each argument goes through CheckArgument before any Value is read, and the
			// comparisons below read Value with no null test of their own.
			calcInfo.CheckArgument(aBasicParameter);
			calcInfo.CheckArgument(aBasic2Parameter);
			calcInfo.CheckArgument(aIOParamMMEnableChsAnalogInput);
			calcInfo.CheckArgument(aIOParamMMEnableChsAnalogOutput);
			calcInfo.CheckArgument(aIOParamMMEnableChsDigital1);
			calcInfo.CheckArgument(aIOParamMMEnableChsDigital2);
			calcInfo.CheckArgument(aIOParamMMEnableChsDigital3);
			calcInfo.CheckArgument(aIOParamMMEnableChsDigital4);
			calcInfo.CheckArgument(aIOParamMMEnableChsDigital5);
			calcInfo.CheckArgument(aIOParamMMEnableChsDigital6);
			calcInfo.CheckArgument(aIOParamMMEnableChsDigital7);
			calcInfo.CheckArgument(aIOParamMMEnableChsDigital8);
			calcInfo.CheckArgument(aIOParamTGTransducerDeviceType);
			#endregion

			Log.Debug(this, "Dependency:IsAnalogIPAvailable started to change menu item visibility from Offline_InputOutput_1889322133_955145056_1");
			// Item 0 follows argument 0. For example, Value 33138 sets it valid and printable,
			// while any other value, including 0, clears both.
			if (aBasicParameter.Value == 33138)
			{
				dataObject.SetItemValidity(0, true);
				dataObject.SetItemPrintability(0, true);
			}
			else
			{
				dataObject.SetItemValidity(0, false);
				dataObject.SetItemPrintability(0, false);
			}
			// CheckAttribute on the "MenuItems" attribute is called after every single item
			// update, not once at the end, so each of the thirteen blocks ends with the same call.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");

			Log.Debug(this, "Dependency:IsAnalogIPAvailable started to change menu item visibility from Offline_InputOutput_1889322133_955145056_1");
			// Item 1 follows argument 1 with the same 33138 test, and its log message repeats the
			// one used for item 0.
			if (aBasic2Parameter.Value == 33138)
			{
				dataObject.SetItemValidity(1, true);
				dataObject.SetItemPrintability(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
				dataObject.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");

			Log.Debug(this, "Dependency:IsAnalogIOAvailable started to change menu item visibility from Offline_InputOutput_1889322133_955145056_1");
			// Items 2 and 3 follow the analog input and analog output enable arguments, each with
			// its own independent test, so either can be on while the other is off.
			if (aIOParamMMEnableChsAnalogInput.Value == 33138)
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
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");

			Log.Debug(this, "Dependency:IsAnalogIOAvailable started to change menu item visibility from Offline_InputOutput_1889322133_955145056_1");
			if (aIOParamMMEnableChsAnalogOutput.Value == 33138)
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
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");

			Log.Debug(this, "Dependency:IsDigital1Available started to change menu item visibility from Offline_InputOutput_1889322133_955145056_1");
			// Items 4 through 11 map one-to-one onto the digital arguments 1 through 8, so the
			// item index equals the digital number plus 3. For example, Digital5, which is
			// argument 8, controls item 8.
			if (aIOParamMMEnableChsDigital1.Value == 33138)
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
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");

			Log.Debug(this, "Dependency:IsDigital2Available started to change menu item visibility from Offline_InputOutput_1889322133_955145056_1");
			if (aIOParamMMEnableChsDigital2.Value == 33138)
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
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");

			Log.Debug(this, "Dependency:IsDigital3Available started to change menu item visibility from Offline_InputOutput_1889322133_955145056_1");
			if (aIOParamMMEnableChsDigital3.Value == 33138)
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
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");

			Log.Debug(this, "Dependency:IsDigital4Available started to change menu item visibility from Offline_InputOutput_1889322133_955145056_1");
			if (aIOParamMMEnableChsDigital4.Value == 33138)
			{
				dataObject.SetItemValidity(7, true);
				dataObject.SetItemPrintability(7, true);
			}
			else
			{
				dataObject.SetItemValidity(7, false);
				dataObject.SetItemPrintability(7, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");

			Log.Debug(this, "Dependency:IsDigital5Available started to change menu item visibility from Offline_InputOutput_1889322133_955145056_1");
			if (aIOParamMMEnableChsDigital5.Value == 33138)
			{
				dataObject.SetItemValidity(8, true);
				dataObject.SetItemPrintability(8, true);
			}
			else
			{
				dataObject.SetItemValidity(8, false);
				dataObject.SetItemPrintability(8, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");

			Log.Debug(this, "Dependency:IsDigital6Available started to change menu item visibility from Offline_InputOutput_1889322133_955145056_1");
			if (aIOParamMMEnableChsDigital6.Value == 33138)
			{
				dataObject.SetItemValidity(9, true);
				dataObject.SetItemPrintability(9, true);
			}
			else
			{
				dataObject.SetItemValidity(9, false);
				dataObject.SetItemPrintability(9, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");

			Log.Debug(this, "Dependency:IsDigital7Available started to change menu item visibility from Offline_InputOutput_1889322133_955145056_1");
			if (aIOParamMMEnableChsDigital7.Value == 33138)
			{
				dataObject.SetItemValidity(10, true);
				dataObject.SetItemPrintability(10, true);
			}
			else
			{
				dataObject.SetItemValidity(10, false);
				dataObject.SetItemPrintability(10, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");

			Log.Debug(this, "Dependency:IsDigital8Available started to change menu item visibility from Offline_InputOutput_1889322133_955145056_1");
			if (aIOParamMMEnableChsDigital8.Value == 33138)
			{
				dataObject.SetItemValidity(11, true);
				dataObject.SetItemPrintability(11, true);
			}
			else
			{
				dataObject.SetItemValidity(11, false);
				dataObject.SetItemPrintability(11, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");

			Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Offline_InputOutput_1889322133_955145056_1");
			// The last item uses a different test from the rest: the 8-bit transducer type must be
			// exactly 2, and any other value such as 0 or 1 hides item 12.
			if (aIOParamTGTransducerDeviceType.Value == 2)
			{
				dataObject.SetItemValidity(12, true);
				dataObject.SetItemPrintability(12, true);
			}
			else
			{
				dataObject.SetItemValidity(12, false);
				dataObject.SetItemPrintability(12, false);
			}
			// Closes the pass for item 12. Adding another menu item means extending the argument
			// list, adding its CheckArgument call and adding a block with the next index in the
			// same pattern.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutput");
		}
    }
}
