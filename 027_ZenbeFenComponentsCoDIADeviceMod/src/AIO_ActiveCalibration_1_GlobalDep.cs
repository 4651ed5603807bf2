// Written for part 027 from its sibling AIO_OutputFeedbackDisplay_2_GlobalDep (same dependency arguments), for AIO_ActiveCalibration_1.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Shows this value only while the first argument holds one of two enumeration values;
    /// otherwise it is hidden.
    /// </summary>
    public class AIO_ActiveCalibration_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject attr = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsAnalogIOOutput");
            calcInfo.CheckArgument(arg1);
            // Visibility and printability are set together, so a hidden value never appears in a
            // printout either.
            if (arg1.Value == /*MB_VALUE*/1784 || arg1.Value == /*MB_VALUE*/1559)
            {
                attr.IsVisible = true;
                attr.IsPrintable = true;
            }
            else
            {
                attr.IsVisible = false;
                attr.IsPrintable = false;
            }
            calcInfo.CheckAttribute(attr, "Validity");
        }

    }
}
