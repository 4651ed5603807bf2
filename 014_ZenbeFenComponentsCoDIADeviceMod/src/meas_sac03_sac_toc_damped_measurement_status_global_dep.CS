namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public class meas_sac03_sac_toc_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Required DataObject
            //--------------------
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            //Required Arguments
            //--------------------
            EDDEnumerated8DataObject validity = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(validity);

            //Calculation
            //--------------------
            if((validity).Value == 12)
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
