/*
 * Validates a float parameter against P_AO_END at the same local instance number: DoCalculate runs
 * Check, and any non-empty code from Check becomes the object's error text and makes DoCalculate
 * return false.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject - Check by OffsetStart
	/// </summary>
	public class P_AO_START_Check : DeviceValueConstraintBase
	{
		#region - Constraint - Check

		/// <summary>
		/// Check : Check
		/// </summary>
		/// <param name="target">Target data object</param>
		/// <returns>Error code</returns>
		protected string Check(KFloat32DataObject target)
		{
		    // This is an exact float comparison against the P_AO_END value for this object's
		    // instance number. For example, 4.0 against 4.0 yields ERR_NOT_EQUAL, while 4.0
		    // against 4.0001 passes.
		    if (target.Value.Value == gs.GetValueKFloat32("P_AO_END", (ushort)target.LocalInstanceNumber).Value)
		    {
		        return "ERR_NOT_EQUAL";
		    }
		    else
		    {
		        return "";
		    }
		}
		#endregion

		#region - Constraint Code

		/// <summary>
		/// CalcHandler[CalcMode = downward] / Device / Invalid
		/// </summary>
		/// <param name="calcInfo">calcInfo</param>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// Both locals refer to the same object. If the object is not a KFloat32DataObject, the
			// as-cast gives null and Check throws on target.Value.
			KFloat32DataObject cdo = this.DataObject as KFloat32DataObject;
			KFloat32DataObject dobj = this.DataObject as KFloat32DataObject;
			Log.Debug(this, "P_AO_START / Check");
			// An empty string means the value passed; any other string is an error id.
			string result = Check(dobj);
			if (result.Length > 0)
			{
				gs.SetErrorTextById(cdo, result);
				return false;
			}
			return true;
		}
		#endregion
	}
}
