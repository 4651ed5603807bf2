/*
 * Shows the bound data object only when a set of entries is complete and the password entry passes
 * gs.CheckPasswordLength. DoCalculate runs the base calculation and hides the object when
 * calcInfo.IsParameterOnline returns false. Otherwise it applies GetVisibility's result to
 * IsVisible and IsUserLevelHandlingFalse, and each branch sets IsPrintable to false. GetVisibility
 * requires P_ADD_FREE above zero, non-empty P_ADD_ID and P_ADD_NAME, and P_ADD_PW equal to
 * P_ADD_CFRM. It then checks the password against a limit chosen by P_ADD_LEV.
 */
using CoDIA.Extension.DataTypes.TableData;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.BasicDataTypes.BasicDialogDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DeviceCategoryDatas;
using CoDIA.Extension.Frameworks.DataObjects.Dialog.Dialogs.DeviceDialog;
using CoDIA.Extension.Frameworks.DataObjects.Dialog.DialogSections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SelectionDialogTypes;
using CoDIA.Extension.Frameworks.DataObjects.TablePrinterData;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UpDownloadDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.WizardStepDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.SelectionDialogTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Service.DeviceTemplateTableBuilding;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Types;
using CoDIA.Infrastructure.Types.EnumTypes;
using CoDIA.Services.Database.DBDataObjects;
using CoDIA.Services.Device.BuildingBlock.Identification.DeviceDescription;
using ZenbeFen.Components.CoDIA.DeviceModel.DataAccess;
using ZenbeFen.Components.CoDIA.DeviceModel.DataAccess.Framework;
using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ApplicationHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_ADD_EXE_Visibility : DeviceAttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      var thisDataObject = DataObject as DataObjectBase;
      _ = DataObject;
      // Offline objects are hidden before any of the entries are read, and
      // IsUserLevelHandlingFalse keeps its earlier value.
      if (!calcInfo.IsParameterOnline(thisDataObject))
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
        return;
      }
      Log.Debug(this, $"P_ADD_EXE / Visibility");
      // Enabled and Disabled both show the object and differ only in IsUserLevelHandlingFalse.
      // Hide leaves that flag unchanged.
      switch (GetVisibility(calcInfo, thisDataObject))
      {
        case EnVisibility.vs_Enabled:
          thisDataObject.IsVisible = true;
          thisDataObject.IsPrintable = false;
          thisDataObject.IsUserLevelHandlingFalse = false;
          break;
        case EnVisibility.vs_Disabled:
          thisDataObject.IsVisible = true;
          thisDataObject.IsPrintable = false;
          thisDataObject.IsUserLevelHandlingFalse = true;
          break;
        case EnVisibility.vs_Hide:
          thisDataObject.IsVisible = false;
          thisDataObject.IsPrintable = false;
          break;
      }
    }

    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel label = new(calcInfo);
      // The conditions short-circuit left to right, so the two password values are compared only
      // after the other three pass. A mismatch, for example password "abcd" with confirmation
      // "abce", makes gs.StringCompare non-zero and gives Hide.
      if (gs.GetValueUint8("P_ADD_FREE") > 0 && gs.GetValueString("P_ADD_ID").Length != 0 && gs.GetValueString("P_ADD_NAME").Length != 0 && gs.StringCompare(gs.GetValuePasswordString("P_ADD_PW"), gs.GetValuePasswordString("P_ADD_CFRM")) == 0)
      {
        // A P_ADD_LEV value of 0 checks the password against the value read for P_ADM_PW. Any
        // other level, such as 1 or 2, takes the else branch and uses P_USR_PW.
        if (gs.GetValueEnum8("P_ADD_LEV") == 0)
        {
          // The result is Enabled when gs.CheckPasswordLength returns true for the password and
          // this value, and Hide otherwise.
          if (gs.CheckPasswordLength(gs.GetValuePasswordString("P_ADD_PW"), gs.GetValueUint8("P_ADM_PW")))
          {
            return EnVisibility.vs_Enabled;
          }
          else
          {
            return EnVisibility.vs_Hide;
          }
        }
        else
        {
          // The same test as above, with the value read for P_USR_PW as the second argument.
          if (gs.CheckPasswordLength(gs.GetValuePasswordString("P_ADD_PW"), gs.GetValueUint8("P_USR_PW")))
          {
            return EnVisibility.vs_Enabled;
          }
          else
          {
            return EnVisibility.vs_Hide;
          }
        }
      }
      return EnVisibility.vs_Hide;
    }
  }
}
