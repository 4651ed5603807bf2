using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using CoDIA.Infrastructure.ChangeControl;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Dependency class that controls clear button functionality
	/// 
	/// Clear button should be disabled when
	/// the alarm is not online.
	/// 
	/// Clear button should be available when global variable IsAlarmLatching
	/// is set to 2 (button).
	/// </summary>
	[DependencyVersion("1.0.0.8", DefaultCategoryName, "")]	
	public class MA_ClearAlarm_2_GlobalDep : AttributeDependency
	{
		#region ImplementIDataObjectDependency

		/// <summary>
		/// Interface implementation for IDataObjectDependency.DoCalculate
		/// 
		/// Is called by the Calculation Manager after
		/// a value change of the global variable to which
		/// this attribute dependency is registered.
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Unlike the alarm value dependency, the clear button is an 8-bit enumeration.
			EDDEnumerated8DataObject depObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject IsAlarmLatching = _arguments[0] as EDDEnumerated8DataObject;

			// Clear button should be disabled to prevent writing to the
			// device when the alarm is not online.
			if (!calcInfo.IsParameterOnline(depObject))
			{
				// This only ever clears writability; nothing here sets it back to true once the
				// parameter is online again.
				depObject.IsDeviceWritable = false;
			}			
			
			// Writability is handled before the argument check, so it applies even if the latching
			// argument turns out unusable.
			Log.Debug(this, "IsVisible Dependency: IsAlarmLatching");
			calcInfo.CheckArgument(IsAlarmLatching);

			//Make ClearAlarm visible
			if (IsAlarmLatching.Value == 2)
			{
				// Only latching mode 2 (button) shows the clear button; every other mode hides and
				// stops printing it.
				depObject.IsVisible = true;
				depObject.IsPrintable = true;
			}
			else
			{
				depObject.IsVisible = false;
				depObject.IsPrintable = false;
			}

			//need to recalculate attribute validity and make sure print panel is updated			
			calcInfo.CheckAttribute(depObject, "Validity");
		}
		#endregion
	}
}
