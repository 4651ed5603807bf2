/*
 * Copies the float source unchanged into the target held in _arguments[0] on every calculation.
 * The assignment is local, with no online check and no device write.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_FilteredDistance_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        /// <summary>
        /// No range check or conversion happens here. Whatever float the source holds is assigned
        /// as is.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //	FilteredDistance
            EDDFloatDataObject sourceDO = this.DataObject as EDDFloatDataObject;

            //	BoundedFilteredDistance (BoundedFilteredDistance), DetDistLoOp (DetDistLoOp)
            //	--> BoundedFilteredDistance (BoundedFilteredDistance), PreciseDistanceDrag (PreciseDistanceDrag)
            EDDFloatDataObject targetDO1 = _arguments[0] as EDDFloatDataObject;

            //	No target exists!

            targetDO1.Value = sourceDO.Value;
        }
    }
}
