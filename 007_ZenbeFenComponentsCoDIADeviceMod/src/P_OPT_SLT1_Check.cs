/*
 * Checks a new value of an 8-bit enumerated parameter before it is accepted. DoCalculate runs the
 * base constraint step and passes the object to Check. A non-empty string from Check counts as a
 * failure: it goes to gs as an error text id and the method returns false. An empty string lets
 * the value through with true.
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
  public class P_OPT_SLT1_Check : DeviceValueConstraintBase  { 

    /// <summary>
    /// This method sets the contract with DoCalculate. An empty string means the value is
    /// acceptable, and any other string is used as the error text id.
    /// </summary>
    protected string Check (EDDEnumerated8DataObject target)
    {
      return "";
    }

    public override bool DoCalculate (CalcInfo calcInfo)
    {
      // The base constraint step runs first, before the object is fetched and checked.
      base.DoCalculate(calcInfo);
      EDDEnumerated8DataObject p_dobj_EDIT = DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject p_enum_dataobject = DataObject as EDDEnumerated8DataObject;

      Log.Debug(this, "P_OPT_SLT1 / Check");

      string p_result = Check(p_enum_dataobject);
      // Length is read without a null test, so Check must return a string and never null.
      if (p_result.Length > 0)
      {
        // The error text goes to the same object that was checked. The false result then rejects
        // the value.
        gs.SetErrorTextById(p_dobj_EDIT, p_result);
        return false;
     }
     return true;
    }
  }
}
