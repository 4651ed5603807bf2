/*
 * Sets applicability, visibility, printability and device writability for the enumerated data
 * object this dependency is attached to, and also ties writability to whether that object is
 * online. A selector argument of 1 or more lets the rest run. An operating mode of exactly 32935
 * makes the object visible and printable. A bit mask with bits 0x0100 to 0x1000 all clear,
 * together with an online parameter, makes it writable. CheckAttribute follows each flag group
 * with "Validity" or "Handling", and a selector below 1 only sets IsNotApplicable.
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
	/// Conditional visibility dependency for data object PFS_PulseSimulationMode.
	/// </summary>
	public class PFS_PulseSimulationMode_1_GlobalDep : AttributeDependency
	{
        /// <include file="Doc/frame.xml" path="DEVICEAPPLICATION/DDICALCULATIONS/METHOD" />
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region PFS_PulseSimulationMode Application Rule - IsVisible

	                    // Arguments are read by index: 0 is the selector, 1 the operating mode and
	                    // 2 the bit-enumerated mode; a mismatched type makes the as cast return
	                    // null.
	                    EDDEnumerated16DataObject _PFS_PulseSimulationMode_DataObject             = this.DataObject as EDDEnumerated16DataObject;
	                    EDDU32DataObject _DO_PFS_Group_Selector  = _arguments[0] as EDDU32DataObject;
	                    EDDEnumerated16DataObject _DO_PFS_PulseOperatingMode  = _arguments[1] as EDDEnumerated16DataObject;
	                    EDDBitEnumerated16DataObject _DO_PFS_PulseOperatingModeConditional_3  = _arguments[2] as EDDBitEnumerated16DataObject;

	                    calcInfo.CheckArgument(_DO_PFS_Group_Selector);
	                if (_DO_PFS_Group_Selector.Value >= 1)
	                {
	
	                    _PFS_PulseSimulationMode_DataObject.IsNotApplicable = false;
	    
	                                    // Writability is forced to false here for an object that
	                                    // is not online. The write-protection block below assigns
	                                    // IsDeviceWritable again on every path, using the same
	                                    // online check.
	                                    if (!calcInfo.IsParameterOnline(_PFS_PulseSimulationMode_DataObject))
	                                    {
	                                        _PFS_PulseSimulationMode_DataObject.IsDeviceWritable = false;
	                                    }
	    
	                    				// block PFSMainGroup_1 'IsPFSOperatingModePulse' 
	    
	                    Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse");
	    
	                    calcInfo.CheckArgument(_DO_PFS_PulseOperatingMode);
	                    // Only 32935 shows the object, and both display flags take the same value.
	                    if (_DO_PFS_PulseOperatingMode.Value == 32935)   // Condition = true
	                    {
	                        _PFS_PulseSimulationMode_DataObject.IsVisible = true;
	                        _PFS_PulseSimulationMode_DataObject.IsPrintable = true;
	
	                    }
	                    else
	                    {
	                        _PFS_PulseSimulationMode_DataObject.IsVisible = false;
	                        _PFS_PulseSimulationMode_DataObject.IsPrintable = false;
	                    }
	                    calcInfo.CheckAttribute(_PFS_PulseSimulationMode_DataObject, "Validity");

	    
	                    				// block PFSMainGroup_1 'PFS_PulseSimulationMode' writeProtection Dependency
	    
	                    Log.Debug(this, "Parameter: PFS_PulseSimulationMode_1 start WriteProtection Dependency");
	    
	                    calcInfo.CheckArgument(_DO_PFS_PulseOperatingModeConditional_3);
	                    // Writability needs two things: none of the five mask bits set and an
	                    // online object. For example, Value 0x0001 with an online object gives
	                    // true, 0x0001 offline gives false, and 0x0200 gives false whatever the
	                    // online state.
	                    if ((_DO_PFS_PulseOperatingModeConditional_3.Value & 0x0800) != 0x0800 && (_DO_PFS_PulseOperatingModeConditional_3.Value & 0x0100) != 0x0100 && (_DO_PFS_PulseOperatingModeConditional_3.Value & 0x0400) != 0x0400 && (_DO_PFS_PulseOperatingModeConditional_3.Value & 0x0200) != 0x0200  && (_DO_PFS_PulseOperatingModeConditional_3.Value & 0x1000) != 0x1000 )  // Condition = true
	                    {
	                                        if (!calcInfo.IsParameterOnline(_PFS_PulseSimulationMode_DataObject))
	                                        {
	                                            _PFS_PulseSimulationMode_DataObject.IsDeviceWritable = false;
	                                        }
	                                        else
	                                        {
	                        _PFS_PulseSimulationMode_DataObject.IsDeviceWritable = true;
	                    }
	                    }
	                    else
	                    {
	                        // A set mask bit makes the object read-only without consulting the
	                        // online state.
	                        _PFS_PulseSimulationMode_DataObject.IsDeviceWritable = false;
	                    }
	                    // This line is reached from all three writability outcomes above.
	                    calcInfo.CheckAttribute(_PFS_PulseSimulationMode_DataObject, "Handling");
	                    
	                }
	                else
	                {
	                 
	                    // No online check or flag update runs on this path, so earlier flag values
	                    // stay in place.
	                    _PFS_PulseSimulationMode_DataObject.IsNotApplicable = true;
	                }
	
        #endregion
        }
    }
}
