/*
 * Updates the enumerated data object this dependency belongs to in two stages guarded by a
 * selector argument. When the selector is 1 or more, the object is marked applicable and its
 * visibility and printability follow whether the operating mode is exactly 32935. Its device
 * writability follows a five-bit mask test on a bit-enumerated argument. CheckAttribute runs with
 * "Validity" after the first stage and "Handling" after the second. A selector below 1 sets only
 * IsNotApplicable to true.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.Helper;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.ObjectClone;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.FileService;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BlockGroup;
using CoDIA.Extension.Services.EDDBase;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.FileServices;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DictionaryServices.Elements;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DictionaryServices;
using CoDIA.Infrastructure.FMU.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
	/// Conditional visibility dependency for data object PFS_PulseMeasuringMode.
	/// </summary>
	public class PFS_PulseMeasuringMode_1_GlobalDep : AttributeDependency
	{
        /// <include file="Doc/frame.xml" path="DEVICEAPPLICATION/DDICALCULATIONS/METHOD" />
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region PFS_PulseMeasuringMode Application Rule - IsVisible

	                    // The cast target is the data object this dependency is attached to, and
	                    // the three arguments are taken by fixed index.
	                    EDDEnumerated16DataObject _PFS_PulseMeasuringMode_DataObject             = this.DataObject as EDDEnumerated16DataObject;
	                    EDDU32DataObject _DO_PFS_Group_Selector  = _arguments[0] as EDDU32DataObject;
	                    EDDEnumerated16DataObject _DO_PFS_PulseOperatingMode  = _arguments[1] as EDDEnumerated16DataObject;
	                    EDDBitEnumerated16DataObject _DO_PFS_PulseOperatingModeConditional_3  = _arguments[2] as EDDBitEnumerated16DataObject;

	                    calcInfo.CheckArgument(_DO_PFS_Group_Selector);
	                if (_DO_PFS_Group_Selector.Value >= 1)
	                {
	
	                    // This is set back to false on every run with a selector of 1 or more,
	                    // undoing an earlier true from the else branch.
	                    _PFS_PulseMeasuringMode_DataObject.IsNotApplicable = false;
	    
	                    				// block PFSMainGroup_1 'IsPFSOperatingModePulse' 
	    
	                    Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse");
	    
	                    calcInfo.CheckArgument(_DO_PFS_PulseOperatingMode);
	                    // Any mode other than 32935, including 0, hides the object and drops it
	                    // from printing.
	                    if (_DO_PFS_PulseOperatingMode.Value == 32935)   // Condition = true
	                    {
	                        _PFS_PulseMeasuringMode_DataObject.IsVisible = true;
	                        _PFS_PulseMeasuringMode_DataObject.IsPrintable = true;
	
	                    }
	                    else
	                    {
	                        _PFS_PulseMeasuringMode_DataObject.IsVisible = false;
	                        _PFS_PulseMeasuringMode_DataObject.IsPrintable = false;
	                    }
	                    calcInfo.CheckAttribute(_PFS_PulseMeasuringMode_DataObject, "Validity");

	    
	                    				// block PFSMainGroup_1 'PFS_PulseMeasuringMode' writeProtection Dependency
	    
	                    Log.Debug(this, "Parameter: PFS_PulseMeasuringMode_1 start WriteProtection Dependency");
	    
	                    calcInfo.CheckArgument(_DO_PFS_PulseOperatingModeConditional_3);
	                    // Each masked test keeps writability only if its bit is clear. With Value
	                    // 0x0080 all five tests pass and the object is writable; with 0x0400 the
	                    // third test fails and it is not.
	                    if ((_DO_PFS_PulseOperatingModeConditional_3.Value & 0x0800) != 0x0800 && (_DO_PFS_PulseOperatingModeConditional_3.Value & 0x0100) != 0x0100 && (_DO_PFS_PulseOperatingModeConditional_3.Value & 0x0400) != 0x0400 && (_DO_PFS_PulseOperatingModeConditional_3.Value & 0x0200) != 0x0200  && (_DO_PFS_PulseOperatingModeConditional_3.Value & 0x1000) != 0x1000 )  // Condition = true
	                    {
	                        _PFS_PulseMeasuringMode_DataObject.IsDeviceWritable = true;
	                    }
	                    else
	                    {
	                        _PFS_PulseMeasuringMode_DataObject.IsDeviceWritable = false;
	                    }
	                    // Both writability branches lead here, so the handling attribute is
	                    // checked whatever the mask held.
	                    calcInfo.CheckAttribute(_PFS_PulseMeasuringMode_DataObject, "Handling");
	                    
	                }
	                else
	                {
	                 
	                    // Visibility, printability and writability keep their previous values on
	                    // this path.
	                    _PFS_PulseMeasuringMode_DataObject.IsNotApplicable = true;
	                }
	
        #endregion
        }
    }
}
