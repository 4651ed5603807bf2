/*
 * Shows the bound data object only once three other values are set: P_ADD_FREE above zero, and
 * non-empty strings for P_ADD_ID and P_ADD_NAME. DoCalculate runs the base calculation and hides
 * the object when calcInfo.IsParameterOnline returns false. Otherwise it applies GetVisibility's
 * result to IsVisible and IsUserLevelHandlingFalse. Each branch sets IsPrintable to false.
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
  public class P_ADD_CFRM_Visibility : DeviceAttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      var thisDataObject = DataObject as DataObjectBase;
      _ = DataObject;
      // Offline objects are hidden without reading any of the three values, and their
      // IsUserLevelHandlingFalse stays as it was.
      if (!calcInfo.IsParameterOnline(thisDataObject))
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
        return;
      }
      Log.Debug(this, $"P_ADD_CFRM / Visibility");
      // Enabled shows the object with IsUserLevelHandlingFalse false, and Disabled shows it with
      // that flag true. Hide clears visibility and leaves the flag unchanged.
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
      // The && chain short-circuits left to right, so with P_ADD_FREE at 0 neither string is read.
      // For example, P_ADD_FREE 2 with P_ADD_ID "X1" and P_ADD_NAME "" gives Hide; filling in the
      // name gives Enabled.
      if (gs.GetValueUint8("P_ADD_FREE") > 0 && gs.GetValueString("P_ADD_ID").Length != 0 && gs.GetValueString("P_ADD_NAME").Length != 0)
      {
        return EnVisibility.vs_Enabled;
      }
      return EnVisibility.vs_Hide;
    }
  }
}
