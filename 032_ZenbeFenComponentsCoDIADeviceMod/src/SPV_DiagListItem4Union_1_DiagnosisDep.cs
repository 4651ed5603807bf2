/*
 * Copies the 32-bit enumerated object's own Value into each of the eight 32-bit enumerated objects
 * held in its argument slots 0 to 7, so all of them end up holding the same value.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	/// <summary>
	/// Run-time dependency for attribute "Value" on object "SPV_DiagListItem4Union_1_Diagnosis".
	/// </summary>
	public class SPV_DiagListItem4Union_1_DiagnosisDep : FarValueDependency
	{
		/// <summary>
		/// Data flows outward here: dObj is only read, and the arguments are the objects written.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated32DataObject dObj = DataObject as EDDEnumerated32DataObject;
			// Every slot must hold an EDDEnumerated32DataObject; any other type becomes null
			// through as.
			EDDEnumerated32DataObject deviceStatusEventCategories = _arguments[0] as EDDEnumerated32DataObject;
			EDDEnumerated32DataObject deviceStatusEventCategories1 = _arguments[1] as EDDEnumerated32DataObject;
			EDDEnumerated32DataObject deviceStatusEventCategories2 = _arguments[2] as EDDEnumerated32DataObject;
			EDDEnumerated32DataObject deviceStatusEventCategories3 = _arguments[3] as EDDEnumerated32DataObject;
			EDDEnumerated32DataObject deviceStatusEventCategories4 = _arguments[4] as EDDEnumerated32DataObject;
			EDDEnumerated32DataObject diagnosisOftenEventCategories = _arguments[5] as EDDEnumerated32DataObject;
			EDDEnumerated32DataObject rarelyused = _arguments[6] as EDDEnumerated32DataObject;
			EDDEnumerated32DataObject diagnosisRareEventCategories = _arguments[7] as EDDEnumerated32DataObject;

			// dObj.Value is read afresh for each assignment in slot order 0 to 7, so with a value
			// of 5 all eight arguments end up at 5.
			deviceStatusEventCategories.Value = dObj.Value;
			deviceStatusEventCategories1.Value = dObj.Value;
			deviceStatusEventCategories2.Value = dObj.Value;
			deviceStatusEventCategories3.Value = dObj.Value;
			deviceStatusEventCategories4.Value = dObj.Value;
			diagnosisOftenEventCategories.Value = dObj.Value;
			rarelyused.Value = dObj.Value;
			diagnosisRareEventCategories.Value = dObj.Value;
		}
	}
}
