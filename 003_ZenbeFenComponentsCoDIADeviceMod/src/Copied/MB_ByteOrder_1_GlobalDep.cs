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
/// Makes MB_ByteOrder_1 editable on the device only while online and with both write-protection
/// bits clear.
/// </summary>
public class MB_ByteOrder_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        EDDEnumerated16DataObject aff = this.DataObject as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        // Offline, byte order is locked before the write-protection word is even checked, so it
        // stays read-only offline whatever that word holds.
        if (!calcInfo.IsParameterOnline(aff))
        {
            ((DataObjectBase)aff).IsDeviceWritable = false;
        }
        Log.Debug(this, "Parameter: MB_ByteOrder_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(hic);
        if ((((U16DataObject)hic).Value & 256) != 256 && (((U16DataObject)hic).Value & 512) != 512) 
        {
            // Both write-protection bits are clear here, but byte order may still be edited only
            // while online; offline it stays read-only, unlike every other rule in this file,
            // which unlocks on the bits alone.
            if (!calcInfo.IsParameterOnline(aff))
            {
                ((DataObjectBase)aff).IsDeviceWritable = false;
            }
            else
            {
                ((DataObjectBase)aff).IsDeviceWritable = true;
            }
        }
        else
        {
            ((DataObjectBase)aff).IsDeviceWritable = false;
        }
        // The online check runs again on every path, so each path ends with IsDeviceWritable set
        // before "Handling" is reported.
        calcInfo.CheckAttribute(aff, "Handling");
    }
}
}
