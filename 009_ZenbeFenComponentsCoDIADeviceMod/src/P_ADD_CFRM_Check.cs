/*
 * Validates the confirmation password entered in a password data object against the value
 * gs.GetValuePasswordString returns for P_ADD_PW. DoCalculate runs the base calculation and calls
 * Check. On a non-empty error id it attaches that id to the same object through
 * gs.SetErrorTextById and returns false; otherwise it returns true.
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
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_ADD_CFRM_Check : DeviceValueConstraintBase
  {
    public override bool DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      // Both variables hold the same cast of DataObject. One receives the error text and the other
      // is checked.
      EDDStringPasswordDataObject setDataObject = DataObject as EDDStringPasswordDataObject;
      EDDStringPasswordDataObject thisDataObject = DataObject as EDDStringPasswordDataObject;
      Log.Debug(this, $"P_ADD_CFRM / Check");
      string errorTextId = Check(thisDataObject);
      // An empty id means the two values matched. Any other id marks the input as rejected.
      if (errorTextId.Length > 0)
      {
        gs.SetErrorTextById(setDataObject, errorTextId);
        return false;
      }
      return true;
    }

    /// <summary>
    /// Returns "" on a match, or the id ERR_INVALID_PW_CONFIRM when gs.StringCompare reports a
    /// difference. For example, P_ADD_PW "abc1" against input "abc2" gives a non-zero result and
    /// the error id.
    /// </summary>
    protected string Check(EDDStringPasswordDataObject target)
    {
      var errMsg = "";
      // P_ADD_PW is read at check time, so a later change to it is not compared again until this
      // constraint runs again.
      if (gs.StringCompare(target.Value, gs.GetValuePasswordString("P_ADD_PW")) != 0)
      {
        errMsg = "ERR_INVALID_PW_CONFIRM";
      }
      return errMsg;
    }
  }
}
