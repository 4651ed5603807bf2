// Copied from part 032 (032_ZenbeFenComponentsCoDIADeviceMod/src/DiagDependencies.5060.Check_DiagListItem2Union_Local_MI_DiagnosisDep.cs): kept, no reference can serve it: this part's DatasetParameterContainer.34.Failure_DiagListItem2Union_Local.cs names it in full in this part's namespace.
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Far value dependency implementation class of <see cref="SPV_DiagListItem2Union_1_DiagnosisDep"/>.
    /// </summary>
    public class SPV_DiagListItem2Union_1_DiagnosisDep : FarValueDependency {

        /// <summary>
        /// Calculates the value of the dependent variable <see cref="SPV_DiagListItem2Union_1_DiagnosisDep"/>.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Only this class copies a value instead of toggling visibility. The chosen option
            // held by the dependent object is written unchanged into all eight selection settings,
            // so after a run they always hold the same value. Example: if the dependent object
            // holds 3, alarm, error, line, ready maintenance, spv, program stop, red maintenance
            // and early warning selection all become 3.
            EDDEnumerated32DataObject distinguishingDependancyObject =
                this.DataObject as EDDEnumerated32DataObject;
            // Arguments are bound by position: index 0 must be the alarm selection and index 7 the
            // early warning selection. If the argument list is reordered or shortened, a setting
            // receives the wrong role or the indexer throws. Each one is cast with "as" and then
            // cast again to U32DataObject, so an argument of another type gives null and the write
            // throws.
            EDDEnumerated32DataObject alarmSelection = _arguments[0] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject errorSelection = _arguments[1] as EDDEnumerated32DataObject;
            // The line, spv and program stop selections get the same value as the alarm, error and
            // maintenance ones. Every argument is written, and none is checked or refreshed first,
            // so the source value is copied as it stands, even if it is stale.
            EDDEnumerated32DataObject lineSelection = _arguments[2] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject readyMaintenanceSelection = _arguments[3] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject spvSelection = _arguments[4] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject programStopSelection = _arguments[5] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject redMaintenanceSelection = _arguments[6] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject earlyWarningSelection = _arguments[7] as EDDEnumerated32DataObject;
            // args: 0. HAVersion:alarmSelection
            //       1. HAVersion:errorSelection
            //       2. HAVersion:lineSelection
            //       3. HAVersion:readyMaintenanceSelection
            //       4. HAVersion:spvSelection
            //       5. HAVersion:programStopSelection
            //       6. HAVersion:redMaintenanceSelection
            //       7. HAVersion:earlyWarningSelection

            // VarToVar
            ((U32DataObject) alarmSelection).Value = ((U32DataObject) distinguishingDependancyObject).Value;
            ((U32DataObject) errorSelection).Value = ((U32DataObject) distinguishingDependancyObject).Value;
            ((U32DataObject) lineSelection).Value = ((U32DataObject) distinguishingDependancyObject).Value;
            ((U32DataObject) readyMaintenanceSelection).Value =
                ((U32DataObject) distinguishingDependancyObject).Value;
            ((U32DataObject) spvSelection).Value = ((U32DataObject) distinguishingDependancyObject).Value;
            ((U32DataObject) programStopSelection).Value = ((U32DataObject) distinguishingDependancyObject).Value;
            ((U32DataObject) redMaintenanceSelection).Value =
                ((U32DataObject) distinguishingDependancyObject).Value;
            ((U32DataObject) earlyWarningSelection).Value = ((U32DataObject) distinguishingDependancyObject).Value;
        }
    }
}
