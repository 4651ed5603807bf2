/*
 * Validates the P_DI_COPY selection of an 8-bit enum data object. Check accepts 0 and the binary
 * channel values 41 to 60 and returns ERR_INVALID_VALUE for every other value. DoCalculate stores
 * a returned id as the object's error text and reports false.
 */
using System;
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
  public class P_DI_COPY_Check : DeviceValueConstraintBase
	{

  protected string Check(EDDEnumerated8DataObject target)
  {

    if (target.Value == 0)      return "";
    // The range checks run in ascending order, so each test needs only an upper bound. For
    // example, 15 fails here, 45 passes at the binary channel test, and 100 fails as an app
    // channel.
    if (target.Value < 21) return "ERR_INVALID_VALUE"; //no analog input
    if (target.Value < 41) return "ERR_INVALID_VALUE"; //no analog output
    if (target.Value < 61) return ""; //binary channel
  if (target.Value < 73) return "ERR_INVALID_VALUE"; //no group
  if (target.Value < 173) return "ERR_INVALID_VALUE"; //no app channel

  // Values of 173 and up fail either here or on the final return alike.
  if (target.Value < EN_AppChannels_List.Count)
    return "ERR_INVALID_VALUE"; //no app channel

      return "ERR_INVALID_VALUE";
  }
  public override bool DoCalculate(CalcInfo calcInfo)
    {
     base.DoCalculate(calcInfo);
		 EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
		 EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

     Log.Debug(this, "P_DI_COPY / Check");
    

		 string ErrorId = Check(dataObject);
		 
		 // An empty string from Check means valid and yields true with no error text set.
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
