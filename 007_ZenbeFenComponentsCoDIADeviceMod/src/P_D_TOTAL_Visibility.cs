/*
 * Shows a data object only when it is online and the digital-function value in one 8-bit
 * enumerated argument is Counter, OpTime, MsgOpTime or QuantityFromTime. DoCalculate checks
 * _arguments[0], returns unchanged when calcInfo is not available, and hides the target when
 * calcInfo.IsParameterOnline is false. Otherwise GetVisibility decides, and its verdict is mapped
 * onto IsVisible and IsUserLevelHandlingFalse. MsgOpTime is the one function for which both this
 * rule and P_D_RELAY_Visibility show their targets.
 */
using CoDIA.Infrastructure.EventManagement;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Utilities;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Exception;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModule.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModule.CoDIA;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModule;
using CoDIA.Extension.BasicDataTypes.DisplayHint;
using CoDIA.Extension.Frameworks.DataObjects.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.ServerCommunication;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DocumentationTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Visitor;
using CoDIA.Extension.Frameworks.DataObjects.Dictionary;
using CoDIA.Extension.Frameworks.DataObjects.Visitor.Arguments;
using CoDIA.Extension.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects.DataSelection;
using CoDIA.Extension.Frameworks.DataObjects.Handler.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ServerCommunication.EDDContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.Protocol;
using CoDIA.Extension.DataTypes.Dictionary;
using CoDIA.Extension.DataTypes.Dictionary.Item.Container;
using CoDIA.Extension.DataTypes.Visitor;
using CoDIA.Extension.DataTypes.Visitor.Arguments;
using CoDIA.Extension.EDDDataTypes.Dictionary;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.TypePicklist;
using CoDIA.Extension.EDDDataTypes.Value.TypeContainer;
using CoDIA.Extension.EDDDataTypes.VariableContainer;
using CoDIA.Extension.EDDDataTypes.PivRevision;
using CoDIA.Extension.EDDDataTypes.GeneralEDDType;
using CoDIA.Extension.EDDDataTypes.DDSpecialTypes;
using CoDIA.Extension.EDDDataTypes.DDSpecialTypes.ValueRangeDefinition;
using CoDIA.Extension.EDDDataTypes.WhiteSpace;
using CoDIA.Extension.EDDDataTypes.Labels;
using CoDIA.Extension.EDDDataTypes.TableContainer;
using CoDIA.Extension.EDDDataTypes.PICKLIST_TYPE;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Extension.EDDDataTypes.ColorDefinitions;
using CoDIA.Extension.EDDDataTypes.FormulaContainer;
using CoDIA.Extension.EDDDataTypes.QualifierDefinition;
using CoDIA.Extension.EDDDataTypes.DelayedReference;
using FormulaEditor.FormulaEditor.Data.Functions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Dictionary.Item.Container;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Protocol;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.QualifierDefinition;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Value.TypeContainer;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Services;
using EH.DeviceModel.DataAccess;
using ZenbeFen.Common;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Services.Encoding;
using CoDIA.Extension.DataTypes.Visitor.InformationReading;
using CoDIA.Services.StandardFunctions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Services;
using static CoDIA.Extension.DataTypes.CONST_DDI_Definitions;
using CWCommon;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Extensions;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Visibility rule attached as a DeviceAttributeDependency; its one argument is BV_D_SIGNAL.
	/// </summary>
	public class P_D_TOTAL_Visibility : DeviceAttributeDependency
	{

		/// <summary>
		/// Maps the argument's function to a verdict: the counting and time-based functions show
		/// the target and all others hide it.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_D_SIGNAL)
		{
			FormatLabel voa = new FormatLabel(calcInfo);
			switch((EN_DigFunction_List.Items)((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_D_SIGNAL).Value)
			{
			// Example: dfct_QuantityFromTime gives vs_Enabled, while dfct_ControlInput, not
			// listed, reaches default and gives vs_Hide.
			case EN_DigFunction_List.Items.dfct_Counter:
			case EN_DigFunction_List.Items.dfct_OpTime:
			case EN_DigFunction_List.Items.dfct_MsgOpTime:
			case EN_DigFunction_List.Items.dfct_QuantityFromTime:
				return EnVisibility.vs_Enabled;

			case EN_DigFunction_List.Items.dfct_Off:
			case EN_DigFunction_List.Items.dfct_OnOffMessage:
			// Off and OnOffMessage are listed beside default but produce the same hidden result as
			// any unnamed value.
			default:
				return EnVisibility.vs_Hide;

			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// Only visibility flags are written, so any DataObjectBase can be the target.
			DataObjectBase target  = this.DataObject as DataObjectBase;
			DataObjectBase source  = this.DataObject;
			EDDEnumerated8DataObject BV_D_SIGNAL  = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_D_SIGNAL);
			// When calcInfo is not available, the method returns before any flag is touched, so
			// the online test and the verdict are both skipped.
			if(!calcInfo.available)
				return ;
			// A target that is not online is hidden before the argument's value is consulted,
			// whatever function is selected.
			if(!calcInfo.IsParameterOnline(target))
			{
				target.IsVisible = false;
				return ;
			}
			Log.Debug(this, "P_D_TOTAL / Visibility");
			EnVisibility figure = GetVisibility(calcInfo,target, BV_D_SIGNAL);
			// GetVisibility yields only Enabled or Hide, so only those two branches set flags
			// here.
			switch(figure)
			{
			case EnVisibility.vs_Enabled:
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = false;
				break;
			case EnVisibility.vs_Disabled:
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = true;
				break;
			// Hiding sets only IsVisible and leaves IsUserLevelHandlingFalse as an earlier run
			// left it.
			case EnVisibility.vs_Hide:
				target.IsVisible = false;
				break;
			}
		}
	}

}
