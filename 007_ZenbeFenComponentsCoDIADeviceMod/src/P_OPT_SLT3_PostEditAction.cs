/*
 * After an edit, sends the current value of an 8-bit enumerated parameter to gs.CheckSlot with
 * slot argument 2. This is skipped while the object is being decorated or an upload, download or
 * restore runs. The other slot post-edit classes differ only in the slot argument, 0 to 4, and the
 * log text.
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
  public class P_OPT_SLT3_PostEditAction : DeviceFarValueDependency
  {
    protected bool isSet = false;

    public override void DoCalculate (CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      DataObjectBase p_dataobject = DataObject as DataObjectBase;
      EDDEnumerated8DataObject p_enum_dataobject = DataObject as EDDEnumerated8DataObject;

      // If any of the three states is active, the method ends before both the log entry and
      // CheckSlot. A value loaded in bulk therefore never reaches the slot check.
      if (p_dataobject.Decorating ||
          IsUpOrDownloadActive() ||
          IsRestoreActive())
      {
        return;
      }
      Log.Debug(this, "P_OPT_SLT3 / PostEditAction");

      // Slot argument 2 here corresponds to label number 3 in the SLT3 label class.
      gs.CheckSlot(p_enum_dataobject.Value, 2);
    }
  }
}
