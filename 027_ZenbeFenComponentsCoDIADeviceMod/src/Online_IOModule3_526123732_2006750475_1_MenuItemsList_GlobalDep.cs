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
	
	
	public  class Online_IOModule3_526123732_2006750475_1_MenuItemsList_GlobalDep : AttributeDependency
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
			// This dependency only registers the channel 5 label string as an argument. The
			// dynamic label is taken from that parameter's value, so the parameter has to be read
			// first.
			EDDStringASCIIDataObject mIO_Module_Label__DYNLABEL_IO_CH5 = _arguments[0] as EDDStringASCIIDataObject; 
			
			// check, if all arguments are correct
			calcInfo.CheckArgument(mIO_Module_Label__DYNLABEL_IO_CH5); 

			
			// Add below your own code (if you want to use this dependency)
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			
			
			// This is the same check as above. This class does no work beyond registering the
			// argument, so removing both checks would leave the label with no tracked source.
			calcInfo.CheckArgument(mIO_Module_Label__DYNLABEL_IO_CH5);
			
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
//	sSaveTime 11.06.2015 12:23:06
//	bSetWidthMaxLength False
