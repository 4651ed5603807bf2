/*
 * Shows a menu only when its enumerated argument equals 2 and gs.IsDevice2() is true. DoCalculate
 * checks the argument and returns without setting the flags when it is unavailable. It clears both
 * flags and returns when the device check fails. Otherwise it maps GetVisibility's result to
 * IsVisible and IsPrintable through the switch.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_UM_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_SC_GUARD)
		{
			var formatLabel = new FormatLabel(_calcInfo);
		
			// Only the value 2 enables the menu; 0, 1 and every other value return Hide.
			if(BV_SC_GUARD.Value == 2)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
			DataObjectBase thisDataObject = this.DataObject;
			EDDEnumerated8DataObject BV_SC_GUARD = _arguments[ 0 ] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument( BV_SC_GUARD );
			// Returning here means this method sets neither IsVisible nor IsPrintable for this
			// calculation.
			if (!calcInfo.available)
				return;

			Log.Debug(this, "M_M_UM / Visibility");

			if (!gs.IsDevice2())
			{
				target.IsVisible = false;
				target.IsPrintable = false;
				return;
			}

			switch (GetVisibility(target, BV_SC_GUARD))
			{
				case EnVisibility.vs_Enabled:
				{
					target.IsVisible = true;
					target.IsPrintable = true;
					break;
				}

				case EnVisibility.vs_Disabled:
				{
					target.IsVisible = false;
					target.IsPrintable = true;
					break;
				}

				case EnVisibility.vs_Hide:
				{
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
				}
			}
		}
	}
}
