// Copied for part 017 from part 032 (src/Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep: copied from part 032 (src/Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep.cs).
    /// <summary>
	/// Run-time dependency for attribute "IsVisible" on object "Out_Of_Specification_DiagListItem5Union_Local_MI_Diagnosis".
	/// </summary>
	public class Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep : AttributeDependency
	{
		/// <summary>
		/// The entry is shown and printed only when the status category equals 8; any other value
		/// hides it. Visibility and printability always change together.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated32DataObject dObj = DataObject as EDDEnumerated32DataObject;
			EDDStringASCIIDataObject deviceStatusEvent = _arguments[0] as EDDStringASCIIDataObject;
			EDDEnumerated8DataObject deviceStatusCategory = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated32DataObject diagnosisOutOfspecCategories = _arguments[2] as EDDEnumerated32DataObject;

			// Only the category is read, yet all three arguments are refreshed and checked, so a
			// change to the event or the out-of-specification list also re-runs this rule.
			calcInfo.RequireArgumentRefresh(deviceStatusEvent);
			calcInfo.CheckArgument(deviceStatusEvent);
			calcInfo.RequireArgumentRefresh(diagnosisOutOfspecCategories);
			calcInfo.CheckArgument(diagnosisOutOfspecCategories);
			calcInfo.RequireArgumentRefresh(deviceStatusCategory);
			calcInfo.CheckArgument(deviceStatusCategory);
			if (deviceStatusCategory.Value == 8)
			{
				dObj.IsVisible = true;
				dObj.IsPrintable = true;
			}
			else
			{
				dObj.IsVisible = false;
				dObj.IsPrintable = false;
			}
		}
	}
}
