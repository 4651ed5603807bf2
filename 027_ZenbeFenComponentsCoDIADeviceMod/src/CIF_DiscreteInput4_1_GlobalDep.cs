/*
 * Ties the display of a 16-bit unsigned parameter to one enumerated argument. When that argument
 * holds 1306, the parameter is shown and printed. Any other value hides it from both.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Assemblies
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    #endregion


    #region CIF_DiscreteInput4_1_GlobalDep
    public class CIF_DiscreteInput4_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var current = this.DataObject as EDDU16DataObject;
            var enum2 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsCIModbus");
            calcInfo.CheckArgument(enum2);
            // The argument is cast with as, so any other type gives null here. Only an exact match
            // on 1306 takes the visible branch.
            if (enum2.Value == 1306)
            {
                current.IsVisible = true;
                current.IsPrintable = true;
            }
            else
            {
                current.IsVisible = false;
                current.IsPrintable = false;
            }

            calcInfo.CheckAttribute(current, "Validity");
        }

        #endregion
    }
    #endregion


}
