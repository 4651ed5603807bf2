// Written for part 027 from its sibling MDI_ModuleAvailable_8_GlobalDep (same dependency arguments), for MDI_ModuleAvailable_9.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Makes the slot 8 availability value applicable only when the reported module count reaches
    /// 8.
    /// </summary>
    public class MDI_ModuleAvailable_9_GlobalDep : AttributeDependency
    {
        #region Methods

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
        #endregion
    }
}
