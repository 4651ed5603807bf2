/*
 * Visibility rule that shows the edited object only when the BV_AO_SIGNL enumeration holds 1, and
 * hides it for any other value. DoCalculate checks that the argument is available before
 * GetVisibility runs. The resulting state is mapped onto IsVisible and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AO_NAMUR_Visibility : DeviceAttributeDependency
	{
		/*------------------------
		Visibility function
		----------------------------*/
		protected EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, EDDEnumerated8DataObject BV_AO_SIGNL)
		{
			#region [Declaration Of Variables]

			FormatLabel format = new FormatLabel(calcInfo);

			#endregion

			// The raw byte is compared with 1 directly, so 0, 2 and every higher value all lead to
			// vs_Hide.
			if (BV_AO_SIGNL.Value == 1)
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

			#region [Declaration Of Variables]

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			EDDEnumerated8DataObject BV_AO_SIGNL = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_AO_SIGNL);
			// When the argument is unavailable the method returns early, and the object keeps the
			// visibility flags it already had.
			if (!calcInfo.available) { return; }

			#endregion

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AO_NAMUR / Visibility");

			// On vs_Hide only IsVisible changes. A later vs_Enabled result sets IsVisible again
			// and clears IsUserLevelHandlingFalse.
			switch (GetVisibility(calcInfo, target, BV_AO_SIGNL))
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
