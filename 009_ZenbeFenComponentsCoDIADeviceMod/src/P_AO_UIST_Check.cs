/*
 * Rejects a float parameter whose value exactly equals P_AO_OIST at the same local instance
 * number, reporting ERR_INVALID_OFFSET through the object's error text and a false return from
 * DoCalculate.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject - Check by Position
	/// </summary>
	public class P_AO_UIST_Check : DeviceValueConstraintBase
	{
		#region - Constraint - Check

		/// <summary>
		/// Check : Check
		/// </summary>
		/// <param name="target">Target data object</param>
		/// <returns>Error code</returns>
		protected string Check(KFloat32DataObject target)
		{
		    // "ERR_INVALID_OFFSET"
		    if (target.Value.Value == gs.GetValueKFloat32("P_AO_OIST", (ushort)target.LocalInstanceNumber).Value)
		    {
		        // For example, 0.0 against 0.0 fails here, while any difference, however small,
		        // passes.
		        return "ERR_INVALID_OFFSET";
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
			// Both locals point to the same data object. The as-cast yields null for any other
			// type, and Check would then throw when reading target.Value.
			KFloat32DataObject cdo = this.DataObject as KFloat32DataObject;
			KFloat32DataObject dobj = this.DataObject as KFloat32DataObject;
			Log.Debug(this, "P_AO_UIST / Check");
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
