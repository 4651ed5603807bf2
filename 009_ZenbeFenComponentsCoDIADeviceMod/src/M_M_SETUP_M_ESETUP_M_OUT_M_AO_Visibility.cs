/*
 * Decides whether the analog output menu is shown, checking in a fixed order. DoCalculate hides
 * the menu outright when IsDevice2() is false. Otherwise GetVisibility hides it for IsDevice(38)
 * and enables it when P_OPT_SLT5 reads 2. In every other case it is hidden.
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
	public class M_M_SETUP_M_ESETUP_M_OUT_M_AO_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel format_label_1 = new FormatLabel(calcInfo);

			// device type
			if(gs.IsDevice(38))
			{
				return EnVisibility.vs_Hide;
			}

			// slot5
			if(gs.GetValueEnum8("P_OPT_SLT5", 0) == 2)
			{
				return EnVisibility.vs_Enabled;
			}

			// Any other P_OPT_SLT5 value, including 0, hides the menu.
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			var menu = this.DataObject as EDDMenuDataObject;
			var itm = DataObject;
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_OUT_M_AO / Visibility");

			// This check runs before GetVisibility, so the rules above matter only when
			// IsDevice2() is true. The early return skips the switch below.
			if(gs.IsDevice2() == false)
			{
				menu.IsVisible = false;
				menu.IsPrintable = false;
				return;
			}
		
			// This GetVisibility returns only vs_Enabled or vs_Hide, so the menu ends up either
			// shown and printed or neither.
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
