/*
 * Decides whether the analog-output menu is shown and printed from a single option-slot parameter
 * and two device tests made through gs. DoCalculate checks the slot argument and returns if
 * calcInfo becomes unavailable. It hides the menu when gs.IsDevice2() returns false, and otherwise
 * applies the verdict of GetVisibility. GetVisibility hides the menu when gs.IsDevice(38) returns
 * true, and otherwise enables it only when the slot holds IO_Module.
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

    /// <summary>
	/// Description: Hide AO menu if NOT capital or base device <br />
	/// Dependent: TRUE<br />
	/// Visibility: FullSupport<br />
	/// Plural: False<br />
	/// Deviation: no deviation<br />
	/// </summary>
    public class M_M_EXPERT_M_OUT_M_AO_Visibility : DeviceAttributeDependency
    {
        /// <summary>
		/// Description: Menu visabilty handling
		/// </summary>
		protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_SLT5)
		{
			FormatLabel lbl = new FormatLabel(_calcInfo);
		
			// This device test comes before the slot test, so on a matching device the slot
			// selection has no effect and the menu stays hidden.
			if (gs.IsDevice(38))
				return EnVisibility.vs_Hide;

			// Only IO_Module enables the menu. Every other selection in the slot hides it.
			if (EN_Select_List.cast(BV_OPT_SLT5) == EN_Select_List.Items.IO_Module)
				return EnVisibility.vs_Enabled;

			return EnVisibility.vs_Hide;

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

			// Index 0 is the only argument this dependency reads.
			EDDEnumerated8DataObject BV_OPT_SLT5 = _arguments[0] as EDDEnumerated8DataObject;
			
			// If the slot argument is unavailable, the method returns before the device test, so
			// the previous flags stay as they were.
			calcInfo.CheckArgument(BV_OPT_SLT5);
			if (!calcInfo.available)
				return;

			Log.Debug(this, "M_M_EXPERT_M_OUT_M_AO / Visibility");

			//Target only Jupiter devices
			if (!gs.IsDevice2())
			{
				target.IsVisible = false;
				target.IsPrintable = false;
				return;
			}

			// vs_Enabled sets both flags true and vs_Hide sets both false. vs_Disabled hides the
			// menu but keeps it printable.
			switch (GetVisibility(target, BV_OPT_SLT5))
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
