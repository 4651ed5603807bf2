/*
 * Decides whether a menu data object is shown, from a signal-kind value and two further enumerated
 * settings. DoCalculate reads three enumerated arguments by position and returns early when any
 * check leaves calcInfo.available false. Otherwise it writes GetVisibility's verdict into
 * IsVisible and IsPrintable.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjectsViews.Framework.ViewInterfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Utilities;
using CoDIA.Extension.Frameworks.DeviceModel.DataAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDFolderInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
using CoDIA.Extension.Frameworks.Infra.Services;

using CoDIA.Extension.Frameworks.ComponentModel;
using CoDIA.Infrastructure.Localization;
using System.Diagnostics;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Common;
using CoDIA.Services.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjectsInfo.MultiInstantiationObjectsInfo;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_Visibility : DeviceAttributeDependency
	{

		/// <summary>
		/// Current, voltage, RTD, TC, frequency, Profibus DP and Modbus slave signal kinds are
		/// always enabled. Modbus master is enabled only when BV_AX_MWT is 0, and HART only when
		/// BV_AX_MWT is 0 and BV_AX_HART is non-zero. ask_Off and any value not listed give
		/// vs_Hide.
		/// </summary>
		protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_AX_HART, EDDEnumerated8DataObject BV_AX_MWT, EDDEnumerated8DataObject BV_AX_SIGNL)
		{
			FormatLabel fLabel = new FormatLabel(_calcInfo); 
			


			switch ((EN_SignalKind_List.Items)BV_AX_SIGNL.Value)
            {
			case EN_SignalKind_List.Items.ask_Current:
			case EN_SignalKind_List.Items.ask_Voltage:
			case EN_SignalKind_List.Items.ask_RTD:
			case EN_SignalKind_List.Items.ask_TC:
			case EN_SignalKind_List.Items.ask_Frequency:
			case EN_SignalKind_List.Items.ask_ProfibusDP:
			case EN_SignalKind_List.Items.ask_ModbusSlave:
				return EnVisibility.vs_Enabled;
			// Example: Modbus master with BV_AX_MWT 0 is enabled. With BV_AX_MWT 2 it breaks out
			// of the switch and falls through to the final vs_Hide.
			case EN_SignalKind_List.Items.ask_ModbusMaster:
				if (BV_AX_MWT.Value == (byte)0)
				{
					return EnVisibility.vs_Enabled;
				}
				break;
			case EN_SignalKind_List.Items.ask_HART:
				if (BV_AX_MWT.Value == (byte)0)
				{
					if (BV_AX_HART.Value != (byte)0)
					{
						return EnVisibility.vs_Enabled;
					}
				}
				break;
			case EN_SignalKind_List.Items.ask_Off:
				break;
			default:
				return EnVisibility.vs_Hide;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase c1DataObject = this.DataObject;
			// Index 0 is read as the signal kind, index 1 as MWT and index 2 as the HART flag.
			// GetVisibility takes them in reverse order (HART, MWT, SIGNL), and the call below
			// matches that.
			EDDEnumerated8DataObject BV_AX_SIGNL = this._arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_AX_MWT = this._arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_AX_HART = this._arguments[2] as EDDEnumerated8DataObject;
			// Each check must pass before the next one runs. The first one that leaves
			// calcInfo.available false ends the calculation with the flags unchanged.
			calcInfo.CheckArgument(BV_AX_SIGNL);
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(BV_AX_MWT);
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(BV_AX_HART);
			if (!calcInfo.available)
				return;
			Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR / Visibility");
			// Enabled shows and prints the menu, and Hide clears both flags. vs_Disabled (visible
			// false, printable true) is not returned by this GetVisibility.
			switch (GetVisibility(dataObject, BV_AX_HART, BV_AX_MWT, BV_AX_SIGNL)) {
				case EnVisibility.vs_Enabled:
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
					break;
				case EnVisibility.vs_Disabled:
					dataObject.IsVisible = false;
					dataObject.IsPrintable = true;
					break;
				case EnVisibility.vs_Hide:
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
					break;
				default:
					return;
        }
		}
	}
}
