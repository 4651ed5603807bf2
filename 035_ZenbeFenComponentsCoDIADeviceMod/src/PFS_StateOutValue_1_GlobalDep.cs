/*
 * Sets applicability, visibility and printability of the enumerated data object this dependency is
 * attached to, from a selector and an operating mode. When the selector is 1 or more, the object
 * is applicable and shown only for the mode value 33091, followed by a CheckAttribute call for
 * "Validity". Below 1, only IsNotApplicable is set. No writability is calculated here.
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
	/// Conditional visibility dependency for data object PFS_StateOutValue.
	/// </summary>
	public class PFS_StateOutValue_1_GlobalDep : AttributeDependency
	{
        /// <include file="Doc/frame.xml" path="DEVICEAPPLICATION/DDICALCULATIONS/METHOD" />
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region PFS_StateOutValue Application Rule - IsVisible

	                    // Only two arguments are read, the selector at index 0 and the operating
	                    // mode at index 1; a slot of another type makes the as cast return null.
	                    EDDEnumerated16DataObject _PFS_StateOutValue_DataObject             = this.DataObject as EDDEnumerated16DataObject;
	                    EDDU32DataObject _DO_PFS_Group_Selector  = _arguments[0] as EDDU32DataObject;
	                    EDDEnumerated16DataObject _DO_PFS_PulseOperatingMode  = _arguments[1] as EDDEnumerated16DataObject;

	                    calcInfo.CheckArgument(_DO_PFS_Group_Selector);
	                // A selector of 0 skips the display flags and the Validity check entirely.
	                if (_DO_PFS_Group_Selector.Value >= 1)
	                {
	
	                    // This is reset to false on each run where the selector is 1 or more.
	                    _PFS_StateOutValue_DataObject.IsNotApplicable = false;
	    
	                    				// block PFSMainGroup_1 'IsPFSOperatingModeState' 
	    
	                    Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
	    
	                    calcInfo.CheckArgument(_DO_PFS_PulseOperatingMode);
	                    // The match value here is 33091, so a mode of 32935 hides this object.
	                    if (_DO_PFS_PulseOperatingMode.Value == 33091)   // Condition = true
	                    {
	                        _PFS_StateOutValue_DataObject.IsVisible = true;
	                        _PFS_StateOutValue_DataObject.IsPrintable = true;
	
	                    }
	                    else
	                    {
	                        _PFS_StateOutValue_DataObject.IsVisible = false;
	                        _PFS_StateOutValue_DataObject.IsPrintable = false;
	                    }
	                    // This runs after both display flags are set, on either branch.
	                    calcInfo.CheckAttribute(_PFS_StateOutValue_DataObject, "Validity");

	                    
	                }
	                else
	                {
	                 
	                    // IsVisible and IsPrintable keep their earlier values on this path.
	                    _PFS_StateOutValue_DataObject.IsNotApplicable = true;
	                }
	
        #endregion
        }
    }
}
