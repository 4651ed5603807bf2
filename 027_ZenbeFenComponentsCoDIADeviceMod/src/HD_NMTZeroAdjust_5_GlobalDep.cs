// Written for part 027 from its sibling HD_NMTZeroAdjust_9_GlobalDep (same dependency arguments), for HD_NMTZeroAdjust_5.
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
    /// Sets unit, range and write access of this float parameter; visibility and number format are
    /// not touched here.
    /// </summary>
    public class HD_NMTZeroAdjust_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
#pragma warning disable 168
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
    EDDEnumerated16DataObject unitCodeArg = _arguments[0] as EDDEnumerated16DataObject; // The argument: #D_NMTTempUnitOpen
    EDDBitEnumerated16DataObject visibilityWriteProtectArg = _arguments[1] as EDDBitEnumerated16DataObject; // The argument: #D_VisibilityWriteProtect
    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    calcInfo.CheckArgument(unitCodeArg);
    // When the unit code has no current list item the previous Unit is kept and only an error is
    // logged.
    EnumListItem currentItem4 = unitCodeArg.GetCurrentItem();
    if (currentItem4 != null)
    {
        dataObject.Unit = currentItem4.Description;
    }
    else
    {
        Log.Error(this, "Current item is null! DataObject: " + unitCodeArg.Tag);
    }
    // Range is set to nearly the full float span, so in effect no edit limit applies.
    dataObject.Min = -3e+38f;
    dataObject.Max = 3e+38f;
    calcInfo.CheckAttribute(dataObject, "Unit");
    calcInfo.CheckAttribute(dataObject, "Range");
    calcInfo.CheckAttribute(dataObject, "Default");
    Log.Debug(this, "Parameter: HD_NMTZeroAdjust_5 start WriteProtection Dependency");
    calcInfo.CheckArgument(visibilityWriteProtectArg);
    // Only the two lock bits decide write access here; with neither 0x100 nor 0x200 set the
    // parameter is always writable, independent of device status.
    if( ( visibilityWriteProtectArg.Value & 0x100 ) != 0x100 /*hardware lock_mask,*/ && ( visibilityWriteProtectArg.Value & 0x200 ) != 0x200/*soft_write_lock*/ )
    {
            dataObject.IsDeviceWritable = true;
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
