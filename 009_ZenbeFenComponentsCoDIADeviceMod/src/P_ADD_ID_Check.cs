/*
 * Validates a string entered in an EUC string data object before it is accepted. DoCalculate runs
 * the base calculation and then Check. On a non-empty error id it attaches that id to the same
 * object through gs.SetErrorTextById and returns false. Check rejects an empty value, and any
 * value that gs.StringICompare reports as equal to one of the first P_ADD_FREE instances of
 * P_EDT_ID.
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
  public class P_ADD_ID_Check : DeviceValueConstraintBase
  {
    public override bool DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDStringEUCDataObject setDataObject = DataObject as EDDStringEUCDataObject;
      EDDStringEUCDataObject thisDataObject = DataObject as EDDStringEUCDataObject;
      Log.Debug(this, $"P_ADD_ID / Check");
      string errorTextId = Check(thisDataObject);
      // An empty id means the value was accepted and DoCalculate returns true.
      if (errorTextId.Length > 0)
      {
        gs.SetErrorTextById(setDataObject, errorTextId);
        return false;
      }
      return true;
    }

    protected string Check(EDDStringEUCDataObject target)
    {
      var errMsg = "";
      // A value of length 0 goes straight to ERR_ID_LENGTH without the duplicate scan.
      if (target.Value.Length != 0)
      {
        // The bound is re-read on each pass of the loop. For example, P_ADD_FREE 3 compares
        // instances 0, 1 and 2; with 0 the loop does not run and the value is accepted.
        for (uint i = 0; i < gs.GetValueUint8("P_ADD_FREE"); i++)
        {
          // The first match returns at once, so later instances are not compared.
          if (gs.StringICompare(target.Value, gs.GetValueString("P_EDT_ID", (ushort)i)) == 0)
          {
            errMsg = "ERR_ID_ALREADY_EXISTS";
            return errMsg;
          }
        }
      }
      else
      {
        errMsg = "ERR_ID_LENGTH";
      }
      return errMsg;
    }
  }
}
