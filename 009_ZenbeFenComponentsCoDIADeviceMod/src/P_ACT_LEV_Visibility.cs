/*
 * Decides whether the bound data object is shown and open to user-level handling, based on the
 * value gs.GetValueEnum8 returns for P_ACT_ID. DoCalculate runs the base calculation and hides the
 * object when calcInfo.IsParameterOnline returns false. Otherwise it maps GetVisibility's result
 * onto IsVisible and IsUserLevelHandlingFalse. Each branch sets IsPrintable to false, so the
 * object is not printed whatever the result.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_ACT_LEV_Visibility : DeviceAttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      var thisDataObject = DataObject as DataObjectBase;
      _ = DataObject;
      // An offline parameter is hidden before P_ACT_ID is read, and its IsUserLevelHandlingFalse
      // is left as it was.
      if (!calcInfo.IsParameterOnline(thisDataObject))
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
        return;
      }
      Log.Debug(this, $"P_ACT_LEV / Visibility");
      // Enabled and Disabled both make the object visible and differ only in
      // IsUserLevelHandlingFalse, false versus true. A result outside these cases changes no flag.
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
        // Hide does not touch IsUserLevelHandlingFalse.
        case EnVisibility.vs_Hide:
          thisDataObject.IsVisible = false;
          thisDataObject.IsPrintable = false;
          break;
      }
    }

    /// <summary>
    /// Any non-zero P_ACT_ID, for example 1 or 5, gives Disabled, so the object is visible with
    /// IsUserLevelHandlingFalse set. Only 0 hides it.
    /// </summary>
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel label = new(calcInfo);
      if (gs.GetValueEnum8("P_ACT_ID") != 0)
      {
        return EnVisibility.vs_Disabled;
      }
      return EnVisibility.vs_Hide;
    }
  }
}
