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
/// Makes MB_TelegramDelay_1 editable on the device only while both write-protection bits are clear.
/// </summary>
public class MB_TelegramDelay_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        // "as" yields null if the bound parameter is not a float object, and the later cast and
        // assignment would then throw. The rule must be attached to an EDDFloatDataObject.
        EDDFloatDataObject aff = this.DataObject as EDDFloatDataObject;
        // The write-protection word is read from the first argument. The dependency has to be set
        // up with that bit-enumerated object in slot 0.
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Parameter: MB_TelegramDelay_1 start WriteProtection Dependency");
        // The argument is registered with calcInfo before its value is read, so the rule is
        // recalculated whenever the write-protection word changes.
        calcInfo.CheckArgument(hic);
        // The setting becomes device-writable only when bits 256 (0x0100) and 512 (0x0200) of the
        // write-protection word are both clear. For example, 0x0000 or 0x00FF unlock it, while
        // 0x0100, 0x0200 or 0x0300 lock it.
        if ((((U16DataObject)hic).Value & 256) != 256 && (((U16DataObject)hic).Value & 512) != 512) 
        {
            ((DataObjectBase)aff).IsDeviceWritable = true;
        }
        else
        {
            ((DataObjectBase)aff).IsDeviceWritable = false;
        }
        // IsDeviceWritable is set on both branches before this call, so "Handling" is only
        // reported after it holds the value for the current flags.
        calcInfo.CheckAttribute(aff, "Handling");
    }
}
}
