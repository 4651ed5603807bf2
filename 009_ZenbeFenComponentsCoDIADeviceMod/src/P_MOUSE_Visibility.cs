/*
 * Hides P_MOUSE when P_OPT_FRNT reads as front_DINRail and shows it for every other housing.
 * GetVisibility makes that choice, and DoCalculate runs the base calculation and turns the result
 * into IsVisible, IsPrintable and IsUserLevelHandlingFalse on the bound data object. The same
 * housing value also limits P_MODE_LCD to value 0 in P_MODE_LCD_Check.
 */
using System;
using System.ComponentModel;

using CoDIA.Extension;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Feedback;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;

using EH.EDD.EDD.ProxyDialogClient;
using EH.EDD.Library.InteropAddIns.EFISearch;
using EH.EDD.Library.InteropAddIns.NavigationTree;
using EH.EDD.Library.InteropAddIns.ProposedFDicts;
using EH.EDD.Library.InteropServices.DataAccess;
using EH.DCM.Library.InteropServices.DataAccess;
using EH.EDD.Library.InteropCoDIA.FDICLib;
using EH.DeviceModel.DataAccess;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.SettingsProvider;
using CoDIA.BasicDataTypes.BasicValues;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;

using FormulaEditor;
using FormulaEditor.EditMask.Controls;
using FormulaEditor.EditMask.Tables;
using FormulaEditor.EditMask.Manager;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	// ### UPID_CDI_AO / P_MOUSE / VariableDependency / Visibility
	/// Discription of P_MOUSE / Visibility
	/// </summary>
	public class P_MOUSE_Visibility : DeviceAttributeDependency {
      
	/// <summary>
	/// Function GetVisibility
	/// </summary>
    public EnVisibility GetVisibility (CalcInfo calcInfo, DataObjectBase target) {
      

       // ### Temp Label
       new FormatLabel(calcInfo);

		// The housing option is the only input; e.g. any P_OPT_FRNT other than front_DINRail
		// leaves the parameter enabled.
		if (gs.GetValueEnum8("P_OPT_FRNT") == (int)EN_Housing_List.Items.front_DINRail)
		{
			return(EnVisibility.vs_Hide);
		}
	
		// Never returns vs_Disabled, so the parameter is either fully shown or hidden.
		return(EnVisibility.vs_Enabled); 

    }


	/// <summary>
	// ### UPID_CDI_AO / P_MOUSE / VariableDependency / Visibility
	/// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
       // Runs before the flags below are set, so the visibility chosen here is the last write in
       // this call.
       base.DoCalculate(calcInfo);

       // #####################################
       // ### DataObject Identify :
       // #####################################
       DataObjectBase dataObject = this.DataObject as DataObjectBase;
       // target refers to the same object as dataObject; GetVisibility does not read it.
       DataObjectBase target = this.DataObject as DataObjectBase;

       // -------------------------------------
       // --- Write Log::Debug [ This / P_MOUSE / Visibility ]
       // -------------------------------------
       Log.Debug(this, "P_MOUSE / Visibility");

       // Enabled shows, prints and clears IsUserLevelHandlingFalse; Disabled shows and prints but
       // sets it; Hide clears IsVisible and IsPrintable.
       switch (this.GetVisibility(calcInfo, dataObject)) {
          case EnVisibility.vs_Enabled : {
             // ## Attribute 'Visibility'
             dataObject.IsVisible = true; // For DD/EDD-Code-Package
             dataObject.IsPrintable = true;
             // Set back to false because the vs_Disabled branch sets the same flag to true.
             dataObject.IsUserLevelHandlingFalse = false;
             break;
          }
          case EnVisibility.vs_Disabled : {
             // ## Attribute 'Visibility'
             dataObject.IsVisible = true; // For DD/EDD-Code-Package
             dataObject.IsPrintable = true;
             dataObject.IsUserLevelHandlingFalse = true;
             break;
          }
          case EnVisibility.vs_Hide : {
             // ## Attribute 'Visibility'
             dataObject.IsVisible = false; // For DD/EDD-Code-Package
             dataObject.IsPrintable = false;
             // IsUserLevelHandlingFalse is left as it was when the parameter is hidden.
             break;
          }
          // Any other EnVisibility value leaves all three flags unchanged.
          default : {
          	break;
          }
       }

    }
  }
}
