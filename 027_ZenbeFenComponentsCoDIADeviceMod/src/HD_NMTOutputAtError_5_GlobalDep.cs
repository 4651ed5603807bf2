// Written for part 027 from its sibling HD_NMTOutputAtError_9_GlobalDep (same dependency arguments), for HD_NMTOutputAtError_5.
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
    /// Sets visibility and write access of this enumerated parameter from substitute support and
    /// the lock bits; device status plays no part here.
    /// </summary>
    public class HD_NMTOutputAtError_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#pragma warning disable 168
    EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject ioSubstituteImplementedArg = _arguments[0] as EDDEnumerated16DataObject; // The argument: #D_IOSubstituteImplemented
    EDDBitEnumerated16DataObject visibilityWriteProtectArg = _arguments[1] as EDDBitEnumerated16DataObject; // The argument: #D_VisibilityWriteProtect
    Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
    calcInfo.CheckArgument(ioSubstituteImplementedArg);
    // Only the value 33138 shows the parameter; any other value hides it and stops printing.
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
    calcInfo.CheckAttribute(dataObject, "Validity");
    Log.Debug(this, "Parameter: HD_NMTOutputAtError_5 start WriteProtection Dependency");
    calcInfo.CheckArgument(visibilityWriteProtectArg);
    // Either lock bit, 0x100 or 0x200, makes the parameter read-only regardless of substitute
    // support.
    if( ( visibilityWriteProtectArg.Value & 0x100 ) != 0x100 /*hardware lock_mask,*/ && ( visibilityWriteProtectArg.Value & 0x200 ) != 0x200/*soft_write_lock*/ )
    {
        Log.Debug(this, "Parameter: HD_NMTOutputAtError_5 start IsWriteable Dependency: IsNMTDeviceConfiguring");
        calcInfo.CheckArgument(ioSubstituteImplementedArg);
        // Writable only when unlocked and substitute support equals 33138, matching the visibility
        // rule above.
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
    calcInfo.CheckAttribute(dataObject, "Handling");
#pragma warning restore 168
		}
	}
}
