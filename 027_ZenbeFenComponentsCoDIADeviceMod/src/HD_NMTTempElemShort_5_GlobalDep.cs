// Written for part 027 from its sibling HD_NMTTempElemShort_9_GlobalDep (same dependency arguments), for HD_NMTTempElemShort_5.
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
    /// Recomputes unit, range, visibility, write access and number format of this float parameter
    /// from five arguments whose order in _arguments is fixed.
    /// </summary>
    public class HD_NMTTempElemShort_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#pragma warning disable 168
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
    EDDEnumerated16DataObject unitCodeArg = _arguments[0] as EDDEnumerated16DataObject; // The argument: #D_NMTTempUnitShort
    EDDU16DataObject globalDeviceStatusArg = _arguments[1] as EDDU16DataObject; // The argument: #D_GlobalDeviceStatus
    EDDEnumerated16DataObject ioSubstituteImplementedArg = _arguments[2] as EDDEnumerated16DataObject; // The argument: #D_IOSubstituteImplemented
    EDDBitEnumerated16DataObject visibilityWriteProtectArg = _arguments[3] as EDDBitEnumerated16DataObject; // The argument: #D_VisibilityWriteProtect
    // Unit text comes from this argument, while the number format below comes from unitCodeArg, so
    // the two can follow different settings.
    EDDEnumerated16DataObject tempUnitCodeArg = _arguments[4] as EDDEnumerated16DataObject; // The argument: #D_IOSystemUnitCode
    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    calcInfo.CheckArgument(tempUnitCodeArg);
    EnumListItem currentItem4 = tempUnitCodeArg.GetCurrentItem();
    // When the unit code has no current list item the previous Unit is kept and only an error is
    // logged.
    if (currentItem4 != null)
    {
        dataObject.Unit = currentItem4.Description;
    }
    else
    {
        Log.Error(this, "Current item is null! DataObject: " + tempUnitCodeArg.Tag);
    }
    // Range is set to nearly the full float span, so in effect no edit limit applies whatever unit
    // is chosen.
    dataObject.Min = -3e+38f;
    dataObject.Max = 3e+38f;
    calcInfo.CheckAttribute(dataObject, "Unit");
    calcInfo.CheckAttribute(dataObject, "Range");
    calcInfo.CheckAttribute(dataObject, "Default");
    Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
    calcInfo.CheckArgument(globalDeviceStatusArg);
    calcInfo.CheckArgument(ioSubstituteImplementedArg);
    // Visible only in one of these four device status values and only when substitute support
    // equals 33138; every other combination hides and stops printing.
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
    Log.Debug(this, "Parameter: HD_NMTTempElemShort_5 start WriteProtection Dependency");
    calcInfo.CheckArgument(visibilityWriteProtectArg);
    // Either lock bit blocks writing: 0x100 or 0x200 set gives IsDeviceWritable false before the
    // status is even read. Example: value 0x0300 or 0x0100 locks, 0x0000 unlocks.
    if( ( visibilityWriteProtectArg.Value & 0x100 ) != 0x100 /*hardware lock_mask,*/ && ( visibilityWriteProtectArg.Value & 0x200 ) != 0x200/*soft_write_lock*/ )
    {
        Log.Debug(this, "Parameter: HD_NMTTempElemShort_5 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
        calcInfo.CheckArgument(globalDeviceStatusArg);
        calcInfo.CheckArgument(ioSubstituteImplementedArg);
        // Same condition as for visibility, so a writable parameter is also a visible one; keep
        // both tests in step.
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
    calcInfo.CheckArgument(unitCodeArg);
    // Only codes 33132 to 33136 change the format, giving 0 to 4 decimals in a width of 6; any
    // other code leaves the previous format in place.
    switch (unitCodeArg.Value)
    {
        case 33132:
            dataObject.DisplayFormat = "6.0f";
            dataObject.EditFormat = "6.0f";
            break;
        case 33133:
            dataObject.DisplayFormat = "6.1f";
            dataObject.EditFormat = "6.1f";
            break;
        case 33134:
            dataObject.DisplayFormat = "6.2f";
            dataObject.EditFormat = "6.2f";
            break;
        case 33135:
            dataObject.DisplayFormat = "6.3f";
            dataObject.EditFormat = "6.3f";
            break;
        case 33136:
            dataObject.DisplayFormat = "6.4f";
            dataObject.EditFormat = "6.4f";
            break;
    }
    calcInfo.CheckAttribute(dataObject, "DisplayFormat");
    calcInfo.CheckAttribute(dataObject, "EditFormat");
#pragma warning restore 168
		}
	}
}
