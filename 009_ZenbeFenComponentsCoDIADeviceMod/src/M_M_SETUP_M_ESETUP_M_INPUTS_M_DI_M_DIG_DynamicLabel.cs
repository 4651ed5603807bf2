/*
 * Builds the label of a per-channel digital input menu. SetLabel captures the menu's label once.
 * It then hands the channel's default and current P_D_NAME strings to
 * FormatLabel.GetMenuNameFromChannelName. When that call returns true and P_D_FCTN is nonzero, it
 * also calls AddActiveToMenu.
 */
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using Scm_GenericSupport.Rules.Format;
using ZenbeFen.Components.CoDIA.DeviceModel;
using Scm_Infrastructure.System;
using ZCA.API.ByteUtils;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DI_M_DIG_DynamicLabel : DeviceAttributeDependency
	{
		#region HelperMethods

		/// <summary>
		/// Holds the label from the first SetLabel call. It serves as the fallback text on every
		/// later call.
		/// </summary>
		private LocalizedString _defaultText;
		private bool _isLabelSet = false;

		// set Label
		protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target) 
		{
			if (!_isLabelSet)
			{
				_isLabelSet = true;

				_defaultText = target.Label.Value;
			}

			FormatLabel label_format = new FormatLabel(calcInfo);

			// The channel number is LocalInstanceNumber + 1, so instance 0 is passed as 1 and
			// instance 4 as 5.
			if (label_format.GetMenuNameFromChannelName(target, gs.GetValueStringDefault("P_D_NAME", (ushort)target.LocalInstanceNumber) ,gs.GetValueString("P_D_NAME", (ushort)target.LocalInstanceNumber), (uint)target.LocalInstanceNumber + 1, _defaultText) == true)
			{
				// AddActiveToMenu is called only when the name step returned true and P_D_FCTN
				// reads nonzero.
				if(gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber) != 0)
				{
					label_format.AddActiveToMenu(target);
				}
			}
		}
		#endregion

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			var menu = this.DataObject as EDDMenuDataObject;
			var itm = DataObject;

			// SetLabel is skipped entirely while calcInfo.available is false.
			if (calcInfo.available)
			{
				SetLabel(calcInfo, menu);
			}
		}
	}
}
