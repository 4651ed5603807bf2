/*
 * Passes the edited value of an 8-bit enumerated parameter to gs.CheckSlot with slot argument 3.
 * This does not happen while the object is being decorated or an upload, download or restore is
 * active. The SLT1 to SLT5 post-edit classes follow one pattern with arguments 0 to 4.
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
  public class P_OPT_SLT4_PostEditAction : DeviceFarValueDependency
  {
    protected bool isSet = false;

    public override void DoCalculate (CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      DataObjectBase p_dataobject = DataObject as DataObjectBase;
      EDDEnumerated8DataObject p_enum_dataobject = DataObject as EDDEnumerated8DataObject;

      // The guard keeps values set during decoration or a bulk transfer from triggering the slot
      // check. It also suppresses the log entry.
      if (p_dataobject.Decorating ||
          IsUpOrDownloadActive() ||
          IsRestoreActive())
      {
        return;
      }
      Log.Debug(this, "P_OPT_SLT4 / PostEditAction");

      // Argument 3 matches label number 4 in the SLT4 label class.
      gs.CheckSlot(p_enum_dataobject.Value, 3);
    }
  }
}
