/*
 * Shows or hides the P_MM_WBC parameter depending on P_MM_MODE. GetVisibility compares the Enum8
 * value read for P_MM_MODE with EN_MainDisplayMode2.Linearization and returns vs_Enabled on a
 * match, vs_Hide otherwise. DoCalculate runs the base calculation, then turns that result into the
 * IsVisible, IsPrintable and IsUserLevelHandlingFalse flags of the bound data object.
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
	// ### UPID_CDI_AO / P_MM_WBC / VariableDependency / Visibility
	/// Discription of P_MM_WBC / Visibility
	/// </summary>
	public class P_MM_WBC_Visibility : DeviceAttributeDependency {
      
	/// <summary>
	/// Function GetVisibility
	/// </summary>
    public EnVisibility GetVisibility (CalcInfo calcInfo, DataObjectBase target) {
       bool IsModeLinearization;

       // ### Temp Label
       new FormatLabel(calcInfo);

       // Only the Linearization mode counts; any other P_MM_MODE value, e.g. Standard, hides the
       // parameter.
       IsModeLinearization = (gs.GetValueEnum8("P_MM_MODE") == (int)EN_MainDisplayMode2.Linearization);

       if  (IsModeLinearization == true) {
          return(EnVisibility.vs_Enabled);
       } else {
          // GetVisibility returns only vs_Enabled or vs_Hide here, so the vs_Disabled branch of
          // DoCalculate is not reached from this class.
          return(EnVisibility.vs_Hide);
       }
    }


	/// <summary>
	// ### UPID_CDI_AO / P_MM_WBC / VariableDependency / Visibility
	/// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
       // Runs before the flags below are set, so the visibility chosen here is the last write in
       // this call.
       base.DoCalculate(calcInfo);

       // #####################################
       // ### DataObject Identify :
       // #####################################
       DataObjectBase dataObject = this.DataObject as DataObjectBase;
       // target refers to the same object as dataObject; GetVisibility receives dataObject but
       // decides from P_MM_MODE alone.
       DataObjectBase target = this.DataObject as DataObjectBase;

       // -------------------------------------
       // --- Write Log::Debug [ This / P_MM_WBC / Visibility ]
       // -------------------------------------
       Log.Debug(this, "P_MM_WBC / Visibility");

       // Enabled shows, prints and clears IsUserLevelHandlingFalse; Disabled shows and prints but
       // sets it; Hide clears IsVisible and IsPrintable.
       switch (this.GetVisibility(calcInfo, dataObject)) {
          case EnVisibility.vs_Enabled : {
             // ## Attribute 'Visibility'
             dataObject.IsVisible = true; // For DD/EDD-Code-Package
             dataObject.IsPrintable = true;
             // Set back to false because the vs_Disabled branch sets the same flag on the same
             // object to true.
             dataObject.IsUserLevelHandlingFalse = false;
             break;
          }
          case EnVisibility.vs_Disabled : {
             // ## Attribute 'Visibility'
             dataObject.IsVisible = true; // For DD/EDD-Code-Package
             dataObject.IsPrintable = true;
             // Differs from the vs_Enabled branch only in this flag; visibility and printing stay
             // on.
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
