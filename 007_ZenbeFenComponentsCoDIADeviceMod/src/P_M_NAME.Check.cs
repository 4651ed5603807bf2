/*
 * Rejects an empty name string. DoCalculate runs the base constraint and passes the target string
 * object to Check. If Check returns a non-empty error id, DoCalculate attaches that id to the
 * target through gs.SetErrorTextById and reports the value as invalid. An empty return from Check
 * means the value is valid.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Constants;
using CoDIA.Infrastructure.Process;
using CoDIA.Infrastructure.TextResourceAccess;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.TypeHandling;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationFrameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.TypeHandling;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public class P_M_NAME_Check
	: DeviceValueConstraintBase
{
	protected string Check(
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject target)
	{
		// Only zero length fails; a single space has length 1 and passes.
		if (target.Value.Length == 0)
		{
			// The returned string is handed to SetErrorTextById as the error id.
			return "ERR_MIN_1_CHAR";
		}
		else
		{
			return String.Empty;
		}
	}
	
	public override bool DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);
		bool isValid = true;
		
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject myTarget = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject __myDataObject = DataObject as 
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
		
		Log.Debug(this, "P_M_NAME / Check");
		string __result = Check(__myDataObject);
		
		// Any non-empty result counts as a failure, so Check must return String.Empty, not null,
		// for a valid value; a null result would throw on Length.
		if (__result.Length > 0)
		{
			gs.SetErrorTextById(myTarget, __result);
			isValid = false;
		}
		
		return isValid;
	}
}
}
