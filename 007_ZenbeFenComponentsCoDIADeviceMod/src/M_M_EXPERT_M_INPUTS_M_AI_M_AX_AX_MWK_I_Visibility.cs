/*
 * Shows a menu data object only when the signal-kind value is current or voltage. DoCalculate
 * reads one enumerated argument and returns with the flags untouched if checking it leaves
 * calcInfo.available false. Otherwise it writes GetVisibility's result into IsVisible and
 * IsPrintable.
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
	public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Visibility : DeviceAttributeDependency
	{

		/// <summary>
		/// Only ask_Current and ask_Voltage give vs_Enabled. Every other signal kind, including
		/// RTD, TC, HART, Off and any value outside the enum, gives vs_Hide, so for example a TC
		/// input hides the menu.
		/// </summary>
		protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_AX_SIGNL)
		{
			FormatLabel fLabel = new FormatLabel(_calcInfo); 
			


			// The byte value is cast straight to EN_SignalKind_List.Items, and a byte with no
			// named item lands in default.
			switch ((EN_SignalKind_List.Items)BV_AX_SIGNL.Value)
            {
			case EN_SignalKind_List.Items.ask_Current:
			case EN_SignalKind_List.Items.ask_Voltage:
				return EnVisibility.vs_Enabled;
			default:
				return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase c1DataObject = this.DataObject;
			EDDEnumerated8DataObject BV_AX_SIGNL = this._arguments[0] as EDDEnumerated8DataObject;
			// Stopping here leaves IsVisible and IsPrintable at whatever an earlier calculation
			// set.
			calcInfo.CheckArgument(BV_AX_SIGNL);
			if (!calcInfo.available)
				return;
			Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I / Visibility");
			// vs_Disabled never comes back from this GetVisibility, so the menu is either fully
			// shown and printable or neither.
			switch (GetVisibility(dataObject, BV_AX_SIGNL)) {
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
