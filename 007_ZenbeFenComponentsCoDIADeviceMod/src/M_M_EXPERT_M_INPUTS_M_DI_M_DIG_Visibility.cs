/*
 * Shows or hides a digital-input channel menu according to whether that channel is available,
 * without reading any arguments. DoCalculate runs the base calculation, asks GetVisibility, and
 * writes the verdict into IsVisible and IsPrintable. GetVisibility passes the menu's
 * LocalInstanceNumber to gs.IsDigitalChAvailable and returns vs_Enabled on true and vs_Hide
 * otherwise.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using ZenbeFen.Utilities.NamespaceObfuscator;
    using System;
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

    public class M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Visibility : DeviceAttributeDependency
    {
        /// <summary>
		/// Description: Menu visabilty handling<br />
		/// Dependent: TRUE<br />
		/// Type: VISABILITY<br />
		/// Deviation: no deviation<br />
		/// </summary>
		protected EnVisibility GetVisibility(DataObjectBase target)
		{
			FormatLabel lbl = new FormatLabel(_calcInfo);

			// The instance number is passed as is, zero-based, while the matching label class adds
			// 1 for its channel number. Any change to this numbering must keep both classes
			// aligned.
			if(gs.IsDigitalChAvailable(target.LocalInstanceNumber))
				return EnVisibility.vs_Enabled;

			// When the channel is not available, the menu is hidden and also excluded from
			// printing.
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

			// There are no arguments to check, so the visibility is recomputed whenever
			// DoCalculate runs, whatever calcInfo.available holds.
			EDDMenuDataObject target = DataObject as EDDMenuDataObject;
			DataObjectBase self = DataObject;

			Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_DI_M_DIG / Visibility");

			// vs_Enabled sets both flags true and vs_Hide sets both false. vs_Disabled hides the
			// menu but keeps it printable.
			switch (GetVisibility(target))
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
