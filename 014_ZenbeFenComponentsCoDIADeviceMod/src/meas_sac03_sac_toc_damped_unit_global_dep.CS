using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_sac03_sac_toc_damped_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Required DataObject
            //--------------------
            var target = DataObject as EDDEnumerated16DataObject;

            //Required Arguments
            //--------------------
            EDDEnumerated8DataObject validity = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(validity);

            //Calculation
            //--------------------
            if ((validity).Value == 12)
            {
                target.IsVisible = true;
                target.IsPrintable = true;
            }
            else
            {
                target.IsVisible = false;
                target.IsPrintable = false;
            }

            calcInfo.CheckAttribute(target, "Validity");
        }
    }
}
