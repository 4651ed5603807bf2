// Copied for part 017 from part 027 (src/MDI_ModuleAvailable_5_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // MDI_ModuleAvailable_5_GlobalDep: copied from part 027 (src/MDI_ModuleAvailable_5_GlobalDep.cs).
    /// <summary>
    /// Makes the slot 8 availability value applicable only when the reported module count reaches
    /// 8.
    /// </summary>
    public class MDI_ModuleAvailable_5_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataobject = this.DataObject as EDDU8DataObject;
            EDDU32DataObject argument = this._arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argument);
            // The threshold matches the other slot 8 rules, so this value and the details it
            // governs switch together.
            if (argument.Value >= 8 )
            {
                dataobject.IsNotApplicable = false;
            }
            else
            {
                dataobject.IsNotApplicable = true;
            }
        }
    }
}
