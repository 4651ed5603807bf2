// Copied from part 032: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// Run-time dependency for attribute "IsVisible" on object "Maintenance_DiagListItem5Union_Local_Diagnosis".
	/// </summary>
	
	/// <summary>
	/// Run-time dependency for attribute "IsVisible" on object "Maintenance_DiagListItem5Union_Local_Diagnosis".
	/// </summary>
	public class Maintenance_DiagListItem5Union_Local_DiagnosisDep : AttributeDependency
	{
		/// <summary>
		/// The entry is shown and printed only when the status category equals 4; any other value
		/// hides it. Visibility and printability always change together.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated32DataObject dObj = DataObject as EDDEnumerated32DataObject;
			EDDStringASCIIDataObject deviceStatusEvent = _arguments[0] as EDDStringASCIIDataObject;
			EDDEnumerated8DataObject deviceStatusCategory = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated32DataObject diagnosisMaintenanceCategories = _arguments[2] as EDDEnumerated32DataObject;

			// Only the category is read, yet all three arguments are refreshed and checked, so a
			// change to the event or the maintenance category list also re-runs this rule.
			calcInfo.RequireArgumentRefresh(deviceStatusEvent);
			calcInfo.CheckArgument(deviceStatusEvent);
			calcInfo.RequireArgumentRefresh(diagnosisMaintenanceCategories);
			calcInfo.CheckArgument(diagnosisMaintenanceCategories);
			calcInfo.RequireArgumentRefresh(deviceStatusCategory);
			calcInfo.CheckArgument(deviceStatusCategory);
			if (deviceStatusCategory.Value == 4)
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
