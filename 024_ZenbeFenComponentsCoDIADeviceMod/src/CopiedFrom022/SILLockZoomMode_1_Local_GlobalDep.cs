// Copied from part 022 (src/Temp.cs): the class stands in this part only there.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.VariableContext;
using CoDIA.Extension.Services.DataObjects.VariableContext;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SILLockZoomMode_1_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDEnumerated16DataObject;
            var cO_CurrentMode = _arguments[0] as EDDEnumerated16DataObject;
            var sIL_Code = _arguments[1] as EDDEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent");
            calcInfo.CheckArgument(cO_CurrentMode);
            // This hides on 32904 exactly as CO_ZoomMode_1_GlobalDep does, so the two stay in
            // step; changing one rule means changing both.
            if (cO_CurrentMode.Value != 32904)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        } /* void calc() */
    }
}
