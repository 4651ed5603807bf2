/*
 * Visibility rule that shows the edited object only when the BV_AO_ERROR enumeration holds 1, and
 * hides it otherwise. DoCalculate waits until that argument is available and asks GetVisibility
 * for a state. The switch then turns that state into the object's IsVisible and
 * IsUserLevelHandlingFalse flags.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AO_ERVAL_Visibility : DeviceAttributeDependency
	{
		/*------------------------
		Visibility function
		----------------------------*/
		protected EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, EDDEnumerated8DataObject BV_AO_ERROR)
		{
			FormatLabel format = new FormatLabel(calcInfo);

			// Every value other than 1, including 0, falls through to vs_Hide.
			if (BV_AO_ERROR.Value == 1) 
			{
				return EnVisibility.vs_Enabled;
			}

			return EnVisibility.vs_Hide;
		}

		/*---------------------
		DoCalculate (XML Code)
		-----------------------*/
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			EDDEnumerated8DataObject BV_AO_ERROR = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_AO_ERROR);
			// Returning here leaves both flags as they were.
			if (!calcInfo.available) { return; }

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AO_ERVAL / Visibility");

			// vs_Enabled shows the object and clears IsUserLevelHandlingFalse, while vs_Hide
			// clears only IsVisible and keeps the other flag unchanged.
			switch (GetVisibility(calcInfo, target, BV_AO_ERROR))
			{
				case EnVisibility.vs_Enabled:

					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:

					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:

					target.IsVisible = false;
					break;
			}
		}
	}
}
