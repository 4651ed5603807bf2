// Written for part 027 from its sibling HD_NMTSelectElement_9_GlobalDep (same dependency arguments), for HD_NMTSelectElement_5.
#region Using

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.BasicDataTypes.DT_DisplayFormat;
using CoDIA.Extension.Frameworks.BasicDataTypes.DT_EditFormat;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.VisualDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.EDDConstants.DataObjectsConstants;
using CoDIA.Extension.Services.EDDConstants.FDIs;
using CoDIA.Extension.Services.EDDConstants.Modules;
using CoDIA.Extension.Services.EDDConstants.Resources;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.VisualDataObjects.VisualGroupComposites;
using CoDIA.Extension.Services.EDDConstants.DataObjectsConstants.AttributeConstants;
using CoDIA.Extension.Services.EDDConstants.DataObjectsConstants.Variables;
using CoDIA.Extension.Services.EDDConstants.SpecialIdentifiers.DataTypes.DataTypesDefinitionTable;
using CoDIA.Extension.Services.EDDConstants.SpecialIdentifiers.EDDPreBuildConstants;
using CoDIA.Extension.Services.EDDConstants.SpecialIdentifiers.StandardDataTypes;
using CoDIA.Extension.Services.EDDConstants.SpecialIdentifiers.StandardWindows;
using CoDIA.Infrastructure.Logging;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Sets visibility and write access of this unsigned 8-bit parameter from device status,
    /// substitute support and the lock bits, in that argument order.
    /// </summary>
    public class HD_NMTSelectElement_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#pragma warning disable 168
    EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
    EDDU16DataObject globalDeviceStatusArg = _arguments[0] as EDDU16DataObject; // The argument: #D_GlobalDeviceStatus
    EDDEnumerated16DataObject ioSubstituteImplementedArg = _arguments[1] as EDDEnumerated16DataObject; // The argument: #D_IOSubstituteImplemented
    EDDBitEnumerated16DataObject visibilityWriteProtectArg = _arguments[2] as EDDBitEnumerated16DataObject; // The argument: #D_VisibilityWriteProtect
    Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
    calcInfo.CheckArgument(globalDeviceStatusArg);
    calcInfo.CheckArgument(ioSubstituteImplementedArg);
    // Visible only in one of these four device status values together with substitute support
    // 33138; all other cases hide it and stop printing.
    if (globalDeviceStatusArg.Value == 4536 || globalDeviceStatusArg.Value == 4538 || globalDeviceStatusArg.Value == 4542 || globalDeviceStatusArg.Value == 4547)
    {
        if (ioSubstituteImplementedArg.Value == 33138)
        {
            dataObject.IsVisible = true;
            dataObject.IsPrintable = true;
        }
        else
        {
            dataObject.IsVisible = false;
            dataObject.IsPrintable = false;
        }
    }
    else
    {
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false;
    }
    calcInfo.CheckAttribute(dataObject, "Validity");
    Log.Debug(this, "Parameter: HD_NMTSelectElement_5 start WriteProtection Dependency");
    calcInfo.CheckArgument(visibilityWriteProtectArg);
    // Either lock bit, 0x100 or 0x200, forces read-only before status and substitute support are
    // looked at.
    if( ( visibilityWriteProtectArg.Value & 0x100 ) != 0x100 /*hardware lock_mask,*/ && ( visibilityWriteProtectArg.Value & 0x200 ) != 0x200/*soft_write_lock*/ )
    {
        Log.Debug(this, "Parameter: HD_NMTSelectElement_5 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
        calcInfo.CheckArgument(globalDeviceStatusArg);
        calcInfo.CheckArgument(ioSubstituteImplementedArg);
        // Same condition as for visibility, so the parameter is never writable while hidden;
        // change both tests together.
        if (globalDeviceStatusArg.Value == 4536 || globalDeviceStatusArg.Value == 4538 || globalDeviceStatusArg.Value == 4542 || globalDeviceStatusArg.Value == 4547)
        {
            if (ioSubstituteImplementedArg.Value == 33138)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
        }
        else
        {
            dataObject.IsDeviceWritable = false;
        }
    }
    else
    {
        dataObject.IsDeviceWritable = false;
    }
    calcInfo.CheckAttribute(dataObject, "Handling");
#pragma warning restore 168
		}
	}
}
