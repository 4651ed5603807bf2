/*
 * Checks a float setpoint in two stages. First it must differ from P_AO_OSOLL, then it must lie
 * inclusively between P_AO_START and P_AO_END, whichever of the two is larger. All three reference
 * values are read at the target's local instance number. A failing code becomes the error text,
 * and DoCalculate returns false.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject - Check by Setpoint
	/// </summary>
	public class P_AO_USOLL_Check : DeviceValueConstraintBase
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
		    if (target.Value.Value == gs.GetValueKFloat32("P_AO_OSOLL", (ushort)target.LocalInstanceNumber).Value)
		    {
		        // This test runs first, so a value equal to P_AO_OSOLL reports ERR_INVALID_OFFSET
		        // even when it is also out of range.
		        return "ERR_INVALID_OFFSET";
		    }
		    else if (gs.GetValueKFloat32("P_AO_START", (ushort)target.LocalInstanceNumber).Value > gs.GetValueKFloat32("P_AO_END", (ushort)target.LocalInstanceNumber).Value) // ERR_INVALID_OFFSET2
		    {
		        // Reversed range: with START 20 and END 4, the values 25 and 3 fail, while 4, 10
		        // and 20 pass.
		        if ((target.Value.Value > gs.GetValueKFloat32("P_AO_START", (ushort)target.LocalInstanceNumber).Value) ||
		            (target.Value.Value < gs.GetValueKFloat32("P_AO_END", (ushort)target.LocalInstanceNumber).Value))
		        {
		            return "ERR_INVALID_OFFSET2";
		        }
		        else
		        {
		            return "";
		        }
		    }
		    else if ((target.Value.Value < gs.GetValueKFloat32("P_AO_START", (ushort)target.LocalInstanceNumber).Value) ||
		        (target.Value.Value > gs.GetValueKFloat32("P_AO_END", (ushort)target.LocalInstanceNumber).Value))
		    {
		        // Normal or equal bounds: with START 4 and END 20, the value 2 fails and 4 passes.
		        // If START equals END, only that exact value passes.
		        return "ERR_INVALID_OFFSET2";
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
			KFloat32DataObject cdo = this.DataObject as KFloat32DataObject;
			KFloat32DataObject dobj = this.DataObject as KFloat32DataObject;
			Log.Debug(this, "P_AO_USOLL / Check");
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
