using System;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilderInterfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.EDDDefinition;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.Framework;


// +++++++++++ Don't change the imports of DataTypes  +++++++++++
// --- DataType.DataType 
using CoDIA.Extension.DataTypes;
//
// --- END DataType.DataType ---

// +++++++++++ Start of user-defined section <<1>>  +++++++++++
// You can add your own imports in this area below these comments between the start and the end of <<1>>
// +++++++++++ End of user-defined section <<1>>  +++++++++++

// --- Dependency.Using ---
// --- END Dependency.Using ---



// --- Dependency.Usings ---
// --- END Dependency.Usings ---

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	// --- ClassDisclaration 
	
	
	
	public  class Online_SelfCheckSequence_565996896_1702267163_1_PrintableDep : AttributeDependency
	// --- END ClassDisclaration ---
	{
	
	// +++++++++++ Don't change the following attributes  +++++++++++
	// --- Dependency.Members ---
	// --- END Dependency.Members ---
	// --- Dependency.Private ---
	// --- END Dependency.Private ---
	// --- Dependency.Constructor ---
	// --- END Dependency.Constructor ---

	// --- DoCalculate ---
		#region Calculate
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Type the code that is to be executed in this dependency.
			// Use always this IntelliSense to see what you can use here:
			// Type: this.CoDIA.

			// If you want to use help from typing, please choose a member from the object browser and type it.

			// --- Dependency.CodeSection --- DO NOT CHANGE THIS LINE
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject; // Just for faster access
			// Argument order must match the sequence rule: 0 is the selector, 1 is the channel
			// count, 2 is acclimate, and 3 is the status display.
			EDDEnumerated16DataObject mChange_Sensor_CheckSensorSelect = _arguments[0] as EDDEnumerated16DataObject; 
			 EDDU32DataObject mChange_Sensor_sens_chNb = _arguments[1] as EDDU32DataObject; 
			 EDDEnumerated16DataObject mChange_Sensor_s1_acclimate = _arguments[2] as EDDEnumerated16DataObject; 
			 EDDEnumerated16DataObject mChange_Sensor_s1_acclimate_display = _arguments[3] as EDDEnumerated16DataObject; 
			
			// check, if all arguments are correct
			
			// Add below your own code (if you want to use this dependency)
			
			Log.Debug(this,"Menu Item Visibility Dependencies of menu SelfCheckSequence");
			
				// As in the sequence rule, the selector and the acclimate values are checked only
				// when the channel count is at least 1.
				if (mChange_Sensor_sens_chNb.Value >= 1)
				{
					calcInfo.CheckArgument(mChange_Sensor_CheckSensorSelect);
				}
				
				calcInfo.CheckArgument(mChange_Sensor_sens_chNb);
				
				if (mChange_Sensor_sens_chNb.Value >= 1)
				{
					calcInfo.CheckArgument(mChange_Sensor_s1_acclimate);
				}
				
				if (mChange_Sensor_sens_chNb.Value >= 1)
				{
					calcInfo.CheckArgument(mChange_Sensor_s1_acclimate_display);
				}
				
				
				// Both wizard pages are always excluded from printing, whatever the argument
				// values. The checks above only register which parameters trigger this dependency
				// again.
				dataObject.SetItemPrintability(0, false);
				dataObject.SetItemPrintability(1, false);
				
			// --- END Dependency.CodeSection(Calculate) --- !!! final line 

		}
		#endregion

	// --- END DoCalculate ---

	// +++++++++++ Don't change the following attributes  +++++++++++
	// --- Dependency.Private ---
	// --- END Dependency.Private ---
	// --- Dependency.Methods ---
	// --- END Dependency.Methods ---
	}
}
// Dependency
//	bDataType OfflineDataValueDependency
//	sLanguageType C#
//	sSaveTime 10.06.2015 16:00:32
//	bSetWidthMaxLength False
