// Written for part 027 from its sibling SMR_SensormoduleType_1_GlobalDep (same dependency arguments), for SMR_AbsoluteEchoAmplitude_1.
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BuiltIn;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Unit.BuiltIn;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Unit;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Content.Language;
using CoDIA.Extension.Services.BuiltIn;
using CoDIA.Extension.Services;
using CoDIA.Extension.Content.Language.Builtin;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Sensor module type: applicable from family key 1 on, and visible only when the tank-gauge
    /// device flag equals 1.
    /// </summary>
    public class SMR_AbsoluteEchoAmplitude_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject d_this = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject d_MDI_NMS8xFamilyKey_12 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject d_SMR_TGDeviceFMR_1 = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(d_MDI_NMS8xFamilyKey_12);
            if (d_MDI_NMS8xFamilyKey_12.Value >= 1)
            {
d_this.IsNotApplicable = false;

// When the parameter is not online, it is made read-only; when online, writability is left as it
// already was.
if (!calcInfo.IsParameterOnline(d_this))
{
    d_this.IsDeviceWritable = false;
}

Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(d_SMR_TGDeviceFMR_1);
                if(d_SMR_TGDeviceFMR_1.Value == 1)
                {
                    d_this.IsVisible = true;
                    d_this.IsPrintable = true;
                }
                else
                {
                    d_this.IsVisible = false; 
                    d_this.IsPrintable = false;
                }
calcInfo.CheckAttribute(d_this, AttributeNameSet.VALIDITY);
            }
            else
            {
                d_this.IsNotApplicable = true;
            }

        }
    }
}
