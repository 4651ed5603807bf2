/*
 * Reacts to an edit of an 8-bit enumerated data object by requesting refreshes of several device
 * values. DoCalculate runs the base calculation and stops while the object is decorating or an
 * upload, download or restore is active. Otherwise it refreshes P_EDT_ID and P_EDT_NAME for
 * instances 0 to 49. Only when the edited value equals 1 does it also refresh seven P_ADD_ values
 * at the object's own GlobalInstanceNumber.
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
  public class P_ADD_EXE_PostEditAction : DeviceFarValueDependency
  {
    protected bool isSet = false;

    /// <summary>
    /// Both local variables are casts of the same DataObject. One is used for its Decorating flag
    /// and instance number, the other for its enumerated Value.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      DataObjectBase setDataObject = DataObject as DataObjectBase;
      EDDEnumerated8DataObject thisDataObject = DataObject as EDDEnumerated8DataObject;
      // Returning here means no refresh is requested while decorating or while an upload, download
      // or restore is running.
      if (setDataObject.Decorating
        || this.IsUpOrDownloadActive() || this.IsRestoreActive())
      {
        return;
      }
      Log.Debug(this, $"P_ADD_EXE / PostEditAction");
      // Fifty instances, numbered 0 through 49, are refreshed on every edit that passes the guard,
      // whatever the new value.
      for (ushort i = 0; i < 50; i++)
      {
        gs.RefreshValue("P_EDT_ID", i);
        gs.RefreshValue("P_EDT_NAME", i);
      }
      // With any value other than 1, for example 0, only the refresh loop above takes effect.
      if (thisDataObject.Value == 1)
      {
        // The instance number is cast to ushort for each call, and all seven names are refreshed
        // at that same instance.
        gs.RefreshValue("P_ADD_EXE", (ushort)setDataObject.GlobalInstanceNumber);
        gs.RefreshValue("P_ADD_FREE", (ushort)setDataObject.GlobalInstanceNumber);
        gs.RefreshValue("P_ADD_ID", (ushort)setDataObject.GlobalInstanceNumber);
        gs.RefreshValue("P_ADD_NAME", (ushort)setDataObject.GlobalInstanceNumber);
        gs.RefreshValue("P_ADD_LEV", (ushort)setDataObject.GlobalInstanceNumber);
        gs.RefreshValue("P_ADD_PW", (ushort)setDataObject.GlobalInstanceNumber);
        gs.RefreshValue("P_ADD_CFRM", (ushort)setDataObject.GlobalInstanceNumber);
      }
    }
  }
}
