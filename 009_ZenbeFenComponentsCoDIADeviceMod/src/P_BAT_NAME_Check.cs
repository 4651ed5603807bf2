/*
 * Validates the P_BAT_NAME string value each time the constraint is evaluated. DoCalculate runs
 * the base calculation, casts the bound DataObject to an EDDStringEUCDataObject and hands it to
 * Check. Check returns an error id, or an empty string for an acceptable value. A non-empty id is
 * written as error text on the object, and DoCalculate then returns false.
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
  /// <para>Checks the value of attribute P_BAT_NAME</para>
  /// </summary>
  [Serializable()]
  public class P_BAT_NAME_Check: DeviceValueConstraintBase
  {

    /// <summary>
    /// Only a zero-length value is rejected, with "ERR_MIN_1_CHAR"; everything else, including
    /// whitespace, yields "". For example, "" fails and "X" passes.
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
			// Both variables come from the same cast of DataObject, so they name one object. A
			// DataObject of another type leaves both null, and Check then throws on target.Value.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject changedDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
			Log.Debug(this, "P_BAT_NAME / Check");
			string result = Check(changedDataObject);
			// The outcome depends solely on Check. The base call's return value is ignored, and
			// the error id is stored before false is returned.
			if (result.Length > 0)
			{
				this.gs.SetErrorTextById(target, result);
				return false;
			}
			return true;
		}
  }
}
