/*
 * Decides whether a menu data object is shown, based on a fieldbus option and five slot options.
 * DoCalculate reads six enumerated arguments by position and checks each in turn. It stops at the
 * first one that leaves calcInfo.available false, so the menu's flags keep their previous values
 * until every input is available. GetVisibility then turns the values into an EnVisibility, and
 * the switch maps that onto IsVisible and IsPrintable.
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
	public class M_M_EXPERT_M_INPUTS_M_AI_M_AV_Visibility : DeviceAttributeDependency
	{

		/// <summary>
		/// Returns vs_Hide whenever gs.IsDevice(38U) holds, whatever the options say. Otherwise the
		/// menu is enabled if BV_OPT_FB is non-zero or any slot value equals 3, and it is hidden
		/// only when all six conditions fail. For example, FB 0 with SLT4 set to 3 gives
		/// vs_Enabled, while FB 0 with every slot at 1 gives vs_Hide. vs_Disabled is never
		/// returned.
		/// </summary>
		protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_FB, EDDEnumerated8DataObject BV_OPT_SLT1, EDDEnumerated8DataObject BV_OPT_SLT2, EDDEnumerated8DataObject BV_OPT_SLT3, EDDEnumerated8DataObject BV_OPT_SLT4, EDDEnumerated8DataObject BV_OPT_SLT5)
		{
			FormatLabel fLabel = new FormatLabel(_calcInfo); 
			
			if (gs.IsDevice(38U))
			{
				return EnVisibility.vs_Hide;
			}


			if ((int)BV_OPT_FB.Value == 0 && (int)BV_OPT_SLT1.Value != 3 && (int)BV_OPT_SLT2.Value != 3 && (int)BV_OPT_SLT3.Value != 3 && (int)BV_OPT_SLT4.Value != 3 && (int)BV_OPT_SLT5.Value != 3)
			{
				return EnVisibility.vs_Hide;
			}
			return EnVisibility.vs_Enabled;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase c1DataObject = this.DataObject;
			// Index 0 is read as the fieldbus option and indices 1 to 5 as slots 1 to 5, so the
			// argument order must stay in step with these reads.
			EDDEnumerated8DataObject BV_OPT_FB = this._arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_SLT1 = this._arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_SLT2 = this._arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_SLT3 = this._arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_SLT4 = this._arguments[4] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_SLT5 = this._arguments[5] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_OPT_FB);
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(BV_OPT_SLT1);
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(BV_OPT_SLT2);
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(BV_OPT_SLT3);
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(BV_OPT_SLT4);
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(BV_OPT_SLT5);
			if (!calcInfo.available)
				return;
			Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_AI_M_AV / Visibility");
			// Enabled shows and prints the menu, Disabled hides it but keeps it printable, and
			// Hide clears both. Any other value returns without touching the flags.
			switch (GetVisibility(dataObject, BV_OPT_FB, BV_OPT_SLT1, BV_OPT_SLT2, BV_OPT_SLT3, BV_OPT_SLT4, BV_OPT_SLT5)) {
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
