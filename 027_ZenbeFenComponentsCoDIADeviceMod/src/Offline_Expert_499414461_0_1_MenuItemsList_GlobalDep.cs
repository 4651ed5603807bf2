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
	
	
	public  class Offline_Expert_499414461_0_1_MenuItemsList_GlobalDep : AttributeDependency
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
			// Argument slot 0 must be the IsTGDeviceNMS enumeration. The cast with as gives null
			// on a type mismatch, and CheckArgument then reports it.
			EDDEnumerated8DataObject mDI_Reason_IsTGDeviceNMS = _arguments[0] as EDDEnumerated8DataObject; 
			
			// check, if all arguments are correct
			calcInfo.CheckArgument(mDI_Reason_IsTGDeviceNMS); 

			
			// Add below your own code (if you want to use this dependency)
			Log.Debug(this, "Dependency:IsTGDeviceNMS started to change menu item visibility from Offline_Expert_499414461_0_1");

			// Item 2 is shown and printable only while the enumeration holds 2. Any other value,
			// including an unread default, hides it and keeps it out of printouts.
			if (mDI_Reason_IsTGDeviceNMS.Value == 2)
			    {
				// Validity and printability are set as a pair, so a hidden item never appears in a
				// printout.
				dataObject.SetItemValidity(2, true);
                dataObject.SetItemPrintability(2, true);
				}
				else
				{
                dataObject.SetItemValidity(2, false);
                dataObject.SetItemPrintability(2, false);
				}
			
			// Reporting the MenuItems attribute lets the framework pick up the changed item flags.
			// Without this call the visibility change may not be published.
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			
			// --- END Dependency.CodeSection(Calculate) --- !!! final line 
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Expert");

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
//	sSaveTime 12.06.2015 15:32:28
//	bSetWidthMaxLength False
