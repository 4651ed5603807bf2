/*
 * Decides whether the analog-output off-value menu is shown and printed, based on the output mode
 * and an off-value parameter. DoCalculate checks the mode argument and then the off-value
 * argument, returning on the first one that leaves calcInfo unavailable. It then hides the menu
 * outright unless gs.IsDevice2() returns true. Otherwise it applies the verdict of GetVisibility
 * to IsVisible and IsPrintable. GetVisibility enables the menu only for the two current-range
 * modes and only when the off-value parameter casts to a nonzero value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using ZenbeFen.Utilities.NamespaceObfuscator;
    using System.ComponentModel;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ValueObjects;
    using CoDIA.Common.HelperClasses;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.DataTypes.ValueObjectTypes;
    using CoDIA.Extension.EDDDataTypes.Enum;
    using CoDIA.Extension.EDDDataTypes.ValueObjectTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ValueObjects;
    using CoDIA.Extension.Frameworks.ApplicationFramework;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Interfaces.ApplicationFramework;
    using CoDIA.Library.BaseObjects.HelperClasses;
    using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules;
    using FormulaEditor;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Extension.Frameworks.DataObjects.ValueObjects.MethodArguments;
    using CoDIA.Library.BaseTypes.HelperClasses;
    using CoDIA.Infrastructure.ObjectModel;
    using CoDIA.Infrastructure.ParserAndCompiler;
    using CoDIA.Infrastructure.ParserAndCompiler.ParserExceptions;
    using System.Diagnostics;
    using CoDIA.Infrastructure.ProtocolInterface.Messages;
    using CoDIA.Infrastructure.ProtocolInterface;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.GenericOperations;
    using CoDIA.Extension.Interfaces.Frameworks.ValueObjects;
    using CoDIA.Extension.Interfaces.Frameworks.ValueObjects.MethodObjects;
    using CoDIA.Common.Types;
    using CoDIA.Extension.DataTypes.HelperClasses.Collections.NamedDataObjectCollections;
    using System.ComponentModel.Design;
    using CoDIA.DeviceAccess.JobQueue;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjectExtensions;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects;

    public class M_M_EXPERT_M_OUT_M_AO_M_AO_OFF_Visibility : DeviceAttributeDependency
    {
        /// <summary>
		/// Description: Menu visabilty handling for AO_OFF
		/// </summary>
		protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_AO_CH, EDDEnumerated8DataObject BV_AO_SIGNL)
		{
			FormatLabel lbl = new FormatLabel(_calcInfo);
		
			// The mode value is cast directly to the mode items. Any value not listed falls to
			// default and hides the menu.
			switch ((EN_AOMode_List.Items)BV_AO_SIGNL.Value)
			{
				// Both current ranges share one rule.
				case EN_AOMode_List.Items.aom_4_20mA:
				case EN_AOMode_List.Items.aom_0_20mA:
					{
						// A nonzero off-value cast shows the menu and 0 hides it. Example: mode
						// 4–20 mA with off-value 1 gives vs_Enabled, while the same mode with
						// off-value 0 gives vs_Hide.
						if (EN_AO_OFF_List.cast(BV_AO_CH) != 0)
						{
							return EnVisibility.vs_Enabled;
						}
						return EnVisibility.vs_Hide;
					}

				// Any other output mode hides the menu regardless of the off-value parameter.
				default:
					return EnVisibility.vs_Hide;
			}
		}

        /// <summary>
		/// Description: Calculation of dependent methods / rules.<br />
		/// <br />
		/// Dependent: TRUE<br />
		/// Visibility: FullSupport<br />
		/// Plural: False<br />
		/// Deviation: no deviation<br />
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDMenuDataObject target = DataObject as EDDMenuDataObject;
			DataObjectBase self = DataObject;

			// Index 0 is the output mode and index 1 the off-value parameter. GetVisibility takes
			// them in the reverse order, as CH and then SIGNL.
			EDDEnumerated8DataObject BV_AO_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
			
			// An unavailable argument ends the calculation before the device test, so the flags
			// keep their previous values rather than being hidden.
			calcInfo.CheckArgument(BV_AO_SIGNL);
			if (!calcInfo.available)
				return;
			
			EDDEnumerated8DataObject BV_AO_CH = _arguments[1] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(BV_AO_CH);
			if (!calcInfo.available)
				return;

			Log.Debug(this, "M_M_EXPERT_M_OUT_M_AO_M_AO_OFF / Visibility");

			//Target only Jupiter devices
			if (!gs.IsDevice2())
			{
				target.IsVisible = false;
				target.IsPrintable = false;
				return;
			}

			// vs_Enabled shows and prints the menu and vs_Hide does neither. vs_Disabled hides it
			// but keeps it printable.
			switch (GetVisibility(target, BV_AO_CH, BV_AO_SIGNL))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = false;
					target.IsPrintable = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
			}
		}
    }
}
