/*
 * Created by CoDIA
 * version: 5.0.5.0
 * 09.05.2017 17:00:51
 */
 
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	/// <p>
	/// Implement device constraint for P_EM_LMTA1.
	/// \nThe value of P_EM_LMTA1 can be changed over the GUI to a value outside the allowed choices.
	/// This constraint rejects values of 21 and above.
	/// </p>
	/// </summary>
	/// <inheritdoc/>
	public class P_EM_LMTA1_Check : DeviceValueConstraintBase {

		/// <summary>
		/// Returns an error ID, or an empty string when the value is accepted. Values from 21
		/// upward are rejected, so 20 passes and 21 fails; this bound limits the values the GUI can
		/// set, independent of which choices are visible.
		/// </summary>
		protected string Check(EDDEnumerated8DataObject target) {
			// An empty string here means no error; DoCalculate tests the length of the result.
			return (target.Value >= 21) ? "ERR_INVALID_VALUE" : "";
		}

		#region DoCalculate
		/// <summary>
		/// Returning false marks the value as illegal after the error text has been attached to the
		/// object.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo) {
			base.DoCalculate(calcInfo);

			// get all applicable objects
			EDDEnumerated8DataObject thisObj = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;

			Log.Debug(this, "P_EM_LMTA1 / Check");
			string errorID = Check(target);
			// The error text is set before returning false, so the rejection carries a message.
			if(errorID.Length > 0) {
				// and set the error ID
				gs.SetErrorTextById(thisObj, errorID);
				// and mark an illegal value
				return false;
			}
			// everything fine
			return true;
		}

		#endregion DoCalculate

	}
}
