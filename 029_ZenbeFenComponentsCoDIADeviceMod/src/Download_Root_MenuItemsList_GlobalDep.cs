/*
 * Recomputes which entries of a menu are valid from a download selection value. DoCalculate reads
 * twenty arguments by position, passes the first nineteen visibility objects to
 * calcInfo.CheckArgument, then marks menu entry 0 valid only for selection 0 and entry 1 valid
 * only for selection 1. It ends by handing the menu and its MenuItems attribute to
 * calcInfo.CheckAttribute. The dependency's own DataObject is the menu being updated.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
		{
		 
            // The dependency's own data object is the menu whose items are switched; the as cast
            // gives null if it is any other type.
            EDDMenuDataObject doUpdate = this.DataObject as EDDMenuDataObject;

            // Each argument is taken by index, so the order in _arguments decides which object
            // each variable names; a type mismatch at any index leaves that variable null.
            EDDU32DataObject conductivityValueVisibility = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject salinityValueVisibility = _arguments[1] as EDDU32DataObject;
            EDDU32DataObject salinityUnitVisibility = _arguments[2] as EDDU32DataObject;
            EDDU32DataObject conductivityUnitVisibility = _arguments[3] as EDDU32DataObject;
            EDDU32DataObject HARTVersionVisibility = _arguments[4] as EDDU32DataObject;
            EDDU32DataObject displayFreqVisibility = _arguments[5] as EDDU32DataObject;
            EDDU32DataObject displayAmplitudeVisibility = _arguments[6] as EDDU32DataObject;
            EDDU32DataObject amplifierGainModeVisibility = _arguments[7] as EDDU32DataObject;
            EDDU32DataObject manufacturerIDCodeVisibility = _arguments[8] as EDDU32DataObject;
            EDDU32DataObject addressVisibility = _arguments[9] as EDDU32DataObject;
            EDDU32DataObject addL0VisibilityVisibility = _arguments[10] as EDDU32DataObject;
            EDDU32DataObject addL1VisibilityVisibility = _arguments[11] as EDDU32DataObject;
            EDDU32DataObject batchIdentVisibility = _arguments[12] as EDDU32DataObject;
            EDDU32DataObject nCorrectionLocalVisibility = _arguments[13] as EDDU32DataObject;
            EDDU32DataObject smartReferenceMeasurementVisibility = _arguments[14] as EDDU32DataObject;
            EDDU32DataObject downloadWarningVisibility = _arguments[15] as EDDU32DataObject;
            EDDU32DataObject downloadMaxRetriesVisibility = _arguments[16] as EDDU32DataObject;
            EDDU32DataObject intervalBetweenMeasurementsVisibility = _arguments[17] as EDDU32DataObject;
            EDDU32DataObject cyclicRedundancyCheckVisibility = _arguments[18] as EDDU32DataObject;
            // Index 19 is the only argument whose value is read; the nineteen visibility objects
            // above are used only as CheckArgument inputs.
            EDDEnumerated16DataObject downloadSelection = _arguments[19] as EDDEnumerated16DataObject;

            // All nineteen visibility objects are passed to CheckArgument before any menu item is
            // changed.
            calcInfo.CheckArgument(conductivityValueVisibility);
            calcInfo.CheckArgument(salinityValueVisibility);
            calcInfo.CheckArgument(salinityUnitVisibility);
            calcInfo.CheckArgument(conductivityUnitVisibility);
            calcInfo.CheckArgument(HARTVersionVisibility);
            calcInfo.CheckArgument(displayFreqVisibility);
            calcInfo.CheckArgument(displayAmplitudeVisibility);
            calcInfo.CheckArgument(amplifierGainModeVisibility);
            calcInfo.CheckArgument(manufacturerIDCodeVisibility);
            calcInfo.CheckArgument(addressVisibility);
            calcInfo.CheckArgument(addL0VisibilityVisibility);
            calcInfo.CheckArgument(addL1VisibilityVisibility);
            calcInfo.CheckArgument(batchIdentVisibility);
            calcInfo.CheckArgument(nCorrectionLocalVisibility);
            calcInfo.CheckArgument(smartReferenceMeasurementVisibility);
            calcInfo.CheckArgument(downloadWarningVisibility);
            calcInfo.CheckArgument(downloadMaxRetriesVisibility);
            calcInfo.CheckArgument(intervalBetweenMeasurementsVisibility);
            calcInfo.CheckArgument(cyclicRedundancyCheckVisibility);

            Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");

            // Example: selection 0 makes item 0 valid and item 1 invalid, selection 1 does the
            // reverse, and any other value, such as 2, leaves both items invalid.
            if (downloadSelection.Value == 0)
            {
                doUpdate.SetItemValidity(0, true);
            }
            else
            {
                doUpdate.SetItemValidity(0, false);
            }

            // This test is independent of the one above, so both items are set on every call
            // whatever the other's result.
            if (downloadSelection.Value == 1)
            {
                doUpdate.SetItemValidity(1, true);
            }
            else
            {
                doUpdate.SetItemValidity(1, false);
            }

   
            // Called only after both items are set, so the MenuItems attribute is handed over with
            // its final validity for this calculation.
            calcInfo.CheckAttribute(doUpdate, "MenuItems");
		}
	}
}
