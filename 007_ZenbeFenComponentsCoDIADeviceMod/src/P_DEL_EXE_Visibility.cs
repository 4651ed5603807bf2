/*
 * Shows or hides one data object according to a single 8-bit enumerated argument. DoCalculate
 * checks _arguments[0], returns without change when calcInfo is not available, and hides the
 * target outright when calcInfo.IsParameterOnline reports it as not online. Otherwise
 * GetVisibility returns vs_Enabled for any value above zero and vs_Hide for zero. The switch maps
 * that verdict onto IsVisible and IsUserLevelHandlingFalse.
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
	/// Visibility rule attached as a DeviceAttributeDependency; its one argument is BV_DEL_SLCT.
	/// </summary>
	public class P_DEL_EXE_Visibility : DeviceAttributeDependency
	{

		/// <summary>
		/// The argument is read as a U8DataObject, so its value is 0 to 255 and only 0 hides the
		/// target; 1 and 255 both enable it.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_DEL_SLCT)
		{
			FormatLabel voa = new FormatLabel(calcInfo);
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_DEL_SLCT).Value > 0)
				return EnVisibility.vs_Enabled;
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// The target is handled as a plain DataObjectBase because only IsVisible and
			// IsUserLevelHandlingFalse are set on it.
			DataObjectBase target  = this.DataObject as DataObjectBase;
			DataObjectBase source  = this.DataObject;
			EDDEnumerated8DataObject BV_DEL_SLCT  = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_DEL_SLCT);
			// When calcInfo is not available, the method returns before any flag is set, so the
			// target keeps its previous visibility.
			if(!calcInfo.available)
				return ;
			// The online test comes before GetVisibility: a target that is not online is hidden
			// whatever BV_DEL_SLCT holds.
			if(!calcInfo.IsParameterOnline(target))
			{
				target.IsVisible = false;
				return ;
			}
			Log.Debug(this, "P_DEL_EXE / Visibility");
			EnVisibility figure = GetVisibility(calcInfo,target, BV_DEL_SLCT);
			// GetVisibility here yields only Enabled or Hide, so only those two branches act;
			// Disabled would keep the target visible with IsUserLevelHandlingFalse set.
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
			// Hiding touches only IsVisible; IsUserLevelHandlingFalse keeps whatever an earlier
			// Enabled or Disabled run left there.
			case EnVisibility.vs_Hide:
				target.IsVisible = false;
				break;
			}
		}
	}

}
