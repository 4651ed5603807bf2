/*
 * Sets the state flags of the enumerated data object this dependency is attached to, reading three
 * positional arguments. A selector value of 1 or more makes the object applicable. An
 * operating-mode value then decides visibility and printability, and a bit mask decides device
 * writability. CheckAttribute is called with "Validity" and then "Handling" once the matching
 * flags are set. With a selector below 1, only IsNotApplicable changes.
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
	/// Conditional visibility dependency for data object PFS_PulseFailsafeMode.
	/// </summary>
	public class PFS_PulseFailsafeMode_1_GlobalDep : AttributeDependency
	{
        /// <include file="Doc/frame.xml" path="DEVICEAPPLICATION/DDICALCULATIONS/METHOD" />
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region PFS_PulseFailsafeMode Application Rule - IsVisible

	                    // The as casts yield null when a slot holds another type, so _arguments
	                    // must arrive in this order: selector, operating mode, then the
	                    // bit-enumerated mode.
	                    EDDEnumerated16DataObject _PFS_PulseFailsafeMode_DataObject             = this.DataObject as EDDEnumerated16DataObject;
	                    EDDU32DataObject _DO_PFS_Group_Selector  = _arguments[0] as EDDU32DataObject;
	                    EDDEnumerated16DataObject _DO_PFS_PulseOperatingMode  = _arguments[1] as EDDEnumerated16DataObject;
	                    EDDBitEnumerated16DataObject _DO_PFS_PulseOperatingModeConditional_3  = _arguments[2] as EDDBitEnumerated16DataObject;

	                    calcInfo.CheckArgument(_DO_PFS_Group_Selector);
	                // A selector of 0 goes to the else branch, which skips all flag updates and
	                // CheckAttribute calls below.
	                if (_DO_PFS_Group_Selector.Value >= 1)
	                {
	
	                    _PFS_PulseFailsafeMode_DataObject.IsNotApplicable = false;
	    
	                    				// block PFSMainGroup_1 'IsPFSOperatingModePulse' 
	    
	                    Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse");
	    
	                    calcInfo.CheckArgument(_DO_PFS_PulseOperatingMode);
	                    // Only the exact value 32935 shows the object, and IsVisible and
	                    // IsPrintable are set to the same value in both branches.
	                    if (_DO_PFS_PulseOperatingMode.Value == 32935)   // Condition = true
	                    {
	                        _PFS_PulseFailsafeMode_DataObject.IsVisible = true;
	                        _PFS_PulseFailsafeMode_DataObject.IsPrintable = true;
	
	                    }
	                    else
	                    {
	                        _PFS_PulseFailsafeMode_DataObject.IsVisible = false;
	                        _PFS_PulseFailsafeMode_DataObject.IsPrintable = false;
	                    }
	                    calcInfo.CheckAttribute(_PFS_PulseFailsafeMode_DataObject, "Validity");

	    
	                    				// block PFSMainGroup_1 'PFS_PulseFailsafeMode' writeProtection Dependency
	    
	                    Log.Debug(this, "Parameter: PFS_PulseFailsafeMode_1 start WriteProtection Dependency");
	    
	                    calcInfo.CheckArgument(_DO_PFS_PulseOperatingModeConditional_3);
	                    // The object is writable only when none of bits 0x0100, 0x0200, 0x0400,
	                    // 0x0800 and 0x1000 is set, which is the same as (Value & 0x1F00) == 0.
	                    // For example, 0x0003 gives true, while 0x0300 gives false because 0x0100
	                    // is set.
	                    if ((_DO_PFS_PulseOperatingModeConditional_3.Value & 0x0800) != 0x0800 && (_DO_PFS_PulseOperatingModeConditional_3.Value & 0x0100) != 0x0100 && (_DO_PFS_PulseOperatingModeConditional_3.Value & 0x0400) != 0x0400 && (_DO_PFS_PulseOperatingModeConditional_3.Value & 0x0200) != 0x0200  && (_DO_PFS_PulseOperatingModeConditional_3.Value & 0x1000) != 0x1000 )  // Condition = true
	                    {
	                        _PFS_PulseFailsafeMode_DataObject.IsDeviceWritable = true;
	                    }
	                    else
	                    {
	                        _PFS_PulseFailsafeMode_DataObject.IsDeviceWritable = false;
	                    }
	                    calcInfo.CheckAttribute(_PFS_PulseFailsafeMode_DataObject, "Handling");
	                    
	                }
	                else
	                {
	                 
	                    // IsVisible, IsPrintable and IsDeviceWritable are left as they were, so
	                    // they keep the values from the last run that had a selector of 1 or more.
	                    _PFS_PulseFailsafeMode_DataObject.IsNotApplicable = true;
	                }
	
        #endregion
        }
    }
}
