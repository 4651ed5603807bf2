#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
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
    /// This Class calculates the reference value for the parameter Custom Unit in offline mode.
    ///
    /// Source File: BaseConfigurations/DeviceModel/HA_11_28_0201_FMR5x/DeviceApplication/Model/DataObject/RulesAndDependencies/LE_CustomUnit_1_OfflineDep.cs
    /// Purpose    : Dependency for Custom Unit_1 parameter
    /// </summary>
    public class LE_CustomUnit_1_OfflineDep : FarValueDependency {
        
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
            // Object_0 is the attached data object and supplies the value to copy. A failed "as"
            // cast gives null, and the code below does no null check.
            EDDEnumerated16DataObject Object_0 = (this.DataObject as EDDEnumerated16DataObject);
            // Argument [0] is the target that gets written, and argument [1] is the selection that
            // is tested. Swapping them in the argument list reverses which object is read and
            // which is overwritten.
            EDDEnumerated16DataObject Object_1 = (this._arguments[0] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject Object_2 = (this._arguments[1] as EDDEnumerated16DataObject);

            // This works only on offline values. While a device value is online, the target keeps
            // what it has.
            if (!calcInfo.IsParameterOnline(Object_0)) {
                // For this selection the target is left untouched. For every other selection, the
                // attached value is copied into it.
                if (Object_2.Value != 32989) {//level with unit
                    Object_1.Value = Object_0.Value;
                }
            }
        }
    }
}
