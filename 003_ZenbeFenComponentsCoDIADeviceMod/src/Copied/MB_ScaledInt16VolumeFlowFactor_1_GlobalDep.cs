// Copied from part 004 (004_ZenbeFenComponentsCoDIADeviceMod/src/CDI_11_0201_8x1B_Rules.cs): no reference can serve, that part is not in the build.
using System.ComponentModel;
using CoDIA.BasicDataTypes.Enumeration;
using CoDIA.Extension.DataTypes.Enumeration;
using CoDIA.Extension.DataTypes.EngineeringDisplayFormat;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommandImplementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Edd;
using CoDIA.Infrastructure.Edd.Xml;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
/// <summary>
/// Makes MB_ScaledInt16VolumeFlowFactor_1 editable on the device only while both write-protection
/// bits are clear.
/// </summary>
public class MB_ScaledInt16VolumeFlowFactor_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        EDDU16DataObject aff = this.DataObject as EDDU16DataObject;
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Parameter: MB_ScaledInt16VolumeFlowFactor_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(hic);
        if ((((U16DataObject)hic).Value & 256) != 256 && (((U16DataObject)hic).Value & 512) != 512) 
        {
            ((DataObjectBase)aff).IsDeviceWritable = true;
        }
        else
        {
            ((DataObjectBase)aff).IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(aff, "Handling");
    }
}
}
