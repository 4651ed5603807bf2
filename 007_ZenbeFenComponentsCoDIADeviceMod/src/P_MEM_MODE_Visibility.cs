/*
 * Derives the target parameter's visibility and user-level handling from the first argument.
 * DoCalculate checks that argument, asks GetVisibility for a state and writes that state to
 * IsVisible and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.DataTypes.Values;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Datatypes.Values;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	/// <summary>
	/// P_MEM_MODE / Visibility
	/// </summary>
	public class P_MEM_MODE_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Value 0 yields Enabled and any other value yields Disabled, so the parameter stays
		/// visible either way and only IsUserLevelHandlingFalse changes. Example: 0 clears the
		/// flag, 1 sets it.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_MEM_FMT)
		{
			FormatLabel u = new FormatLabel(calcInfo);

			if (((U8DataObject)BV_MEM_FMT).Value == 0)
			{
				return EnVisibility.vs_Enabled;
			}

			return EnVisibility.vs_Disabled;
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase DataObject1 = DataObject as DataObjectBase;
			EDDEnumerated8DataObject BV_MEM_FMT = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_MEM_FMT);
			if (!calcInfo.available) return;
			Log.Debug(this, "P_MEM_MODE / Visibility");
			// This GetVisibility never produces Hide or a value outside the enum; the default
			// branch would leave both properties unchanged.
			switch (GetVisibility(calcInfo, DataObject1, BV_MEM_FMT))
			{
				case EnVisibility.vs_Enabled:
					DataObject1.IsVisible = true;
					DataObject1.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					DataObject1.IsVisible = true;
					DataObject1.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					DataObject1.IsVisible = false;
					break;

				default:
					break;
			}
		}
	}
}
