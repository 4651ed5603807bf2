/*
 * Runs after an edit of a parameter. Unless the object is being decorated or an upload, download
 * or restore is active, it writes a debug log entry. It changes no values and makes no call on gs.
 * Unlike the slot post-edit classes, it does not read the value as an enumerated object.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Framework;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Logging;
using CoDIA.Utilities;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Communication.Infrastructure.SDD.Authorization;
using CoDIA.Extension.Frameworks.MethodsAndDependencies.ExceptionResultObjects;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Constants.Types;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.EDDType;
using System.Diagnostics;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Modules.Base;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_PB_SL1_PostEditAction : DeviceFarValueDependency
  {
    protected bool isSet = false;

    public override void DoCalculate (CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      DataObjectBase p_dataobject = DataObject as DataObjectBase;

      // The guard returns before logging, so no entry appears for values set during decoration or
      // a bulk transfer.
      if (p_dataobject.Decorating ||
          IsUpOrDownloadActive() ||
          IsRestoreActive())
      {
        return;
      }
      Log.Debug(this, "P_PB_SL1 / PostEditAction");


    }
  }
}
