/*
 * Decides whether a per-channel digital input menu is shown. GetVisibility first requires the
 * channel to pass IsDigitalChAvailable and P_D_ACTV to equal 1. Online datasets also need a
 * P_D_FCTN value from 3 to 6. DoCalculate runs the base calculation and then sets IsVisible and
 * IsPrintable from the result.
 */
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections;
using Scm_GenericSupport.Rules.Format;
using Scm_Infrastructure.System;
using ZCA.API.ByteUtils;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel format_label_1 = new FormatLabel(calcInfo);

			// IsOnlineDataset
			if (target.IsOnlineDataset == true)
			{
				// Stays hidden unless the channel is available and active and its function value
				// falls in the enabling range.
				EnVisibility visible = EnVisibility.vs_Hide;

				// channel exist & P_D_ACTV = EnActive.True 
				if(gs.IsDigitalChAvailable(target.LocalInstanceNumber) == true && gs.GetValueUint8("P_D_ACTV", (ushort)target.LocalInstanceNumber) == 1)
				{
					// signal type
					uint signal_type = gs.GetValueUint8("P_D_FCTN", (ushort)target.LocalInstanceNumber);
					// Only P_D_FCTN values 3, 4, 5 and 6 enable the menu. A value of 2 or 7 leaves
					// it hidden, even on an available, active channel.
					switch (signal_type)
					{
						case 3:
						case 4:
						case 5:
						case 6:
							visible = EnVisibility.vs_Enabled;
							break;
					
						default:
							break;
					}
				}
				// Online datasets return here, so the offline rule below never reads P_D_FCTN.
				return visible;
			}

			// device config
			if(gs.IsDigitalChAvailable(target.LocalInstanceNumber) == true)
			{
				// active channel
				if(gs.GetValueUint8("P_D_ACTV", (ushort)target.LocalInstanceNumber) == 1)
				{
					// Offline, an available channel with P_D_ACTV equal to 1 is enough to show the
					// menu.
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			}
			else
			{
				// A channel that fails IsDigitalChAvailable is hidden whatever its P_D_ACTV value.
				return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			var menu = this.DataObject as EDDMenuDataObject;
			var itm = DataObject;
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG / Visibility");
		
			// This GetVisibility returns only vs_Enabled or vs_Hide, so the menu is either shown
			// and printed or neither.
			switch (GetVisibility(calcInfo, menu))
			{
				case EnVisibility.vs_Enabled:
					menu.IsVisible = true;
					menu.IsPrintable = true;
					break;
			
				case EnVisibility.vs_Disabled:
					menu.IsVisible = false;
					menu.IsPrintable = true;
					break;
			
				case EnVisibility.vs_Hide:
					menu.IsVisible = false;
					menu.IsPrintable = false;
					break;
			
				default:
					break;
			}
		}
	}
}
