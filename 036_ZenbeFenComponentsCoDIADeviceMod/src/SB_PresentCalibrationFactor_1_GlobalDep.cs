// Written for the build (it stood nowhere): SB_PresentCalibrationFactor_1_GlobalDep, the dependency of SB_PresentCalibrationFactor_1, as its sibling SB_ExternalPressureDisplay_1_GlobalDep
// (same arguments, same kind of parameter) is written for SB_ExternalPressureDisplay_1.
using CoDIA.Extension.EDDDataTypes.ItemDescriptions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnumBaseItems;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Vdd.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.DeviceApplicationEngineering.Services.Vdd;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.ItemDescriptions.ByType;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Exceptions;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Resource;
using System.ComponentModel;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
	/// Controls the visibility of SB_PresentCalibrationFactor_1 from the calibration distance mode.
	/// </summary>
	public class SB_PresentCalibrationFactor_1_GlobalDep : AttributeDependency	
	{
	   /// <summary>
	   /// The method holds the calculation rules for reference variable SB_PresentCalibrationFactor_1_GlobalDep
	   /// </summary>
	   /// <param name="calcInfo">Context for doing the calculation: Context for calculation of properties. It is an helper class that contains
	    /// methods for validation of variables. During calculation the mentioned methods can be used to check variables</param>
	   public override void DoCalculate(CalcInfo calcInfo)
			{			
				// Get the reference to variable SB_PresentCalibrationFactor_1
				EDDFloatDataObject typeSB_PresentCalibrationFactor_1 = this.DataObject as EDDFloatDataObject;
				// Get the references to all variables in argument list
				EDDEnumerated16DataObject typeDistMode_1 = this._arguments[0] as EDDEnumerated16DataObject;
						

#region Set Property IsDynamic|IsSIDE of SB_PresentCalibrationFactor_1 
				
                Log.Debug(this, "IsVisible Dependency: IsCalibrationDistModeExternal");				
				
				// check if all variables used as arguments exist
				calcInfo.CheckArgument(typeDistMode_1);	
						// The parameter is shown and printed only for this one calibration mode
						// value. Every other value hides it.
						if (typeDistMode_1.Value == 315)
						{
							typeSB_PresentCalibrationFactor_1.IsVisible = true;
							typeSB_PresentCalibrationFactor_1.IsPrintable = true;							
						}
						else
						{
							typeSB_PresentCalibrationFactor_1.IsVisible = false;
							typeSB_PresentCalibrationFactor_1.IsPrintable = false;							
						}
					
				// Check all dynamic attributes: This is mandatory to return the attributes to host
				calcInfo.CheckAttribute(typeSB_PresentCalibrationFactor_1, "Validity");
				#endregion
				
			}
	}
}
