/*
 * Recomputes the print flags for the items of the AnalogIPCalibrationExpert menu from device
 * values passed in as dependency arguments. DoCalculate casts the dependency's data object to a
 * menu and its fourteen positional arguments to typed data objects, then hands each argument to
 * calcInfo.CheckArgument. It then tests one condition per menu item index and calls
 * SetItemPrintability with the result. Items 1 to 13 are driven by three inputs: a calibration
 * mode value at index 0, a status value at index 2 and a units value at index 4. The method closes
 * with a run of calls that set items 0 through 14 to not printable, and these are the last calls
 * made on the menu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Scopes;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Interfaces.Frameworks.Application;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ApplicationModel;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DDConstruct;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Interfaces.Frameworks.DeviceModel;
using CoDIA.Extension.Interfaces.Frameworks.Factories;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CommonDataTypes.Collections;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// The generated expert dependency class for the menu
    /// AnalogIPCalibrationExpert.
    /// </summary>
    public class Online_AnalogIPCalibrationExpert_1446138721_1354244508_2_PrintableDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// implementation of the AttributeDependency 
        ///
        /// The dependency is based on the built-in expert dependency
        /// EDDMenuItemPrintability with the following parameters:
        ///
        /// 1) MenuItems
        /// 2) Condition
        /// 3) ItemIndexes
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The dependency's own data object is expected to be the menu. The as cast gives null
            // for any other type, and every SetItemPrintability call below goes through this
            // reference.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
        	
            // Arguments are read by position, so index n here must be the dependency's nth
            // argument, and a type mismatch turns the local into null because of the as cast.
            // Index 0 is the mode value tested in every item condition below.
            EDDEnumerated16DataObject scHartCalModeD = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject scAnalogOutputMode__PrimaryDescriptorValueD = _arguments[1] as EDDEnumerated16DataObject;
			// Index 2 is the status value that the item conditions compare with 32778 or 1598.
			EDDEnumerated16DataObject scAnalogOutputMode__PrimaryDescriptorStatus__SimulationD = _arguments[2] as EDDEnumerated16DataObject;
			EDDFloatDataObject scAnalogOutputMode__SecondaryDescriptorValueD = _arguments[3] as EDDFloatDataObject;
			// Index 4 is the units value whose membership in three fixed sets chooses among items
			// 3 to 5 and 8 to 10.
			EDDEnumerated16DataObject scAnalogOutputMode__SecondaryDescriptorUnitsD = _arguments[4] as EDDEnumerated16DataObject;
			EDDFloatDataObject scInputTerminals_MajorA__l__PolarityedCalibratedValues_Par__PolarityedCalibratedValuesD = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject scInputTerminals_MajorA__l__PolarityedCalibratedValues_Par__PolarityedSensorValuesD = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject scInputTerminals_MajorA__l__CalibratedValues_Par__CalibratedValuesD = _arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject scInputTerminals_MajorA__l__CalibratedValues_Par__SensorValuesD = _arguments[8] as EDDFloatDataObject;
			EDDFloatDataObject scGenExternalPidStatusD = _arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject scGenExternalPidPidInD = _arguments[10] as EDDFloatDataObject;
			EDDFloatDataObject scGenSumOutSumD = _arguments[11] as EDDFloatDataObject;
			EDDFloatDataObject scGenRangeLimiterVal_OutD = _arguments[12] as EDDFloatDataObject;
			EDDEnumerated16DataObject scDoIp1Ma_StatusD = _arguments[13] as EDDEnumerated16DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
            // Each argument goes through calcInfo.CheckArgument, in the same order as the casts
            // above, before any Value is read.
            calcInfo.CheckArgument(scHartCalModeD);
			calcInfo.CheckArgument(scAnalogOutputMode__PrimaryDescriptorValueD);
			calcInfo.CheckArgument(scAnalogOutputMode__PrimaryDescriptorStatus__SimulationD);
			calcInfo.CheckArgument(scAnalogOutputMode__SecondaryDescriptorValueD);
			calcInfo.CheckArgument(scAnalogOutputMode__SecondaryDescriptorUnitsD);
			calcInfo.CheckArgument(scInputTerminals_MajorA__l__PolarityedCalibratedValues_Par__PolarityedCalibratedValuesD);
			calcInfo.CheckArgument(scInputTerminals_MajorA__l__PolarityedCalibratedValues_Par__PolarityedSensorValuesD);
			calcInfo.CheckArgument(scInputTerminals_MajorA__l__CalibratedValues_Par__CalibratedValuesD);
			calcInfo.CheckArgument(scInputTerminals_MajorA__l__CalibratedValues_Par__SensorValuesD);
			calcInfo.CheckArgument(scGenExternalPidStatusD);
			calcInfo.CheckArgument(scGenExternalPidPidInD);
			calcInfo.CheckArgument(scGenSumOutSumD);
			calcInfo.CheckArgument(scGenRangeLimiterVal_OutD);
			calcInfo.CheckArgument(scDoIp1Ma_StatusD);

            Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // Items 1, 6, 11 and 12 share this test and are printable whenever the mode is
            // anything other than 1714. Item 13 uses the inverse test, so for a given mode either
            // that group or item 13 gets true here, never both.
            if (scHartCalModeD.Value != 1714)
            {
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemPrintability(1, false);
            }
			Log.Debug(this, "Dependency:IsAnalogIPRes4mA started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // Item 2 needs both a mode other than 1714 and a status of exactly 32778. For example,
            // mode 5 with status 1598 leaves it not printable.
            if (scHartCalModeD.Value != 1714 && scAnalogOutputMode__PrimaryDescriptorStatus__SimulationD.Value == (int)32778)
            {
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemPrintability(2, false);
            }
			Log.Debug(this, "Dependency:IsAnalogIPResLow started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // The units value splits items 3 to 5. Values 1601 to 1606 select item 3, 1607 to 1609
            // select item 4, and 1610 to 1613 select item 5. The sets do not overlap, so at most
            // one of the three can be printable.
            if ((scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1601 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1602 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1605 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1606 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1604 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1603))
            {
                // Inside the units match, the item still needs a mode other than 1714 and a status
                // of 1598. Item 2 requires 32778 instead, so items 2 and 3 are never both
                // printable.
                if (scHartCalModeD.Value != 1714 && scAnalogOutputMode__PrimaryDescriptorStatus__SimulationD.Value == (int)1598)
            	{
                menu.SetItemPrintability(3, true);
            	}
            	else
            	{
                menu.SetItemPrintability(3, false);
            	}
            }
            else
            {
                // A units value outside 1601 to 1606 clears item 3 whatever the mode and status
                // are.
                menu.SetItemPrintability(3, false);
            }
			Log.Debug(this, "Dependency:IsAnalogIPResMid started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // This has the same shape as item 3 but uses the units set 1607 to 1609. For example,
            // units 1608, mode 0 and status 1598 make item 4 printable, while units 1610 with the
            // same mode and status clears it here.
            if ((scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1609 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1607 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1608))
            {
                if (scHartCalModeD.Value != 1714 && scAnalogOutputMode__PrimaryDescriptorStatus__SimulationD.Value == (int)1598)
            	{
                menu.SetItemPrintability(4, true);
            	}
            	else
            	{
                menu.SetItemPrintability(4, false);
            	}
            }
            else
            {
                menu.SetItemPrintability(4, false);
            }
			Log.Debug(this, "Dependency:IsAnalogIPResHigh started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // This is the same shape again, with the units set 1610 to 1613 deciding item 5.
            if ((scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1610 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1611 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1612 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1613))
            {
                if (scHartCalModeD.Value != 1714 && scAnalogOutputMode__PrimaryDescriptorStatus__SimulationD.Value == (int)1598)
            	{
                menu.SetItemPrintability(5, true);
            	}
            	else
            	{
                menu.SetItemPrintability(5, false);
            	}
            }
            else
            {
                menu.SetItemPrintability(5, false);
            }
			// Items 6 to 10 repeat the conditions of items 1 to 5 one for one, so each pair (1,6),
			// (2,7), (3,8), (4,9) and (5,10) gets the same flag from this part of the method.
			Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            if (scHartCalModeD.Value != 1714)
            {
                menu.SetItemPrintability(6, true);
            }
            else
            {
                menu.SetItemPrintability(6, false);
            }
			Log.Debug(this, "Dependency:IsAnalogIPRes4mA started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // This is the same two-part test as item 2: the mode must not be 1714 and the status
            // must be exactly 32778.
            if (scHartCalModeD.Value != 1714 && scAnalogOutputMode__PrimaryDescriptorStatus__SimulationD.Value == (int)32778)
            {
                menu.SetItemPrintability(7, true);
            }
            else
            {
                menu.SetItemPrintability(7, false);
            }
			Log.Debug(this, "Dependency:IsAnalogIPResLow started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // This is the same units set 1601 to 1606 and the same mode and status 1598
            // requirement as item 3.
            if ((scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1601 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1602 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1605 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1606 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1604 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1603))
            {
                if (scHartCalModeD.Value != 1714 && scAnalogOutputMode__PrimaryDescriptorStatus__SimulationD.Value == (int)1598)
            	{
                menu.SetItemPrintability(8, true);
            	}
            	else
            	{
                menu.SetItemPrintability(8, false);
            	}
            }
            else
            {
                menu.SetItemPrintability(8, false);
            }
			Log.Debug(this, "Dependency:IsAnalogIPResMid started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // This is the same units set 1607 to 1609 as item 4.
            if ((scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1609 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1607 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1608))
            {
                if (scHartCalModeD.Value != 1714 && scAnalogOutputMode__PrimaryDescriptorStatus__SimulationD.Value == (int)1598)
            	{
                menu.SetItemPrintability(9, true);
            	}
            	else
            	{
                menu.SetItemPrintability(9, false);
            	}
            }
            else
            {
                menu.SetItemPrintability(9, false);
            }
			Log.Debug(this, "Dependency:IsAnalogIPResHigh started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // This is the same units set 1610 to 1613 as item 5.
            if ((scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1610 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1611 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1612 || scAnalogOutputMode__SecondaryDescriptorUnitsD.Value == 1613))
            {
                if (scHartCalModeD.Value != 1714 && scAnalogOutputMode__PrimaryDescriptorStatus__SimulationD.Value == (int)1598)
            	{
                menu.SetItemPrintability(10, true);
            	}
            	else
            	{
                menu.SetItemPrintability(10, false);
            	}
            }
            else
            {
                menu.SetItemPrintability(10, false);
            }
			Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // Items 11 and 12 use the same mode-only test as items 1 and 6.
            if (scHartCalModeD.Value != 1714)
            {
                menu.SetItemPrintability(11, true);
            }
            else
            {
                menu.SetItemPrintability(11, false);
            }
			Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            if (scHartCalModeD.Value != 1714)
            {
                menu.SetItemPrintability(12, true);
            }
            else
            {
                menu.SetItemPrintability(12, false);
            }
			Log.Debug(this, "Dependency:IsAnalogIPCalModeError started to change menu item visibility from Online_AnalogIPCalibrationExpert_1446138721_1354244508_2");
            // Item 13 is the only item whose test gives true when the mode equals 1714.
            if (scHartCalModeD.Value == 1714)
            {
                menu.SetItemPrintability(13, true);
            }
            else
            {
                menu.SetItemPrintability(13, false);
            }

            // These fifteen unconditional calls run after all the conditional ones. For items 1 to
            // 13 they overwrite the flags set above with false, and items 0 and 14 get their flag
            // only here.
            menu.SetItemPrintability(0, false);
			menu.SetItemPrintability(1, false);
			menu.SetItemPrintability(2, false);
			menu.SetItemPrintability(3, false);
			menu.SetItemPrintability(4, false);
			menu.SetItemPrintability(5, false);
			menu.SetItemPrintability(6, false);
			menu.SetItemPrintability(7, false);
			menu.SetItemPrintability(8, false);
			menu.SetItemPrintability(9, false);
			menu.SetItemPrintability(10, false);
			menu.SetItemPrintability(11, false);
			menu.SetItemPrintability(12, false);
			menu.SetItemPrintability(13, false);
			menu.SetItemPrintability(14, false);
        }
    }
}
