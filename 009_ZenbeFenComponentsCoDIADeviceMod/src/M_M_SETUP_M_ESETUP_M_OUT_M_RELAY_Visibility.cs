/*
 * Decides whether each relay menu is shown from its instance position. GetVisibility offsets the
 * instance number by one and matches it against EN_DigitalOutput_List items in two groups. The
 * first group is always enabled. The second follows the analog output rule of IsDevice(38) and
 * P_OPT_SLT5. DoCalculate applies the result to IsVisible and IsPrintable after the base
 * calculation.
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
	public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel format_label_1 = new FormatLabel(calcInfo);

			// The instance number plus one is cast to an EN_DigitalOutput_List item, so instance 0
			// is compared as value 1.
			switch ((EN_DigitalOutput_List.Items)(target.LocalInstanceNumber + 1))
			{
				case EN_DigitalOutput_List.Items.dout_Off:
				case EN_DigitalOutput_List.Items.dout_Relay_0:
				case EN_DigitalOutput_List.Items.dout_Relay_1:
				case EN_DigitalOutput_List.Items.dout_Relay_2:
				case EN_DigitalOutput_List.Items.dout_Relay_3:
				case EN_DigitalOutput_List.Items.dout_Relay_4:
				case EN_DigitalOutput_List.Items.dout_Relay_5:
					// The first group is enabled with no device or option check.
					return EnVisibility.vs_Enabled;
				
				case EN_DigitalOutput_List.Items.dout_Relay_6:
				case EN_DigitalOutput_List.Items.dout_Relay_7:
				case EN_DigitalOutput_List.Items.dout_Relay_8:
				case EN_DigitalOutput_List.Items.dout_Relay_9:
				case EN_DigitalOutput_List.Items.dout_Relay_10:
				case EN_DigitalOutput_List.Items.dout_Relay_11:
					{
						// device type
						if(gs.IsDevice(38))
						{
							return EnVisibility.vs_Hide;
						}

						// slot5
						if(gs.GetValueEnum8("P_OPT_SLT5", 0) == 2)
						{
							return EnVisibility.vs_Enabled;
						}

						return EnVisibility.vs_Hide;
					}
				
				default:
					// Any shifted value that matches none of the listed items hides the menu.
					return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			var menu = this.DataObject as EDDMenuDataObject;
			var itm = DataObject;
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_OUT_M_RELAY / Visibility");
		
			// vs_Enabled shows and prints the menu, and vs_Hide does neither. This GetVisibility
			// never returns vs_Disabled.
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
