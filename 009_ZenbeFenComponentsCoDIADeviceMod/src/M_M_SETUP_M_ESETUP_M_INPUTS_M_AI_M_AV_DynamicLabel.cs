/*
 * Builds the label of a per-channel analog menu. SetLabel first captures the menu's label once. It
 * then passes the channel's default and current P_AV_NAME strings, a channel number and that
 * captured label to FormatLabel.GetMenuNameFromChannelName. When that call returns true and
 * P_AV_SIGNL is nonzero, SetLabel also calls AddActiveToMenu.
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
	public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_DynamicLabel : DeviceAttributeDependency
	{
		#region HelperMethods

		/// <summary>
		/// Holds the label as it read on the first SetLabel call. Every later call passes this same
		/// text as the fallback to GetMenuNameFromChannelName.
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

			// The number passed on depends on the device. With IsDevice(38) it is
			// LocalInstanceNumber + 13, otherwise LocalInstanceNumber + 21. For example, instance
			// 0 gives 13 or 21, and instance 2 gives 15 or 23.
			if(gs.IsDevice(38))
			{
				if (label_format.GetMenuNameFromChannelName(target, gs.GetValueStringDefault("P_AV_NAME", (ushort)target.LocalInstanceNumber) ,gs.GetValueString("P_AV_NAME", (ushort)target.LocalInstanceNumber), (uint)target.LocalInstanceNumber + 13, _defaultText) == true)
				{
					// AddActiveToMenu runs only when the name step returned true and P_AV_SIGNL
					// reads nonzero.
					if(gs.GetValueEnum8("P_AV_SIGNL", (ushort)target.LocalInstanceNumber) != 0)
					{
						label_format.AddActiveToMenu(target);
					}
				}
			}
			else
			{
				// Same steps as the branch above, with an offset of 21 in place of 13.
				if (label_format.GetMenuNameFromChannelName(target, gs.GetValueStringDefault("P_AV_NAME", (ushort)target.LocalInstanceNumber) ,gs.GetValueString("P_AV_NAME", (ushort)target.LocalInstanceNumber), (uint)target.LocalInstanceNumber + 21, _defaultText) == true)
				{
					if(gs.GetValueEnum8("P_AV_SIGNL", (ushort)target.LocalInstanceNumber) != 0)
					{
						label_format.AddActiveToMenu(target);
					}
				}
			}


		}
		#endregion

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			var menu = this.DataObject as EDDMenuDataObject;
			var itm = DataObject;

			// The label is computed only while calcInfo.available is true.
			if (calcInfo.available)
			{
				SetLabel(calcInfo, menu);
			}
		}
	}
}
