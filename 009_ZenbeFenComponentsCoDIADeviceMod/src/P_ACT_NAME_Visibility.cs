/*
 * Controls the display flags of the bound data object and, as written, leaves it hidden and
 * unprinted after each DoCalculate. When calcInfo.IsParameterOnline returns false the object is
 * hidden directly. Otherwise GetVisibility is asked and returns Hide, whose branch clears
 * IsVisible and IsPrintable. No device value is read, so the result does not change with other
 * parameters.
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
  public class P_ACT_NAME_Visibility : DeviceAttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The base calculation runs before any flag is written here.
      base.DoCalculate(calcInfo);
      DataObjectBase thisDataObject = DataObject as DataObjectBase;
      _ = DataObject;
      // The offline path returns before the debug log, so log output appears only for online
      // parameters.
      if (!calcInfo.IsParameterOnline(thisDataObject))
      {
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
        return;
      }
      Log.Debug(this, $"P_ACT_NAME / Visibility");
      // Enabled maps to visible with IsUserLevelHandlingFalse false, and Disabled to visible with
      // it true. IsPrintable is false in each branch.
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
        // Hide leaves IsUserLevelHandlingFalse at its previous value.
        case EnVisibility.vs_Hide:
          thisDataObject.IsVisible = false;
          thisDataObject.IsPrintable = false;
          break;
      }
    }

    /// <summary>
    /// Returns Hide whatever calcInfo and target hold. Making the object visible therefore means
    /// changing this return value, which then selects one of the branches above.
    /// </summary>
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel label = new(calcInfo);
      return EnVisibility.vs_Hide;
    }
  }
}
