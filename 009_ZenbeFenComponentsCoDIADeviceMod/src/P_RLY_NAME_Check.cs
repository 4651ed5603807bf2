/*
 * Rejects an empty relay name. DoCalculate runs Check on the string value. When the string is
 * empty it posts ERR_MIN_1_CHAR on the object and returns false.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RLY_NAME_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Any string one or more characters long passes, including text made only of spaces.
		/// </summary>
		protected string Check(EDDStringEUCDataObject target)
		{
			if (target.Value.Length != 0)
				return "";
			return "ERR_MIN_1_CHAR";
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject thisp = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject;
			EDDStringEUCDataObject thisdo = DataObject as EDDStringEUCDataObject;

			Log.Debug(this, "P_RLY_NAME / Check");
			string errorid = Check(thisdo);
			// An empty id means the name was accepted.
			if (errorid.Length > 0)
			{
				gs.SetErrorTextById(thisp, errorid);
				return false;
			}
			return true;
		}

	}
}
