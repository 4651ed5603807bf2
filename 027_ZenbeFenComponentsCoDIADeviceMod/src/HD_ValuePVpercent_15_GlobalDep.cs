/*
 * Makes the float parameter visible and printable only when the one enumerated argument holds 742,
 * and hides it otherwise. The outcome is then reported to calcInfo.CheckAttribute as Validity.
 */
using CoDIA.Extension.EDDDataTypes.UnitBase;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.ValueLoader;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x

{
    public class HD_ValuePVpercent_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var arg1 = _arguments[0] as EDDEnumerated16DataObject;
            

            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(arg1);
            // Only the exact value 742 shows the parameter, so 741 or 743 hide it, and both flags
            // always change as a pair.
            if (arg1.Value == 742)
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
        }

    }
}
