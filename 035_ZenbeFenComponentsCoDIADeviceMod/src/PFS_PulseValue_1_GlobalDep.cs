/*
 * Sets applicability, unit, range, visibility, printability and device writability for the float
 * data object this dependency is attached to. Four arguments are read by index, and a selector of
 * 1 or more is needed for anything beyond IsNotApplicable to change. Inside that branch, a
 * separate enumerated argument may replace the unit and widen the range, an operating mode of
 * 32935 shows the object, and a bit mask decides writability. CheckAttribute is called for "Unit",
 * "Range", "Default", "Validity" and "Handling" after the matching steps.
 */
using System;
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
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
	/// Conditional visibility dependency for data object PFS_PulseValue.
	/// </summary>
	public class PFS_PulseValue_1_GlobalDep : AttributeDependency
	{
        /// <include file="Doc/frame.xml" path="DEVICEAPPLICATION/DDICALCULATIONS/METHOD" />
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region PFS_PulseValue Application Rule - IsVisible

	                    // Index 2 holds the extra enumerated argument, so the bit-enumerated mode
	                    // moves to index 3; the argument order must match these casts.
	                    EDDFloatDataObject       _PFS_PulseValue_DataObject             = this.DataObject as EDDFloatDataObject;
	                    EDDU32DataObject _DO_PFS_Group_Selector  = _arguments[0] as EDDU32DataObject;
	                    EDDEnumerated16DataObject _DO_PFS_PulseOperatingMode  = _arguments[1] as EDDEnumerated16DataObject;
	                    EDDEnumerated16DataObject _authorEnumEDDRef     = _arguments[2] as EDDEnumerated16DataObject;
	                    EDDBitEnumerated16DataObject _DO_PFS_PulseOperatingModeConditional_3  = _arguments[3] as EDDBitEnumerated16DataObject;

	                    calcInfo.CheckArgument(_DO_PFS_Group_Selector);
	                if (_DO_PFS_Group_Selector.Value >= 1)
	                {
	
	                    _PFS_PulseValue_DataObject.IsNotApplicable = false;
	    
	                        calcInfo.CheckArgument(_authorEnumEDDRef);
	                    // Only the value 33004 replaces the unit and sets Min to -3.0E+38 and Max
	                    // to 3.0E+38, close to the largest float magnitude; any other value leaves
	                    // Unit, Min and Max as they were.
	                    if (_authorEnumEDDRef.Value == (ushort)33004)
	                    {
	                            _PFS_PulseValue_DataObject.Unit        = new LocalizedString("DeviceModelResources", "NoUnit", "e1c7ed19-873a-4a73-3f62-68ad7a697f5d", @" ", "UNIT");
	                            _PFS_PulseValue_DataObject.Min = -3.0E+38f;
	    _PFS_PulseValue_DataObject.Max = 3.0E+38f;
	                    }
	
	                            // These three checks run whether or not the unit and range were
	                            // changed above, and Default is checked although this method never
	                            // sets it.
	                            calcInfo.CheckAttribute(_PFS_PulseValue_DataObject, "Unit");
            				calcInfo.CheckAttribute(_PFS_PulseValue_DataObject, "Range");
            				calcInfo.CheckAttribute(_PFS_PulseValue_DataObject, "Default");
	    
	                    				// block PFSMainGroup_1 'IsPFSOperatingModePulse' 
	    
	                    Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse");
	    
	                    calcInfo.CheckArgument(_DO_PFS_PulseOperatingMode);
	                    // Mode 32935 makes the value visible and printable, and every other mode
	                    // hides it.
	                    if (_DO_PFS_PulseOperatingMode.Value == 32935)   // Condition = true
	                    {
	                        _PFS_PulseValue_DataObject.IsVisible = true;
	                        _PFS_PulseValue_DataObject.IsPrintable = true;
	
	                    }
	                    else
	                    {
	                        _PFS_PulseValue_DataObject.IsVisible = false;
	                        _PFS_PulseValue_DataObject.IsPrintable = false;
	                    }
	                    calcInfo.CheckAttribute(_PFS_PulseValue_DataObject, "Validity");

	    
	                    				// block PFSMainGroup_1 'PFS_PulseValue' writeProtection Dependency
	    
	                    Log.Debug(this, "Parameter: PFS_PulseValue_1 start WriteProtection Dependency");
	    
	                    calcInfo.CheckArgument(_DO_PFS_PulseOperatingModeConditional_3);
	                    // The value is writable only if (Value & 0x1F00) == 0, since the five
	                    // tested bits are 0x0100 through 0x1000; for example, 0x0010 passes and
	                    // 0x0800 fails.
	                    if ((_DO_PFS_PulseOperatingModeConditional_3.Value & 0x0800) != 0x0800 && (_DO_PFS_PulseOperatingModeConditional_3.Value & 0x0100) != 0x0100 && (_DO_PFS_PulseOperatingModeConditional_3.Value & 0x0400) != 0x0400 && (_DO_PFS_PulseOperatingModeConditional_3.Value & 0x0200) != 0x0200  && (_DO_PFS_PulseOperatingModeConditional_3.Value & 0x1000) != 0x1000 )  // Condition = true
	                    {
	                        _PFS_PulseValue_DataObject.IsDeviceWritable = true;
	                    }
	                    else
	                    {
	                        _PFS_PulseValue_DataObject.IsDeviceWritable = false;
	                    }
	                    // This follows the writability decision on both branches.
	                    calcInfo.CheckAttribute(_PFS_PulseValue_DataObject, "Handling");
	                    
	                }
	                else
	                {
	                 
	                    // The unit, range, display and write flags are not recalculated here and
	                    // keep their previous state.
	                    _PFS_PulseValue_DataObject.IsNotApplicable = true;
	                }
	
        #endregion
        }
    }
}
