/*
 * Each class here is an attribute dependency that recomputes one parameter's IsDeviceWritable flag
 * from a 16-bit bit-enumerated argument. When DoCalculate runs with a CalcInfo, the class casts
 * its own DataObject to the expected EDD type and takes the controlling object from _arguments[0].
 * It logs, passes that object to calcInfo.CheckArgument, and then tests the masks 256 (0x0100) and
 * 512 (0x0200) on its value. The parameter becomes writable only when both bits are clear, and
 * either bit set makes it read-only. Every class then calls calcInfo.CheckAttribute with
 * "Handling" on its parameter, and the byte-order class also requires the parameter to be online.
 */
#region -- Using directives --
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
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
/// <summary>
/// Writability rule for the floating-point MB_TelegramDelay_1 parameter. The same pattern repeats
/// below for the other parameters, differing only in the EDD type of the affected object and the
/// log text.
/// </summary>
public class MB_TelegramDelay_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        // The "as" cast yields null instead of throwing when the bound object is not an
        // EDDFloatDataObject, so the binding must supply exactly this type.
        EDDFloatDataObject aff = this.DataObject as EDDFloatDataObject;
        // The controlling bit-enumerated object is expected as the first bound argument, and its
        // Value is read below through a cast to U16DataObject.
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Parameter: MB_TelegramDelay_1 start WriteProtection Dependency");
        // The argument goes through CheckArgument before its Value is read, and the order is the
        // same in every class in this file.
        calcInfo.CheckArgument(hic);
        // Both masks must test clear for the parameter to become writable. For example, Value
        // 0x0004 has neither bit, so the parameter is writable, while 0x0100 (256), 0x0200 (512)
        // or 0x0300 (768) leaves it read-only. Bits other than 256 and 512 never affect the
        // result.
        if ((((U16DataObject)hic).Value & 256) != 256 && (((U16DataObject)hic).Value & 512) != 512) 
        {
            ((DataObjectBase)aff).IsDeviceWritable = true;
        }
        else
        {
            ((DataObjectBase)aff).IsDeviceWritable = false;
        }
        // CheckAttribute is called only after IsDeviceWritable has been assigned in both branches,
        // so the "Handling" check sees the final value.
        calcInfo.CheckAttribute(aff, "Handling");
    }
}
/// <summary>
/// Same bit rule, applied to the unsigned 16-bit MB_ScanListRegister_1 parameter.
/// </summary>
public class MB_ScanListRegister_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        // The affected object is cast to EDDU16DataObject here, while the controlling argument
        // keeps the bit-enumerated type.
        EDDU16DataObject aff = this.DataObject as EDDU16DataObject;
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Parameter: MB_ScanListRegister_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(hic);
        // Equivalent to requiring (Value & 0x0300) == 0. For example, Value 0x0201 contains 512,
        // so the parameter is read-only.
        if ((((U16DataObject)hic).Value & 256) != 256 && (((U16DataObject)hic).Value & 512) != 512) 
        {
            ((DataObjectBase)aff).IsDeviceWritable = true;
        }
        else
        {
            ((DataObjectBase)aff).IsDeviceWritable = false;
        }
        // The "Handling" attribute is checked on the parameter after its writability has been
        // decided.
        calcInfo.CheckAttribute(aff, "Handling");
    }
}
/// <summary>
/// Same rule for MB_MappedSlot_1, with an unsigned 16-bit affected object.
/// </summary>
public class MB_MappedSlot_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        EDDU16DataObject aff = this.DataObject as EDDU16DataObject;
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Parameter: MB_MappedSlot_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(hic);
        // Value 0x00FF has neither mask bit set and so makes MB_MappedSlot_1 writable.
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
/// <summary>
/// Same rule applied to an ASCII string parameter. The type of the affected object changes only the
/// cast and not the bit test.
/// </summary>
public class MB_TagName_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        EDDStringASCIIDataObject aff = this.DataObject as EDDStringASCIIDataObject;
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Parameter: MB_TagName_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(hic);
        // For the tag name, as for the numeric parameters, Value 0x0100 makes it read-only.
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
/// <summary>
/// Unlike the other classes, this rule also requires the enumerated byte-order parameter to be
/// online before it may become writable.
/// </summary>
public class MB_ByteOrder_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        EDDEnumerated16DataObject aff = this.DataObject as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        // An offline parameter is made read-only up front, before the log call and the argument
        // check.
        if (!calcInfo.IsParameterOnline(aff))
        {
            ((DataObjectBase)aff).IsDeviceWritable = false;
        }
        Log.Debug(this, "Parameter: MB_ByteOrder_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(hic);
        // Example: online with Value 0 gives writable, offline with Value 0 gives read-only
        // through the inner test, and Value 512 gives read-only whether the parameter is online or
        // not.
        if ((((U16DataObject)hic).Value & 256) != 256 && (((U16DataObject)hic).Value & 512) != 512) 
        {
            // The online state is tested again here so that, with both bits clear, an offline
            // parameter stays read-only instead of being set writable.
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
        // Reached on every path, so "Handling" is checked whether the online test or the bit test
        // decided the flag.
        calcInfo.CheckAttribute(aff, "Handling");
    }
}
/// <summary>
/// Same two-bit rule for the unsigned 16-bit scaled mass-flow factor, with no online condition.
/// </summary>
public class MB_ScaledInt16MassFlowFactor_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        EDDU16DataObject aff = this.DataObject as EDDU16DataObject;
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Parameter: MB_ScaledInt16MassFlowFactor_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(hic);
        // Writable only when neither 256 nor 512 is set in the argument's Value.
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
/// <summary>
/// Same rule for the unsigned 16-bit MB_MaxInteger_1 parameter.
/// </summary>
public class MB_MaxInteger_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        EDDU16DataObject aff = this.DataObject as EDDU16DataObject;
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Parameter: MB_MaxInteger_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(hic);
        // Value 0x0300 sets both bits, and the else branch marks the parameter read-only.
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
/// <summary>
/// Same rule for the scaled density factor.
/// </summary>
public class MB_ScaledInt16DensityFactor_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        EDDU16DataObject aff = this.DataObject as EDDU16DataObject;
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Parameter: MB_ScaledInt16DensityFactor_1 start WriteProtection Dependency");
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
/// <summary>
/// Same rule for the scaled volume-flow offset.
/// </summary>
public class MB_ScaledInt16VolumeFlowOffset_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        EDDU16DataObject aff = this.DataObject as EDDU16DataObject;
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Parameter: MB_ScaledInt16VolumeFlowOffset_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(hic);
        // A single set mask bit is enough to fail the combined test.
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
/// <summary>
/// Same rule for the scaled volume-flow factor.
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
/// <summary>
/// Same rule for the scaled temperature factor.
/// </summary>
public class MB_ScaledInt16TemperatureFactor_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        EDDU16DataObject aff = this.DataObject as EDDU16DataObject;
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Parameter: MB_ScaledInt16TemperatureFactor_1 start WriteProtection Dependency");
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
/// <summary>
/// Same rule for the scaled pressure factor.
/// </summary>
public class MB_ScaledInt16PressureFactor_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        EDDU16DataObject aff = this.DataObject as EDDU16DataObject;
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Parameter: MB_ScaledInt16PressureFactor_1 start WriteProtection Dependency");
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
/// <summary>
/// Same rule for the scaled mass-total factor.
/// </summary>
public class MB_ScaledInt16MassTotalFactor_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        EDDU16DataObject aff = this.DataObject as EDDU16DataObject;
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Parameter: MB_ScaledInt16MassTotalFactor_1 start WriteProtection Dependency");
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
/// <summary>
/// Same rule for the scaled volume-total factor.
/// </summary>
public class MB_ScaledInt16VolumeTotalFactor_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        EDDU16DataObject aff = this.DataObject as EDDU16DataObject;
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Parameter: MB_ScaledInt16VolumeTotalFactor_1 start WriteProtection Dependency");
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
/// <summary>
/// Same rule for the scaled mass-flow offset.
/// </summary>
public class MB_ScaledInt16MassFlowOffset_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        EDDU16DataObject aff = this.DataObject as EDDU16DataObject;
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Parameter: MB_ScaledInt16MassFlowOffset_1 start WriteProtection Dependency");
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
/// <summary>
/// Same rule for the scaled density offset, the last parameter driven by the same bit-enumerated
/// argument.
/// </summary>
public class MB_ScaledInt16DensityOffset_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)  
    {
        EDDU16DataObject aff = this.DataObject as EDDU16DataObject;
        EDDBitEnumerated16DataObject hic = this._arguments[0] as EDDBitEnumerated16DataObject;
        Log.Debug(this, "Parameter: MB_ScaledInt16DensityOffset_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(hic);
        // As in every class above, Value 0x0100 makes this parameter read-only and Value 0 makes
        // it writable.
        if ((((U16DataObject)hic).Value & 256) != 256 && (((U16DataObject)hic).Value & 512) != 512) 
        {
            ((DataObjectBase)aff).IsDeviceWritable = true;
        }
        else
        {
            ((DataObjectBase)aff).IsDeviceWritable = false;
        }
        // As in the other classes, the "Handling" attribute is checked only after IsDeviceWritable
        // has been set.
        calcInfo.CheckAttribute(aff, "Handling");
    }
}
}
