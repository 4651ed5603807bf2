using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Visibility rule that shows the edited object only when BV_AO_SIGNL selects one of the two
	/// current modes and BV_AO_CH is non-zero. DoCalculate needs both arguments to be available.
	/// GetVisibility then picks the state, and the switch maps it onto IsVisible and
	/// IsUserLevelHandlingFalse.
	/// </summary>
	public class P_AO_START_Visibility : DeviceAttributeDependency
	{

		/*------------------------
		Visibility function
		----------------------------*/
		protected EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target, EDDEnumerated8DataObject BV_AO_CH, EDDEnumerated8DataObject BV_AO_SIGNL)
		{
			FormatLabel format = new FormatLabel(calcInfo);

			// The byte is compared with the enum items cast to byte. Any value that matches no
			// listed item goes to default and is hidden.
			switch (BV_AO_SIGNL.Value)
			{
				case (byte)EN_AOMode_List.Items.aom_4_20mA:
                case (byte)EN_AOMode_List.Items.aom_0_20mA:

					// With a current mode selected, BV_AO_CH equal to 0 still hides the object.
					// For example, 4 to 20 mA with BV_AO_CH 0 gives vs_Hide.
					if (BV_AO_CH.Value != 0)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

				// The off and pulse modes share the default path, which makes this rule the
				// counterpart of the PULSE rule for the same two arguments.
				case (byte)EN_AOMode_List.Items.aom_Off:
				case (byte)EN_AOMode_List.Items.aom_Pulse:
				default:

					return EnVisibility.vs_Hide;
			}
		}

		/*---------------------
		DoCalculate (XML Code)
		-----------------------*/
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			#region [Declaration Of Variables]

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			EDDEnumerated8DataObject BV_AO_CH = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_AO_SIGNL = _arguments[1] as EDDEnumerated8DataObject;

			// BV_AO_CH is checked before BV_AO_SIGNL. The first one that is missing ends the
			// calculation and leaves the flags untouched.
			calcInfo.CheckArgument(BV_AO_CH);
			if (!calcInfo.available) { return; }

			calcInfo.CheckArgument(BV_AO_SIGNL);
			if (!calcInfo.available) { return; }

			#endregion

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AO_START / Visibility");

			// vs_Hide clears only IsVisible and keeps IsUserLevelHandlingFalse as it was.
			switch (GetVisibility(calcInfo, target, BV_AO_CH, BV_AO_SIGNL))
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
