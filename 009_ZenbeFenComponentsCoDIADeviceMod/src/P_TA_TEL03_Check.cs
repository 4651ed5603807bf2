/*
 * Validates the string value of its data object as a value constraint. The value goes to
 * gs.CheckTelefonNo, and any non-empty string it returns is used as an error text id on the object
 * and makes DoCalculate return false.
 */
using System.Windows.Forms;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Managers.Plugin;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_TA_TEL03_Check
	/// </summary>
    public class P_TA_TEL03_Check : DeviceValueConstraintBase
    {

		/// <summary>
		/// Check preamble 
		/// </summary>
		protected string Check(EDDStringEUCDataObject target)
		{
			return gs.CheckTelefonNo(target.Value);

		}
		/// <summary>
		/// Validates the telephone number
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
            base.DoCalculate(calcInfo);

            EDDStringEUCDataObject not_valid = DataObject as EDDStringEUCDataObject;
            EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;

			Log.Debug(this, "P_TA_TEL03 / Check");

			string re = Check(target);

			// Only an empty result passes; then no error text is set and true is returned.
			if (re.Length > 0)
			{
				gs.SetErrorTextById(not_valid, re);
				return false;
			}

			return true;
		}
	}
}
