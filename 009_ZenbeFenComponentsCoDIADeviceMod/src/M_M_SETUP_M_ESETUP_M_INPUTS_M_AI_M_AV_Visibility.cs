/*
 * Chooses visibility for a per-channel analog menu along two separate paths. For an online
 * dataset, GetVisibility looks at the channel's signal kind together with P_AVI_MODE, P_AV_MWT and
 * P_AV_HART. For an offline dataset, it checks the device type, the option-slot settings and the
 * channel's P_AV_ACTV flag. DoCalculate runs the base calculation, then applies the result to
 * IsVisible and IsPrintable.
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
	public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel format_label_1 = new FormatLabel(calcInfo);

			// IsOnlineDataset
			if (target.IsOnlineDataset == true)
			{
				// Starts as hidden. Only the matching cases below switch it to enabled, so any
				// signal kind not listed stays hidden.
				EnVisibility visible = EnVisibility.vs_Hide;

				switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)target.LocalInstanceNumber))
				{
					case EN_SignalKind_List.Items.ask_Current:
					case EN_SignalKind_List.Items.ask_Voltage:
					case EN_SignalKind_List.Items.ask_RTD:
					case EN_SignalKind_List.Items.ask_TC:
					case EN_SignalKind_List.Items.ask_Frequency:
					case EN_SignalKind_List.Items.ask_ProfibusDP:
					case EN_SignalKind_List.Items.ask_ModbusSlave:
					case EN_SignalKind_List.Items.ask_EtherNetIP:
					case EN_SignalKind_List.Items.ask_Profinet:
						// For these kinds the menu is enabled only when P_AVI_MODE equals 1. Any
						// other mode leaves it hidden.
						if (gs.GetValueEnum8("P_AVI_MODE", (ushort)target.LocalInstanceNumber) == 1)
						{
							visible = EnVisibility.vs_Enabled;
						}
						break;

					case EN_SignalKind_List.Items.ask_Pulse:
						// Pulse enables the menu whatever P_AVI_MODE holds.
						visible = EnVisibility.vs_Enabled;
						break;
				
					case EN_SignalKind_List.Items.ask_ModbusMaster:
						// Modbus master needs P_AV_MWT equal to 0 in addition to P_AVI_MODE equal
						// to 1.
						if(gs.GetValueEnum8("P_AV_MWT", (ushort)target.LocalInstanceNumber) == 0 && gs.GetValueEnum8("P_AVI_MODE", (ushort)target.LocalInstanceNumber) == 1)
						{
							visible = EnVisibility.vs_Enabled;
						}
						break;

					case EN_SignalKind_List.Items.ask_HART:
						// HART needs all three of P_AV_MWT 0, P_AV_HART 0 and P_AVI_MODE 1. The
						// AV_INTGR visibility rule, by contrast, requires a nonzero P_AV_HART.
						if(gs.GetValueEnum8("P_AV_MWT", (ushort)target.LocalInstanceNumber) == 0 && gs.GetValueEnum8("P_AV_HART", (ushort)target.LocalInstanceNumber) == 0 && gs.GetValueEnum8("P_AVI_MODE", (ushort)target.LocalInstanceNumber) == 1)
						{
							visible = EnVisibility.vs_Enabled;
						}
						break;
				
					default:
						break;
				}
				// The online path always returns here, so the device and option checks below apply
				// only to offline datasets.
				return visible;
			}

			// device type
			if(gs.IsDevice(38))
			{
				return EnVisibility.vs_Hide;
			}

			// device config
			if(gs.GetValueEnum8("P_OPT_FB", 0) != 0 || gs.GetValueEnum8("P_OPT_SLT1", 0) == 3 || gs.GetValueEnum8("P_OPT_SLT2", 0) == 3 || gs.GetValueEnum8("P_OPT_SLT3", 0) == 3 || 
			   gs.GetValueEnum8("P_OPT_SLT4", 0) == 3 || gs.GetValueEnum8("P_OPT_SLT5", 0) == 3 || gs.GetValueEnum8("P_OPT_MM", 0) == 1)
			{
				// active channel
				if(gs.GetValueUint8("P_AV_ACTV", (ushort)target.LocalInstanceNumber) == 1)
				{
					// This is reached when at least one option condition holds and P_AV_ACTV reads
					// 1. The conditions are P_OPT_FB nonzero, any of slots 1 to 5 equal to 3, or
					// P_OPT_MM equal to 1. For example, with P_OPT_FB 0, all slots 0 and P_OPT_MM
					// 0, the menu stays hidden even when P_AV_ACTV is 1.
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
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			var menu = this.DataObject as EDDMenuDataObject;
			var itm = DataObject;
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV / Visibility");
		
			// This GetVisibility returns only vs_Enabled or vs_Hide, which map to fully shown or
			// fully hidden.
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
