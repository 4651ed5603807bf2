/*
 * Validates the string value of its data object as an SMS service number. A non-empty value must
 * begin with '+'; otherwise the object gets the error id ERR_SMS_SERVICE_NO and the constraint
 * reports false. An empty value passes.
 */
using System.Windows.Forms;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Managers.Plugin;
using CoDIA.Extension.Frameworks.DataObjects.Internal;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// TA_SMS
	/// </summary>
    public class P_TA_SMS_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDStringEUCDataObject target)
        {
            // Length is tested first so an empty string never reaches Value[0]. For example "+12"
            // and "" pass, while "12" fails.
            if ((target.Value.Length > 0) && (target.Value[0] != '+'))
                return "ERR_SMS_SERVICE_NO";

            return "";
        }

		/// <summary>
		/// Checks that the SMS service number starts with '+'.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
            base.DoCalculate(calcInfo);

            EDDStringEUCDataObject not_valid = DataObject as EDDStringEUCDataObject;
            EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;

			Log.Debug(this, "P_TA_SMS / Check");

			string re = Check(target);

			// An empty id is the only passing result.
			if (re.Length > 0)
			{
				gs.SetErrorTextById(not_valid, re);
				return false;
			}

			return true;
		}
    }
}
