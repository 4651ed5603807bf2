/*
 * Rebuilds the caption of a menu data object from a channel-name string and an enumerated signal
 * value. DoCalculate reads both arguments by position and stops if either check leaves
 * calcInfo.available false. Otherwise it passes them to SetLabel, which keeps the menu's first
 * label as a fallback and asks FormatLabel for a name, marking the menu active when the signal
 * value is non-zero.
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
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Common;
using CoDIA.Services.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjectsInfo.MultiInstantiationObjectsInfo;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_EXPERT_M_INPUTS_M_AI_M_AV_DynamicLabel : DeviceAttributeDependency
	{

		/// <summary>
		/// Set on the first SetLabel call, so that _defaultText is captured only once for each
		/// instance.
		/// </summary>
		private bool _isLabelSet = false;
		/// <summary>
		/// Holds the label the menu had on the first call; every later call passes this same text
		/// as the fallback, even after the label has changed.
		/// </summary>
		private LocalizedString _defaultText;
		protected void SetLabel(EDDMenuDataObject target,EDDStringEUCDataObject BV_AV_NAME, EDDEnumerated8DataObject BV_AV_SIGNL)
		{
			if (!this._isLabelSet) {
				this._isLabelSet = true;
				this._defaultText = target.Label.Value;
            }
			FormatLabel fLabel = new FormatLabel(_calcInfo);
			
			// The channel index passed on is the menu's LocalInstanceNumber plus 13 when
			// gs.IsDevice(38U) holds and plus 21 otherwise, e.g. instance 2 gives 15 or 23.
			if (gs.IsDevice(38U))
			{
				// AddActiveToMenu runs only when the name lookup returns true and the signal value
				// is not 0; in every other case nothing more is done here.
				if (fLabel.GetMenuNameFromChannelName(target, BV_AV_NAME, target.LocalInstanceNumber + 13U, this._defaultText) && (int)BV_AV_SIGNL.Value != 0)
				{
					fLabel.AddActiveToMenu(target);
					return;
				}
			}
			else if (fLabel.GetMenuNameFromChannelName(target, BV_AV_NAME, target.LocalInstanceNumber + 21U, this._defaultText) && (int)BV_AV_SIGNL.Value != 0)
			{
				fLabel.AddActiveToMenu(target);
				return;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase c1DataObject = this.DataObject;
			// Argument positions are fixed: index 0 is read as the name string, index 1 as the
			// signal enumeration.
			EDDStringEUCDataObject BV_AV_NAME = this._arguments[0] as EDDStringEUCDataObject;
			EDDEnumerated8DataObject BV_AV_SIGNL = this._arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_AV_NAME);
			if (!calcInfo.available)
				return;
			calcInfo.CheckArgument(BV_AV_SIGNL);
			if (!calcInfo.available)
				return;
			if (calcInfo.available) {
				this.SetLabel(dataObject, BV_AV_NAME, BV_AV_SIGNL);
			}
		}
	}
}
