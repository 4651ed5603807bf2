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
	
	
	
	public  class Offline_SelfCheckSequence_565996896_1702267163_1_MenuItemsList_GlobalDep : AttributeDependency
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
			IDataObjectBase dataObject = DataObject; // Just for faster access
			
			
			// Add below your own code (if you want to use this dependency)
			
			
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
//	sSaveTime 10.06.2015 16:04:45
//	bSetWidthMaxLength False
