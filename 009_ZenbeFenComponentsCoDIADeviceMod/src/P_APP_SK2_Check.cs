/*
 * Accepts every softkey 2 choice, except that anything but sk_NotUsed fails with ERR_INVALID_VALUE
 * when gs.IsDevice is true for id 38. DoCalculate writes that id as error text and returns false.
 * P_APP_SK2_Visibility hides the parameter under the same test.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject - Check by Softkey2
	/// </summary>
	public class P_APP_SK2_Check : DeviceValueConstraintBase
	{
		#region - Constraint - Check

		/// <summary>
		/// Check : Check
		/// </summary>
		/// <param name="target">Target data object</param>
		/// <returns>Error code</returns>
		protected string Check(EDDEnumerated8DataObject target)
		{
			// Because sk_NotUsed returns first, the device test is reached only for an active
			// softkey.
			if (target.Value == (byte)EN_Softkey_List.Items.sk_NotUsed)
				return "";
			else if (gs.IsDevice((UInt32)38))  // "ERR_INVALID_VALUE"
				return "ERR_INVALID_VALUE";
			else
				return "";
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
			EDDEnumerated8DataObject cdo = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject dobj = this.DataObject as EDDEnumerated8DataObject;
			Log.Debug(this, "P_APP_SK2 / Check");
			string result = Check(dobj);
			// An empty string from Check means success, and no error text is set here.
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
