/*
 * Decides whether an analog-input menu is shown and printed, based on three enumerated device
 * parameters taken from the dependency's arguments. DoCalculate runs the base calculation and
 * reads the arguments in a fixed order. It stops as soon as calcInfo reports one unavailable, asks
 * GetVisibility for a verdict, and maps that verdict onto the menu's IsVisible and IsPrintable
 * flags. GetVisibility decides mainly on the signal kind, and it reads the other two parameters
 * only for the Modbus master and HART kinds.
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
    /// The class is not partial, so DataObject, _arguments and _calcInfo come from
    /// DeviceAttributeDependency. DoCalculate overrides the base hook and is where the verdict is
    /// applied.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL_Visibility : DeviceAttributeDependency
    {
        /// <summary>
		/// Description: Menu visabilty handling for AI registers<br />
		/// Function: BV_AV_SIGNL<br />
		/// Deviation: no deviation<br />
		/// </summary>
		protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_AV_HART, EDDEnumerated8DataObject BV_AV_MWT, EDDEnumerated8DataObject BV_AV_SIGNL)
		{
			FormatLabel lbl = new FormatLabel(_calcInfo);
		
			// The raw enumerated value is cast straight to the signal-kind items. A value that
			// matches none of the listed cases falls to default and hides the menu.
			switch ((EN_SignalKind_List.Items)BV_AV_SIGNL.Value)
			{
				// These six kinds enable the menu whatever the multidrop and slave communication
				// parameters hold.
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
				case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
				case EN_SignalKind_List.Items.ask_ProfibusDP:
				case EN_SignalKind_List.Items.ask_ModbusSlave:
					return EnVisibility.vs_Enabled;

				case EN_SignalKind_List.Items.ask_ModbusMaster:
					{
						// For a Modbus master the menu shows only when the multidrop parameter
						// casts to 0. Any nonzero value hides it.
						if (EN_MultiDropDeviceEnable_List.cast(BV_AV_MWT) == 0)
						{
							return EnVisibility.vs_Enabled;
						}
						return EnVisibility.vs_Hide;
					}
				case EN_SignalKind_List.Items.ask_HART:
					{
						// HART needs both conditions. Example: MWT 0 with HART 1 gives vs_Enabled,
						// while MWT 0 with HART 0, or MWT 1 with any HART value, gives vs_Hide.
						if (EN_MultiDropDeviceEnable_List.cast(BV_AV_MWT) == 0 && EN_SlaveCommEnable_List.cast(BV_AV_HART) != 0)
						{
							return EnVisibility.vs_Enabled;
						}
						return EnVisibility.vs_Hide;
					}

				// Any other signal kind hides the menu.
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

			// Arguments are positional: index 0 is the signal kind, 1 the multidrop parameter, 2
			// the slave communication parameter. GetVisibility takes them in the order HART, MWT,
			// SIGNL, which differs from this index order.
			EDDEnumerated8DataObject BV_AV_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
			
			// Each argument is checked before the next one is read. The first that leaves calcInfo
			// unavailable ends the calculation with the menu flags left as they were.
			calcInfo.CheckArgument(BV_AV_SIGNL);
			if (!calcInfo.available)
				return;
			
			EDDEnumerated8DataObject BV_AV_MWT = _arguments[1] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(BV_AV_MWT);
			if (!calcInfo.available)
				return;
			
			EDDEnumerated8DataObject BV_AV_HART = _arguments[2] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(BV_AV_HART);
			if (!calcInfo.available)
				return;

			Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_ERHDL / Visibility");

			// Enabled sets both flags true and Hide sets both false. Disabled hides the menu but
			// keeps it printable, so it is the one state where the two flags differ.
			switch (GetVisibility(target, BV_AV_HART, BV_AV_MWT, BV_AV_SIGNL))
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
