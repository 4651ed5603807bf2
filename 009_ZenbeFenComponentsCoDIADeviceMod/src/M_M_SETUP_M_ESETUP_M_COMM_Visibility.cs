/*
 * Decides whether this menu is shown, judging only by the target's IsOnlineDataset flag.
 * GetVisibility turns that flag into a visibility value. DoCalculate runs the base calculation
 * first, then writes the value into the menu's IsVisible and IsPrintable flags.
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
	public class M_M_SETUP_M_ESETUP_M_COMM_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel format_label_1 = new FormatLabel(calcInfo);

			// IsOnlineDataset
			if (target.IsOnlineDataset == true)
			{
				// An online dataset hides the menu completely, so it is neither visible nor
				// printable.
				return EnVisibility.vs_Hide;
			}

			// An offline dataset enables the menu.
			return EnVisibility.vs_Enabled;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			var menu = this.DataObject as EDDMenuDataObject;
			var itm = DataObject;
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_COMM / Visibility");
		
			// vs_Disabled would hide the menu on screen but keep it printable. GetVisibility in
			// this class returns only vs_Enabled or vs_Hide.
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
