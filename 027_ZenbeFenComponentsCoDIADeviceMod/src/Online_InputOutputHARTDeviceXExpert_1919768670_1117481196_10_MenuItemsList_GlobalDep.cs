/*
 * Sets which entries of a menu can be shown, by setting the validity and printability of menu
 * items 2 through 6 from device parameter values. DoCalculate takes the menu from DataObject and
 * four inputs from _arguments by position, passes each input to calcInfo.CheckArgument, then runs
 * five separate rules. Each rule sets both flags of one item to the same boolean in every branch,
 * so the result depends only on the current argument values. Items 0 and 1 are not touched here.
 */
using System.Diagnostics;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Framework.DeviceApplicationModules;
using CoDIA.Extension.Attributes;
using CoDIA.Extension.Services.Frameworks.EDDApplicationModules.Helper;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
#pragma warning disable 0108

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The rules run in a fixed order, and each is followed by a CheckAttribute call on
		/// "MenuItems" and a debug log.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Setting the local attribute
			var attribute = this.DataObject as EDDMenuDataObject;
			// The position in _arguments decides which input is which: index 1 must be the U16
			// revision and indices 2 and 3 the 16-bit enumerations. With `as`, a wrong type yields
			// null rather than an exception.
			var aePhysicalSignaling = this._arguments[0] as EDDStringASCIIDataObject;
			var devicesoftwareMajorRevision = this._arguments[1] as EDDU16DataObject;
			var aeHart = this._arguments[2] as EDDEnumerated16DataObject;
			var aeHartoperatingmode = this._arguments[3] as EDDEnumerated16DataObject;
			//Checking the arguments are valid
			calcInfo.CheckArgument(aePhysicalSignaling);
			calcInfo.CheckArgument(devicesoftwareMajorRevision);
			calcInfo.CheckArgument(aeHart);
			calcInfo.CheckArgument(aeHartoperatingmode);
			//Dynamic Label Dependency for Changing Label of GUI Element
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(aePhysicalSignaling);
			//Visibility Dependency for changing Visibility of MenuItems
			Log.Debug(this, "Dependency:IsNMTElementsVisible started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10");
			// Item 2 needs aeHart to be 2368 or 4112, the revision to differ from 4537, and the
			// mode to be 33138. For example, aeHart 4112, revision 4547 and mode 33138 show it,
			// while the same values with revision 4537 hide it.
			if (aeHart.Value == 2368 || aeHart.Value == 4112)
			{
				if (devicesoftwareMajorRevision.Value != 4537 && aeHartoperatingmode.Value == 33138)
				{
					attribute.SetItemValidity(2, true);
					attribute.SetItemPrintability(2, true);
				}
				else
				{
					attribute.SetItemValidity(2, false);
					attribute.SetItemPrintability(2, false);
				}
			}
			else
			{
				attribute.SetItemValidity(2, false);
				attribute.SetItemPrintability(2, false);
			}
			// This check is made after each rule rather than once at the end, so each item change
			// is followed by its own check of "MenuItems".
			calcInfo.CheckAttribute(attribute, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
			//Visibility Dependency for changing Visibility of MenuItems
			Log.Debug(this, "Dependency:IsNMT5Diag started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10");
			// Item 3 is the complement of item 4: revision 4547 hides item 3 and shows item 4, and
			// any other revision does the reverse.
			if (devicesoftwareMajorRevision.Value != 4547)
			{
				attribute.SetItemValidity(3, true);
				attribute.SetItemPrintability(3, true);
			}
			else
			{
				attribute.SetItemValidity(3, false);
				attribute.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(attribute, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
			//Visibility Dependency for changing Visibility of MenuItems
			Log.Debug(this, "Dependency:IsNMT8Diag started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10");
			if (devicesoftwareMajorRevision.Value == 4547)
			{
				attribute.SetItemValidity(4, true);
				attribute.SetItemPrintability(4, true);
			}
			else
			{
				attribute.SetItemValidity(4, false);
				attribute.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(attribute, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
			//Visibility Dependency for changing Visibility of MenuItems
			Log.Debug(this, "Dependency:IsHartDeviceConfigurable started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10");
			// Item 5 needs the revision to be 4536, 4537, 4538 or 4542 and the mode to be 33138.
			// For example, revision 4537 with mode 33138 shows item 5 but hides item 2, so for
			// that revision the two items are never both shown.
			if (devicesoftwareMajorRevision.Value == 4536 || devicesoftwareMajorRevision.Value == 4537 || devicesoftwareMajorRevision.Value == 4538 || devicesoftwareMajorRevision.Value == 4542)
			{
				if (aeHartoperatingmode.Value == 33138)
				{
					attribute.SetItemValidity(5, true);
					attribute.SetItemPrintability(5, true);
				}
				else
				{
					attribute.SetItemValidity(5, false);
					attribute.SetItemPrintability(5, false);
				}
			}
			else
			{
				attribute.SetItemValidity(5, false);
				attribute.SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute(attribute, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
			//Visibility Dependency for changing Visibility of MenuItems
			Log.Debug(this, "Dependency:IsNMT8Configuring started to change menu item visibility from Online_InputOutputHARTDeviceXExpert_1919768670_1117481196_10");
			// This uses the same revision-4547 test as item 4, so items 4 and 6 are shown or
			// hidden together unless one condition is edited without the other.
			if (devicesoftwareMajorRevision.Value == 4547)
			{
				attribute.SetItemValidity(6, true);
				attribute.SetItemPrintability(6, true);
			}
			else
			{
				attribute.SetItemValidity(6, false);
				attribute.SetItemPrintability(6, false);
			}
			calcInfo.CheckAttribute(attribute, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InputOutputHARTDeviceXExpert");
		}
	}
}
