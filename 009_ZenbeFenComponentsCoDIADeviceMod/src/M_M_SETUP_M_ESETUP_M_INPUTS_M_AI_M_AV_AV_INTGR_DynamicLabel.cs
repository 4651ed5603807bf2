/*
 * Builds the label step for this menu. When calcInfo.available is true, DoCalculate passes the
 * menu to SetLabel. The first time SetLabel runs, it stores the menu's current label in
 * _defaultText, where it stays for the life of this object.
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
	public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AV_AV_INTGR_DynamicLabel : DeviceAttributeDependency
	{
		#region HelperMethods

		/// <summary>
		/// Holds the label text taken from the menu on the first SetLabel call. Later calls leave
		/// it as it is, so later changes to the menu's label never replace it.
		/// </summary>
		private LocalizedString _defaultText;
		/// <summary>
		/// Guards the one-time capture of _defaultText. It turns true on the first SetLabel call
		/// and never turns back.
		/// </summary>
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
		}
		#endregion

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			var menu = this.DataObject as EDDMenuDataObject;
			var itm = DataObject;

			// SetLabel runs only when calcInfo.available is true. Otherwise the label and
			// _defaultText stay as they were.
			if (calcInfo.available)
			{
				SetLabel(calcInfo, menu);
			}
		}
	}
}
