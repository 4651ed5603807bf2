/*
 * Shows or hides the target parameter from the first argument's value. DoCalculate stops if that
 * argument is unavailable, then maps GetVisibility's state onto IsVisible and
 * IsUserLevelHandlingFalse.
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
	/// P_MEM_WARN / Visibility
	/// </summary>
	public class P_MEM_WARN_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Value 0 yields Enabled; any other value, e.g. 2, yields Hide, so the parameter vanishes
		/// rather than staying visible with the handling flag set.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_MEM_MODE)
		{
			FormatLabel u = new FormatLabel(calcInfo);

			if (((U8DataObject)BV_MEM_MODE).Value == 0)
			{
				return EnVisibility.vs_Enabled;
			}

			return EnVisibility.vs_Hide;
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase DataObject1 = DataObject as DataObjectBase;
			EDDEnumerated8DataObject BV_MEM_MODE = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_MEM_MODE);
			if (!calcInfo.available) return;
			Log.Debug(this, "P_MEM_WARN / Visibility");
			// In the Hide branch IsUserLevelHandlingFalse is not touched and keeps its previous
			// value; Disabled is never returned here.
			switch (GetVisibility(calcInfo, DataObject1, BV_MEM_MODE))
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
