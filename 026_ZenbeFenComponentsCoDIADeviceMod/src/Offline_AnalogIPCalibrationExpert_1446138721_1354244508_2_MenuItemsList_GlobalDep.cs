/*
 * Recomputes, from three enumerated arguments, whether each of items 1 to 13 of a menu data object
 * is valid and printable. DoCalculate reads the arguments, runs one condition per item in item
 * order, and gives validity and printability the same boolean for that item. Every item gets a
 * value in both branches, so the result depends only on the current argument values and not on
 * what earlier runs set. Items 6 to 10 repeat the conditions of items 1 to 5 exactly, so each pair
 * always ends up with the same state. Item 0 and any item above 13 are left untouched.
 */
using CoDIA.Extension.Frameworks.DataObjects.Build;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Factory;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.IO.Persistency;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ErrorHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper.AttributeOverview;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper.AttributeReports;
using CoDIA.Extension.Frameworks.DataObjects.Helper.AttributeReports;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.MethodManagement;
using ZenbeFen.Components.CoDIA.DeviceServices.UIDataManagement_HA_11_2D_0301_NMS8x;
using CoDIA.Extension.Services.UserInterface;
using CoDIA.Extension.Services.EDDDocument;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.DataContainer;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x 
{
#region Dependency Classes

/// <summary>
/// An AttributeDependency whose DataObject is the menu being shown or hidden and whose _arguments
/// hold the three values its item rules read, at positions 0, 1 and 2.
/// </summary>
public class Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2_MenuItemsList_GlobalDep : AttributeDependency
{


/// <summary>
/// Worked example with arg0 = 1000, arg1 = 1598 and arg2 = 1608. Items 1, 6, 11 and 12 are valid
/// because arg0 is not 1714. Items 2 and 7 are hidden because arg1 is not 32778. Items 3 and 8 are
/// hidden because 1608 is not in their set. Items 4 and 9 are valid. Items 5 and 10 are hidden.
/// Item 13 is hidden because arg0 is not 1714.
/// </summary>
override public void DoCalculate(CalcInfo calcInfo)
{
	// The later item calls go through this cast reference, so DataObject must be an
	// EDDMenuDataObject for this dependency.
	EDDMenuDataObject theDataObject = DataObject as EDDMenuDataObject;

	// The positions are fixed. arg0 feeds every rule, arg1 feeds items 2 to 5 and 7 to 10, and
	// arg2 selects among items 3, 4 and 5 and among 8, 9 and 10.
	EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;

	// All three arguments are passed to calcInfo before any item is changed, including arg2, which
	// only some items use.
	calcInfo.CheckArgument(arg0);
	calcInfo.CheckArgument(arg1);
	calcInfo.CheckArgument(arg2);

    this.Debug("Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
	// Items 1, 6, 11 and 12 share this test, and item 13 uses its exact opposite. Exactly one of
	// those two groups is valid after each run.
	if(arg0.Value != 1714) //SEL_ANALOG_IP_CAL_MODE != ERROR
	{
		theDataObject.SetItemValidity(1, true);
        theDataObject.SetItemPrintability(1, true);
	}
	else
	{
		theDataObject.SetItemValidity(1, false);
        theDataObject.SetItemPrintability(1, false);
	}

	// The same attribute name is reported to calcInfo after each of the thirteen item updates, not
	// once at the end.
	calcInfo.CheckAttribute(theDataObject, "MenuItems");
	this.Debug("Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");

    this.Debug("Dependency:IsAnalogIPRes4mA started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
	// Needs arg1 to equal 32778. Items 3 to 5 need arg1 to equal 1598, so item 2 can never be
	// valid at the same time as items 3, 4 or 5.
	if(arg0.Value != 1714 && arg1.Value == 32778) //SEL_ANALOG_IP_CAL_MODE != ERROR && ANALOG_IP_RES == ANALOG_IP_RES_4mA
	{
		theDataObject.SetItemValidity(2, true);
        theDataObject.SetItemPrintability(2, true);
	}
	else
	{
		theDataObject.SetItemValidity(2, false);
        theDataObject.SetItemPrintability(2, false);
	}

	calcInfo.CheckAttribute(theDataObject, "MenuItems");
	this.Debug("Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");

    this.Debug("Dependency:IsAnalogIPResLow started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
	// The arg2 sets tested for items 3, 4 and 5 do not overlap (1601–1606, 1607–1609 and
	// 1610–1613). At most one of those items can be valid in a run. Any arg2 outside all three
	// sets hides every one of them.
	if(arg2.Value == 1601 || arg2.Value == 1602 || arg2.Value == 1605 || arg2.Value == 1606 || arg2.Value == 1604 || arg2.Value == 1603) //AO_DIRECT_CALIBRATION_STATUS
	{
		// The inner test is shared by items 3, 4, 5, 8, 9 and 10. An item is valid only if arg2
		// falls in its own set and this test also passes. Both else branches give the same hidden
		// result.
		if(arg0.Value != 1714 && arg1.Value == 1598) //SEL_ANALOG_IP_CAL_MODE != ERROR && ANALOG_IP_RES == IDLE_IPRES
		{
			theDataObject.SetItemValidity(3, true);
	        theDataObject.SetItemPrintability(3, true);
		}
		else
		{
			theDataObject.SetItemValidity(3, false);
	        theDataObject.SetItemPrintability(3, false);
		}
	}
	else
	{
		theDataObject.SetItemValidity(3, false);
        theDataObject.SetItemPrintability(3, false);
	}

	calcInfo.CheckAttribute(theDataObject, "MenuItems");
	this.Debug("Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");

    this.Debug("Dependency:IsAnalogIPResMid started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
	// The middle arg2 set. For example, arg2 = 1607 makes items 4 and 9 candidates, and items 3,
	// 5, 8 and 10 are hidden whatever arg0 and arg1 hold.
	if(arg2.Value == 1609 || arg2.Value == 1607 || arg2.Value == 1608) //AO_DIRECT_CALIBRATION_STATUS
	{
		if(arg0.Value != 1714 && arg1.Value == 1598) //SEL_ANALOG_IP_CAL_MODE != ERROR && ANALOG_IP_RES == IDLE_IPRES
		{
			theDataObject.SetItemValidity(4, true);
	        theDataObject.SetItemPrintability(4, true);
		}
		else
		{
			theDataObject.SetItemValidity(4, false);
	        theDataObject.SetItemPrintability(4, false);
		}
	}
	else
	{
		theDataObject.SetItemValidity(4, false);
        theDataObject.SetItemPrintability(4, false);
	}

	calcInfo.CheckAttribute(theDataObject, "MenuItems");
	this.Debug("Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");

    this.Debug("Dependency:IsAnalogIPResHigh started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
	// The upper arg2 set, 1610 to 1613. If any other arg2 value is added to the sets in this file,
	// the matching block in the second half must change too, or the paired items will stop
	// matching.
	if(arg2.Value == 1610 || arg2.Value == 1611 || arg2.Value == 1612 || arg2.Value == 1613) //AO_DIRECT_CALIBRATION_STATUS
	{
		if(arg0.Value != 1714 && arg1.Value == 1598) //SEL_ANALOG_IP_CAL_MODE != ERROR && ANALOG_IP_RES == IDLE_IPRES
		{
			theDataObject.SetItemValidity(5, true);
	        theDataObject.SetItemPrintability(5, true);
		}
		else
		{
			theDataObject.SetItemValidity(5, false);
	        theDataObject.SetItemPrintability(5, false);
		}
	}
	else
	{
		theDataObject.SetItemValidity(5, false);
        theDataObject.SetItemPrintability(5, false);
	}

	calcInfo.CheckAttribute(theDataObject, "MenuItems");
	this.Debug("Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");

    // From here, items 6 to 10 repeat the conditions of items 1 to 5 in the same order. A change
    // to one block needs the same change to its partner.
    this.Debug("Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
	if(arg0.Value != 1714) //SEL_ANALOG_IP_CAL_MODE != ERROR
	{
		theDataObject.SetItemValidity(6, true);
        theDataObject.SetItemPrintability(6, true);
	}
	else
	{
		theDataObject.SetItemValidity(6, false);
        theDataObject.SetItemPrintability(6, false);
	}

	calcInfo.CheckAttribute(theDataObject, "MenuItems");
	this.Debug("Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");

    this.Debug("Dependency:IsAnalogIPRes4mA started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
	// Same condition as item 2, so items 2 and 7 are always both valid or both hidden.
	if(arg0.Value != 1714 && arg1.Value == 32778) //SEL_ANALOG_IP_CAL_MODE != ERROR && ANALOG_IP_RES == ANALOG_IP_RES_4mA
	{
		theDataObject.SetItemValidity(7, true);
        theDataObject.SetItemPrintability(7, true);
	}
	else
	{
		theDataObject.SetItemValidity(7, false);
        theDataObject.SetItemPrintability(7, false);
	}

	calcInfo.CheckAttribute(theDataObject, "MenuItems");
	this.Debug("Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");

    this.Debug("Dependency:IsAnalogIPResLow started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
	// Same sets and inner test as item 3, so items 3 and 8 always match.
	if(arg2.Value == 1601 || arg2.Value == 1602 || arg2.Value == 1605 || arg2.Value == 1606 || arg2.Value == 1604 || arg2.Value == 1603) //AO_DIRECT_CALIBRATION_STATUS
	{
		if(arg0.Value != 1714 && arg1.Value == 1598) //SEL_ANALOG_IP_CAL_MODE != ERROR && ANALOG_IP_RES == IDLE_IPRES
		{
			theDataObject.SetItemValidity(8, true);
	        theDataObject.SetItemPrintability(8, true);
		}
		else
		{
			theDataObject.SetItemValidity(8, false);
	        theDataObject.SetItemPrintability(8, false);
		}
	}
	else
	{
		theDataObject.SetItemValidity(8, false);
        theDataObject.SetItemPrintability(8, false);
	}

	calcInfo.CheckAttribute(theDataObject, "MenuItems");
	this.Debug("Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");

    this.Debug("Dependency:IsAnalogIPResMid started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
	if(arg2.Value == 1609 || arg2.Value == 1607 || arg2.Value == 1608) //AO_DIRECT_CALIBRATION_STATUS
	{
		if(arg0.Value != 1714 && arg1.Value == 1598) //SEL_ANALOG_IP_CAL_MODE != ERROR && ANALOG_IP_RES == IDLE_IPRES
		{
			theDataObject.SetItemValidity(9, true);
	        theDataObject.SetItemPrintability(9, true);
		}
		else
		{
			theDataObject.SetItemValidity(9, false);
	        theDataObject.SetItemPrintability(9, false);
		}
	}
	else
	{
		theDataObject.SetItemValidity(9, false);
        theDataObject.SetItemPrintability(9, false);
	}

	calcInfo.CheckAttribute(theDataObject, "MenuItems");
	this.Debug("Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");

    this.Debug("Dependency:IsAnalogIPResHigh started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
	if(arg2.Value == 1610 || arg2.Value == 1611 || arg2.Value == 1612 || arg2.Value == 1613) //AO_DIRECT_CALIBRATION_STATUS
	{
		if(arg0.Value != 1714 && arg1.Value == 1598) //SEL_ANALOG_IP_CAL_MODE != ERROR && ANALOG_IP_RES == IDLE_IPRES
		{
			theDataObject.SetItemValidity(10, true);
	        theDataObject.SetItemPrintability(10, true);
		}
		else
		{
			theDataObject.SetItemValidity(10, false);
	        theDataObject.SetItemPrintability(10, false);
		}
	}
	else
	{
		theDataObject.SetItemValidity(10, false);
        theDataObject.SetItemPrintability(10, false);
	}

	calcInfo.CheckAttribute(theDataObject, "MenuItems");
	this.Debug("Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");

    this.Debug("Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
	// Items 11 and 12 use the same single test on arg0 as items 1 and 6.
	if(arg0.Value != 1714) //SEL_ANALOG_IP_CAL_MODE != ERROR
	{
		theDataObject.SetItemValidity(11, true);
        theDataObject.SetItemPrintability(11, true);
	}
	else
	{
		theDataObject.SetItemValidity(11, false);
        theDataObject.SetItemPrintability(11, false);
	}

	calcInfo.CheckAttribute(theDataObject, "MenuItems");
	this.Debug("Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");

    this.Debug("Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
	if(arg0.Value != 1714) //SEL_ANALOG_IP_CAL_MODE != ERROR
	{
		theDataObject.SetItemValidity(12, true);
        theDataObject.SetItemPrintability(12, true);
	}
	else
	{
		theDataObject.SetItemValidity(12, false);
        theDataObject.SetItemPrintability(12, false);
	}

	calcInfo.CheckAttribute(theDataObject, "MenuItems");
	this.Debug("Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");

    this.Debug("Dependency:IsAnalogIPCalModeError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");
	// The only rule that shows an item when arg0 equals 1714. In that case items 1 to 12 are all
	// hidden and item 13 is the only one of the computed items left valid.
	if(arg0.Value == 1714) //SEL_ANALOG_IP_CAL_MODE == ERROR
	{
		theDataObject.SetItemValidity(13, true);
        theDataObject.SetItemPrintability(13, true);
	}
	else
	{
		theDataObject.SetItemValidity(13, false);
        theDataObject.SetItemPrintability(13, false);
	}

	// This is the last update in the method. The menu's item states are complete only once this
	// point is reached.
	calcInfo.CheckAttribute(theDataObject, "MenuItems");
	this.Debug("Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");

}
}
#endregion

}
