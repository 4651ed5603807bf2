/*
 * Decides whether an analog-input menu is shown and printed from three enumerated parameters:
 * signal kind, multidrop, and slave communication. DoCalculate reads and checks the three
 * arguments in index order and returns early on the first one that leaves calcInfo unavailable. It
 * then applies the verdict of GetVisibility to IsVisible and IsPrintable. Compared with the ERHDL
 * visibility class, only the Modbus slave kind is enabled unconditionally, while the Modbus master
 * and HART rules are the same.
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

    public class M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_Visibility : DeviceAttributeDependency
    {
        /// <summary>
		/// Description: Menu visabilty handling<br />
		/// Dependent: TRUE<br />
		/// Type: VISABILITY<br />
		/// Deviation: no deviation<br />
		/// </summary>
		protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_AV_HART, EDDEnumerated8DataObject BV_AV_MWT, EDDEnumerated8DataObject BV_AV_SIGNL)
		{
			FormatLabel lbl = new FormatLabel(_calcInfo);

			// The stored value is cast directly to the signal-kind items. Kinds not listed below,
			// including current, voltage, RTD, TC and Profibus DP, reach default and hide this
			// menu.
			switch ((EN_SignalKind_List.Items)BV_AV_SIGNL.Value)
			{
				// A Modbus slave signal enables the menu regardless of the multidrop and slave
				// communication values.
				case EN_SignalKind_List.Items.ask_ModbusSlave:
					return EnVisibility.vs_Enabled;

				case EN_SignalKind_List.Items.ask_ModbusMaster:
					{
						// A Modbus master is shown only while the multidrop parameter casts to 0.
						if (EN_MultiDropDeviceEnable_List.cast(BV_AV_MWT) == 0)
						{
							return EnVisibility.vs_Enabled;
						}
						return EnVisibility.vs_Hide;
					}
				case EN_SignalKind_List.Items.ask_HART:
					{
						// Both conditions must hold for HART. Example: MWT 0 and HART 2 gives
						// vs_Enabled, while MWT 1 and HART 2 gives vs_Hide because the multidrop
						// test fails first.
						if (EN_MultiDropDeviceEnable_List.cast(BV_AV_MWT) == 0 && EN_SlaveCommEnable_List.cast(BV_AV_HART) != 0)
						{
							return EnVisibility.vs_Enabled;
						}
						return EnVisibility.vs_Hide;
					}

				// Unlisted kinds hide the menu.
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

			// Index 0 is the signal kind, 1 the multidrop parameter and 2 the slave communication
			// parameter. GetVisibility receives them as HART, MWT, SIGNL.
			EDDEnumerated8DataObject BV_AV_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
			
			// If an argument leaves calcInfo unavailable, the method returns before touching the
			// menu, so its previous flags stay in force.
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

			Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR / Visibility");

			// Enabled shows and prints the menu and Hide does neither. Disabled hides it but keeps
			// it printable.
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
