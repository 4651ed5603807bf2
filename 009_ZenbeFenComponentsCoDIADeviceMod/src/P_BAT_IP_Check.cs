/*
 * Validates the P_BAT_IP string value each time the constraint is evaluated. DoCalculate first
 * runs the base calculation, then casts the bound DataObject to an EDDStringEUCDataObject and
 * passes it to Check. Check returns an error id, or an empty string when the value is acceptable.
 * DoCalculate turns a non-empty id into error text on the object and returns false.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Grouping;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Formatting;
using CoDIA.Extension.Frameworks.Formatting.Utils;
using CoDIA.Extension.Interfaces.ConfigurationModel.DataAccess;
using CoDIA.Extension.Interfaces.ConfigurationModel.Framework.Runtime;
using CoDIA.Extension.Frameworks.Formatting;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
using CoDIA.Extension.Frameworks.Utils;
using CoDIA.Extension.Interfaces.Formatting;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.Formatting.Structures;
using GS = CoDIA.Extension.Frameworks.EDDDataObjects.Utils.GenericEDDServices;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Structures;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.ConfigurationModel.Framework.Formatting;
using CoDIA.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// <para><b>Description: </b></para>
  /// <para>Checks the value of attribute P_BAT_IP</para>
  /// </summary>
  [Serializable()]
  public class P_BAT_IP_Check: DeviceValueConstraintBase
  {

    /// <summary>
    /// Returns "ERR_MIN_1_CHAR" only for a zero-length value; any other value, even a single space,
    /// yields "", which the caller reads as success. For example, "" gives the error id and "A"
    /// gives "".
    /// </summary>
    protected string Check (global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject target )
		{

			if (target.Value.Length == 0)
				return "ERR_MIN_1_CHAR";

			return "";
		} // check

		public override bool DoCalculate (CalcInfo calcInfo)
		{
			base.DoCalculate (calcInfo);
			// Both casts read the same DataObject, so target and changedDataObject are the same
			// object. If it is not an EDDStringEUCDataObject, both are null and Check throws when
			// it reads target.Value.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject changedDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
			Log.Debug(this, "P_BAT_IP / Check");
			string result = Check(changedDataObject);
			// A non-empty result is the only failure signal. The error id is written to the object
			// before false is returned, and the value returned by the base call never affects the
			// result.
			if (result.Length > 0)
			{
				this.gs.SetErrorTextById(target, result);
				return false;
			}
			return true;
		}
  }
}
