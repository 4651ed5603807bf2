/*
 * Shows or hides a per-channel menu. The decision depends on the signal kind read for P_AV_SIGNL
 * at the target's LocalInstanceNumber, plus the P_AV_MWT and P_AV_HART values for some kinds.
 * GetVisibility applies the rules and returns a visibility value. DoCalculate runs the base
 * calculation, then maps that value onto IsVisible and IsPrintable.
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
	public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel format_label_1 = new FormatLabel(calcInfo);
		
			// signal type
			switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)target.LocalInstanceNumber))
			{
				case EN_SignalKind_List.Items.ask_ProfibusDP:
				case EN_SignalKind_List.Items.ask_ModbusSlave:
				case EN_SignalKind_List.Items.ask_EtherNetIP:
				case EN_SignalKind_List.Items.ask_Profinet:
					// These four signal kinds enable the menu with no further checks.
					return EnVisibility.vs_Enabled;

				case EN_SignalKind_List.Items.ask_ModbusMaster:
					// Modbus master enables the menu only when P_AV_MWT reads 0. Any other value
					// hides it.
					if(gs.GetValueEnum8("P_AV_MWT", (ushort)target.LocalInstanceNumber) == 0)
					{
						return EnVisibility.vs_Enabled;
					}
					else
					{
						return EnVisibility.vs_Hide;
					}

				case EN_SignalKind_List.Items.ask_HART:
					if(gs.GetValueEnum8("P_AV_MWT", (ushort)target.LocalInstanceNumber) == 0)
					{
						// HART needs both P_AV_MWT equal to 0 and a nonzero P_AV_HART. For
						// example, MWT 0 with HART 0 hides the menu, and MWT 1 hides it whatever
						// HART holds.
						if(gs.GetValueEnum8("P_AV_HART", (ushort)target.LocalInstanceNumber) != 0)
						{
							return EnVisibility.vs_Enabled;
						}
						else
						{
							return EnVisibility.vs_Hide;
						}
					}
					else
					{
						return EnVisibility.vs_Hide;
					}
			
				default:
					// Every other value, including one that matches no listed item, hides the
					// menu.
					return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			var menu = this.DataObject as EDDMenuDataObject;
			var itm = DataObject;
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR / Visibility");
		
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
