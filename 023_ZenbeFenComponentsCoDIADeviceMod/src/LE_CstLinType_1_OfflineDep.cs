#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    using System;
    
    using CoDIA;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces;
    
    using EDD = CoDIA.Extension.EDDDataTypes;
    using Ein = CoDIA.Extension.Interfaces;
    using Fm = CoDIA.Extension.Frameworks;

    using Extension;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    /// <summary>
    /// This Class calculates the reference value for the parameter Linearization type in offline mode.
    ///
    /// Source File: BaseConfigurations/DeviceModel/HA_11_28_0201_FMR5x/DeviceApplication/Model/DataObject/RulesAndDependencies/LE_CstLinType_1_OfflineDep.cs
    /// Purpose    : Dependency for Linearization Type_1 parameter
    /// Overriding rule: Linearization Type = Level with Unit.
    /// </summary>
    public class LE_CstLinType_1_OfflineDep : FarValueDependency {
        
        /// <summary>
        /// Dependency calculation main method.
        /// </summary>
        /// <param name="calcInfo">provides information about the calculation.</param>
        /// <remarks>
        /// This method is called to process the offline calculation. Do your specific offline calculation in here using the given arguments.
        /// Usually this offline calculation is used for any parameter dependency triggered by EDD referencing. Furthermore this method is called
        /// when user pressed send parameter button or closed the current dialog without online values and the visibility must be recalculated
        /// for example after a remove of the mapped dataobject's referenced device capability. (== Dialog init processing) No normal DD calc is needed
        /// for all remaining dependencies of the related dialog in such a special case.
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Object_0 is the data object this dependency is attached to, and its value decides
            // which branch runs. The "as" casts give null when the types don't match, and the code
            // below does no null check.
            EDDEnumerated16DataObject Object_0 = this.DataObject as EDDEnumerated16DataObject;
            // The arguments are used by position: [0] is the target that gets written, [1] is
            // copied directly, and [2] is passed through the conversion. Reordering the argument
            // list changes which object gets overwritten.
            EDDEnumerated16DataObject Object_1 = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Object_2 = this._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Object_3 = this._arguments[2] as EDDEnumerated16DataObject;

            // The helper is created on every call, even when no offline calculation follows.
            OfflineCalculation offlineCalculation = new OfflineCalculation();
            // The calculation runs only while Object_0 has no online device value. An online value
            // is left as the device reports it.
            if (!calcInfo.IsParameterOnline(Object_0)) {
                // For this selection, the target is converted from the third argument rather than
                // copied from the second.
                if (Object_0.Value == 32989) {//level with unit
                    Object_1.Value = offlineCalculation.Convert_LevelWithConversion_To_CstOutputUnit(Object_3.Value);
                } else {
                    // For any other selection, the second argument's value is copied through
                    // unchanged.
                    Object_1.Value = Object_2.Value;
                }
            }
        }
    }
}
