/*
 * Labels a per-channel analog output menu with a number. When calcInfo.available is true,
 * DoCalculate calls SetLabel. SetLabel captures the menu's label once, then appends the channel
 * number through FormatLabel.AddNumberToMenu.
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
	public class M_M_SETUP_M_ESETUP_M_OUT_M_AO_DynamicLabel : DeviceAttributeDependency
	{
		#region HelperMethods

		/// <summary>
		/// The label is captured on the first SetLabel call and kept unchanged after that.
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

			// The menu is numbered from LocalInstanceNumber + 1, so instance 0 shows 1 and
			// instance 3 shows 4. No channel name is read, unlike the name-based labels.
			label_format.AddNumberToMenu(target, (uint)target.LocalInstanceNumber + 1);
		}
		#endregion

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			var menu = this.DataObject as EDDMenuDataObject;
			var itm = DataObject;

			// Numbering happens only when calcInfo.available is true.
			if (calcInfo.available)
			{
				SetLabel(calcInfo, menu);
			}
		}
	}
}
