/*
 * After the signal range of one analog input instance is edited, this reapplies the analog default
 * settings for the new range, stores the range in P_AX_HLPRG and calls CheckAO. Like the signal
 * kind follow-up, it does nothing while the object is decorating or an upload, download or restore
 * is active.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.FactoryMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.Basic.EDD;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Constants;
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Exceptions;
using FormulaEditing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class P_AX_SIGRG_PostEditAction: DeviceFarValueDependency
{
   protected bool isSet = false;
   public override void DoCalculate(CalcInfo calcInfo)
   {
      base.DoCalculate(calcInfo);
      DataObjectBase dataObject = (DataObjectBase)DataObject;
      if (dataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
      {
         return;
      }
      Log.Debug(this, "P_AX_SIGRG / PostEditAction");
      #region Code START
      // Both flags are false, the same arguments the signal kind follow-up passes for a switch
      // between Current and Voltage.
      gs.SetAnalogDefaultSetting(dataObject.LocalInstanceNumber, gs.GetValueEnum8("P_AX_SIGRG",(ushort)dataObject.LocalInstanceNumber),false, false);
      // Written after the defaults, keeping a copy of the range last handled for this instance.
      gs.SetValue("P_AX_HLPRG",(ushort)dataObject.LocalInstanceNumber,gs.GetValueEnum8("P_AX_SIGRG",(ushort)dataObject.LocalInstanceNumber));
      gs.CheckAO();
      #endregion Code END
   }
}
}
