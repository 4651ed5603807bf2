/*
 * Decides which entries of the Commissioning menu are valid and printable from thirteen device
 * parameters passed in _arguments. DoCalculate casts each argument to its EDD data object type and
 * hands all of them to calcInfo.CheckArgument. It then runs a fixed sequence of if/else blocks.
 * Each block tests one condition, sets one menu item's validity and printability to the result,
 * and calls calcInfo.CheckAttribute on the menu's "MenuItems" attribute. No block reads another
 * block's result, so their order affects only the order of log lines and CheckAttribute calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Enumerations.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.Enumerations.Frameworks.DataObjects.XmlNodeList;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.ComponentModel;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public class Online_Commissioning_369684652_0_1_MenuItemsList_GlobalDep:global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Indices set here are 1, 3, 4, 6, 7, 11, 12, 13, 16 to 20, 22, 23 and 24. Any other item
        /// of the menu keeps whatever validity and printability it already had.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // If DataObject is not an EDDMenuDataObject, the as cast yields null and the first
            // SetItemValidity call throws NullReferenceException.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

            // Positions in _arguments are fixed: index 0 must be the device status, index 1 the
            // medium type, and so on up to 12, matching each variable's numeric suffix. A value of
            // the wrong type at a position becomes null here instead of throwing.
            EDDBitEnumerated16DataObject p_deviceStatus_0 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject p_mediumType_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject p_assignHARTVariables_2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDU32DataObject p_currentOutput2Available_3 = _arguments[3] as EDDU32DataObject;
            EDDU32DataObject p_PFSAvailable_4 = _arguments[4] as EDDU32DataObject;
            EDDEnumerated16DataObject p_verifySettingsSimulation_5 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject p_primaryVariableSimulationSimple_6 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject p_measuredVariablesSimulationSimple_7 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject p_measuredVariablesSimulation_8 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated32DataObject p_simulationStatus_9 = _arguments[9] as EDDEnumerated32DataObject;
            EDDEnumerated16DataObject p_measuredVariablesSimulationClassicalHART_10 = _arguments[10] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject p_supportedObservationFeaturesIDN_11 = _arguments[11] as EDDBitEnumerated32DataObject;
            EDDU8DataObject p_iDDisplayDownloadIDN_12 = _arguments[12] as EDDU8DataObject;

            // The conditions below read .Value with no null test of their own, so any null from
            // the casts above reaches these checks before the first menu item is changed.
            calcInfo.CheckArgument(p_deviceStatus_0);
            calcInfo.CheckArgument(p_mediumType_1);
            calcInfo.CheckArgument(p_assignHARTVariables_2);
            calcInfo.CheckArgument(p_currentOutput2Available_3);
            calcInfo.CheckArgument(p_PFSAvailable_4);
            calcInfo.CheckArgument(p_verifySettingsSimulation_5);
            calcInfo.CheckArgument(p_primaryVariableSimulationSimple_6);
            calcInfo.CheckArgument(p_measuredVariablesSimulationSimple_7);
            calcInfo.CheckArgument(p_measuredVariablesSimulation_8);
            calcInfo.CheckArgument(p_simulationStatus_9);
            calcInfo.CheckArgument(p_measuredVariablesSimulationClassicalHART_10);
            calcInfo.CheckArgument(p_supportedObservationFeaturesIDN_11);
            calcInfo.CheckArgument(p_iDDisplayDownloadIDN_12);

            #region IsAnyLockingState

            // Each block starts with a debug line naming its condition and ends with a fixed
            // message. These lines only go to Log.Debug and do not alter the menu.
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning_369684652_0_1");

            // The bit-enumerated status is compared for exact equality, not masked. The test
            // accepts 256, 512, 1024 or 4096 alone, or the sums 1280 (256+1024), 4352 (256+4096),
            // 5120 (1024+4096) and 5376 (256+1024+4096). Any other set bit fails: 768 (256+512) or
            // 257 leaves item 1 invalid.
            if ((p_deviceStatus_0.Value == 256) || 
                (p_deviceStatus_0.Value == 1024) || 
                (p_deviceStatus_0.Value == 4096) || 
                (p_deviceStatus_0.Value == 1280) || 
                (p_deviceStatus_0.Value == 4352) || 
                (p_deviceStatus_0.Value == 5120) || 
                (p_deviceStatus_0.Value == 5376) || 
                (p_deviceStatus_0.Value == 512))
            {
                // Throughout this method an item's validity and printability are always set to the
                // same value.
                menu.SetItemValidity(1 ,true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1 ,false);
                menu.SetItemPrintability(1, false);
            }

            // This call is repeated after every block, so each change to an item is followed by
            // its own CheckAttribute call instead of one call at the end.
            calcInfo.CheckAttribute(menu, "MenuItems");

            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

            #region IsMediumTypeSolid

            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_369684652_0_1");

            // Items 3, 6 and 17 become valid when the medium type equals 33080. Items 4, 7 and 16
            // use the negated test, so at any time exactly one of these two groups is valid and
            // printable.
            if (p_mediumType_1.Value == 33080)
            {
                menu.SetItemValidity(3 ,true);
                menu.SetItemPrintability(3, true);
            }
            else
            {
                menu.SetItemValidity(3 ,false);
                menu.SetItemPrintability(3, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");

            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

            #region IsMediumTypeNotSolid

            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning_369684652_0_1");

            // This is the complement of the item 3 test, so items 3 and 4 are never valid
            // together.
            if (p_mediumType_1.Value != 33080)
            {
                menu.SetItemValidity(4 ,true);
                menu.SetItemPrintability(4, true);
            }
            else
            {
                menu.SetItemValidity(4 ,false);
                menu.SetItemPrintability(4, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");

            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

            #region IsMediumTypeSolid

            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_369684652_0_1");

            // This repeats the item 3 test as a separate block for item 6.
            if (p_mediumType_1.Value == 33080)
            {
                menu.SetItemValidity(6 ,true);
                menu.SetItemPrintability(6, true);
            }
            else
            {
                menu.SetItemValidity(6 ,false);
                menu.SetItemPrintability(6, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");

            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

            #region IsMediumTypeNotSolid

            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning_369684652_0_1");

            if (p_mediumType_1.Value != 33080)
            {
                menu.SetItemValidity(7 ,true);
                menu.SetItemPrintability(7, true);
            }
            else
            {
                menu.SetItemValidity(7 ,false);
                menu.SetItemPrintability(7, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");

            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

            #region IsAssignHARTVariablesYes

            Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning_369684652_0_1");

            // Only an exact match with 33138 passes, and any other value, 0 included, makes item
            // 11 invalid. Item 18 uses the same constant.
            if (p_assignHARTVariables_2.Value == 33138)
            {
                menu.SetItemValidity(11 ,true);
                menu.SetItemPrintability(11, true);
            }
            else
            {
                menu.SetItemValidity(11 ,false);
                menu.SetItemPrintability(11, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");

            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

            #region IsCurrentOutput2Available

            Log.Debug(this, "Dependency:IsCurrentOutput2Available started to change menu item visibility from Online_Commissioning_369684652_0_1");

            // The comparison is strictly greater than 1. A value of 0 or 1 leaves item 12 invalid,
            // and 2 or more makes it valid. Item 13 below accepts 1.
            if (p_currentOutput2Available_3.Value > 1)
            {
                menu.SetItemValidity(12 ,true);
                menu.SetItemPrintability(12, true);
            }
            else
            {
                menu.SetItemValidity(12 ,false);
                menu.SetItemPrintability(12, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");

            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

            #region IsPFSAvailable

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Commissioning_369684652_0_1");

            // A value of 1 already makes item 13 valid, while 0 does not.
            if (p_PFSAvailable_4.Value >= 1)
            {
                menu.SetItemValidity(13 ,true);
                menu.SetItemPrintability(13, true);
            }
            else
            {
                menu.SetItemValidity(13 ,false);
                menu.SetItemPrintability(13, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");

            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

            #region IsMediumTypeNotSolid

            Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning_369684652_0_1");

            if (p_mediumType_1.Value != 33080)
            {
                menu.SetItemValidity(16 ,true);
                menu.SetItemPrintability(16, true);
            }
            else
            {
                menu.SetItemValidity(16 ,false);
                menu.SetItemPrintability(16, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");

            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

            #region IsMediumTypeSolid

            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_369684652_0_1");

            if (p_mediumType_1.Value == 33080)
            {
                menu.SetItemValidity(17 ,true);
                menu.SetItemPrintability(17, true);
            }
            else
            {
                menu.SetItemValidity(17 ,false);
                menu.SetItemPrintability(17, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");

            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

            #region IsVerifySettingsSimulationYes

            Log.Debug(this, "Dependency:IsVerifySettingsSimulationYes started to change menu item visibility from Online_Commissioning_369684652_0_1");

            // Only an exact 33138 makes item 18 valid. This argument is not used by any other
            // block.
            if (p_verifySettingsSimulation_5.Value == 33138)
            {
                menu.SetItemValidity(18 ,true);
                menu.SetItemPrintability(18, true);
            }
            else
            {
                menu.SetItemValidity(18 ,false);
                menu.SetItemPrintability(18, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");

            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

            #region IsSimulationActiveAndMediumTypeLiquid

            Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeLiquid started to change menu item visibility from Online_Commissioning_369684652_0_1");

            // Item 19 needs a medium type other than 33080 and at least one of five simulation
            // values that differs from 33004. With medium 33080 the test is false whatever the
            // simulation values are. With medium 0 and all five at 33004 it is false, and with
            // medium 0 and only p_simulationStatus_9 at 33005 it is true.
            if ((p_mediumType_1.Value != 33080) && ((p_simulationStatus_9.Value != 33004) || (p_primaryVariableSimulationSimple_6.Value != 33004) || (p_measuredVariablesSimulationSimple_7.Value != 33004) || (p_measuredVariablesSimulation_8.Value != 33004) || (p_measuredVariablesSimulationClassicalHART_10.Value != 33004)))
            {
                menu.SetItemValidity(19 ,true);
                menu.SetItemPrintability(19, true);
            }
            else
            {
                menu.SetItemValidity(19 ,false);
                menu.SetItemPrintability(19, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");

            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

            #region IsSimulationActiveAndMediumTypeSolid

            Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeSolid started to change menu item visibility from Online_Commissioning_369684652_0_1");

            // This is the same simulation test as item 19 with the medium test inverted, so items
            // 19 and 20 are never both valid. When all five simulation values equal 33004, both
            // items are invalid.
            if ((p_mediumType_1.Value == 33080) && ((p_simulationStatus_9.Value != 33004) || (p_primaryVariableSimulationSimple_6.Value != 33004) || (p_measuredVariablesSimulationSimple_7.Value != 33004) || (p_measuredVariablesSimulation_8.Value != 33004) || (p_measuredVariablesSimulationClassicalHART_10.Value != 33004)))
            {
                menu.SetItemValidity(20 ,true);
                menu.SetItemPrintability(20, true);
            }
            else
            {
                menu.SetItemValidity(20 ,false);
                menu.SetItemPrintability(20, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");

            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

            #region IsHistoRomRefCurveAvailable

            Log.Debug(this, "Dependency:IsHistoRomRefCurveAvailable started to change menu item visibility from Online_Commissioning_369684652_0_1");

            // Only bit 0 is tested and the other bits are ignored. For example, 3 & 1 = 1 makes
            // item 22 valid, while 2 & 1 = 0 leaves it invalid.
            if ((p_supportedObservationFeaturesIDN_11.Value & 1u) == 1u)
            {
                menu.SetItemValidity(22 ,true);
                menu.SetItemPrintability(22, true);
            }
            else
            {
                menu.SetItemValidity(22 ,false);
                menu.SetItemPrintability(22, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");

            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

            #region IsDisplayAvailable

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Commissioning_369684652_0_1");

            // Only exactly 1 passes. With 0 or 2, item 23 is invalid and the negated test below
            // makes item 24 valid, so exactly one of items 23 and 24 is valid.
            if (p_iDDisplayDownloadIDN_12.Value == 1)
            {
                menu.SetItemValidity(23 ,true);
                menu.SetItemPrintability(23, true);
            }
            else
            {
                menu.SetItemValidity(23 ,false);
                menu.SetItemPrintability(23, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");

            #endregion
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

            #region IsDisplayNotAvailable

            Log.Debug(this, "Dependency:IsDisplayNotAvailable started to change menu item visibility from Online_Commissioning_369684652_0_1");

            if (p_iDDisplayDownloadIDN_12.Value != 1)
            {
                menu.SetItemValidity(24 ,true);
                menu.SetItemPrintability(24, true);
            }
            else
            {
                menu.SetItemValidity(24 ,false);
                menu.SetItemPrintability(24, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");

            #endregion

            // The method returns nothing. Its effects are the item flags set above, the calls on
            // calcInfo and these log lines.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

        }
    }
}
