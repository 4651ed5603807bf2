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
	/// Dependency class to control alarm enable functionality
	/// 
	/// Depending on the state of the global
	/// variable IsAlarmEnabled the current alarm
	/// will be enabled or disabled.
	/// </summary>
	[DependencyVersion("1.0.0.8", DefaultCategoryName, "")]
	public class MA_AlarmAnyValue_2_GlobalDep : AttributeDependency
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
			// The dependent object must be a 16-bit enumeration here; any other type yields null
			// and the property writes below would throw.
			EDDEnumerated16DataObject depObject = DataObject as EDDEnumerated16DataObject;
			// The single argument is the global alarm-enable flag, an 8-bit enumeration registered
			// for this dependency.
			EDDEnumerated8DataObject isAlarmEnabled = _arguments[0] as EDDEnumerated8DataObject;

			Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
			// Checked before its value is read, so the visibility decision rests on a validated
			// argument.
			calcInfo.CheckArgument(isAlarmEnabled);

			//Enable/disable alarm
			if(isAlarmEnabled.Value != 0)
			{
				// Any non-zero value counts as enabled; only zero hides the alarm.
				depObject.IsVisible = true;
				// Visibility and printability are always set together so the screen and the
				// printout agree.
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
