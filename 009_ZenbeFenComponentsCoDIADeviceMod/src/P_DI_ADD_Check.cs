/*
 * Validates the enum selection of a data object. DoCalculate runs the base calculation and passes
 * the object to Check. When Check returns a non-empty error id, DoCalculate stores that id as the
 * object's error text and reports false. Only 0 and the values 41 to 60 pass.
 */
using CoDIA.Extension.Frameworks.Configuration;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.EDDBase;
using CoDIA.Extension.Frameworks.DataObjects.EDDBase.Settings;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Containers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UserLevelManagement;
using CoDIA.Extension.Frameworks.DataObjects.Visiting;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Bases;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumeration;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Base;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDBase;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Visiting;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public class P_DI_ADD_Check : DeviceValueConstraintBase
	{

  protected string Check(EDDEnumerated8DataObject target)
  {

      // Zero is accepted and returns the empty string, which DoCalculate reads as success.
      if (target.Value == 0) return "";
      // The range is half-open: 41 and 60 pass, 61 fails, and every value from 1 to 40 and from 61
      // up yields ERR_INVALID_VALUE.
      if (((target.Value >= 41) && (target.Value < 61))) return "";

      return "ERR_INVALID_VALUE";

  }
  public override bool DoCalculate(CalcInfo calcInfo)
    {
     base.DoCalculate(calcInfo);
		 EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
		 EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

     Log.Debug(this, "P_DI_ADD / Check");
    

		 string ErrorId = Check(dataObject);
		 
		 // An empty id means valid, so the length test is the only success signal, and the error
		 // text is set before false is returned.
		 if (ErrorId.Length > 0)
		 {
		    gs.SetErrorTextById(target, ErrorId);
		    return false;
		 }
		 else
		 {
		    return true;
		 }
	 }
}
}
