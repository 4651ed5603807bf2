/*
 * Reacts after the digital-function value of an object has been edited. DoCalculate does nothing
 * while the target is decorating or while an upload/download or restore is active. It then checks
 * its one argument and stops if calcInfo is not available. When the object's own value is not 1,
 * it writes byte 0 to the P_D_CTRL parameter of the same local instance through gs.SetValue. Every
 * run that passes those guards ends with gs.CheckAO and gs.CheckLimits.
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
	/// Post-edit action derived from DeviceFarValueDependency; it writes to another parameter
	/// rather than to its own object.
	/// </summary>
	public class P_D_SIGNAL_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target  = this.DataObject as DataObjectBase;
			// Two views of the same object: target supplies Decorating and LocalInstanceNumber,
			// and selfDataObject supplies the edited value.
			EDDEnumerated8DataObject selfDataObject  = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_D_SIGNAL  = _arguments[0] as EDDEnumerated8DataObject;
			// This guard runs before argument checking, so during decorating, up/download or
			// restore nothing is checked, written or re-evaluated.
			if(target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
				return ;
			calcInfo.CheckArgument(BV_D_SIGNAL);
			if(!calcInfo.available)
				return ;
			Log.Debug(this, "P_D_SIGNAL / PostEditAction");
			// Example: a value of 1 leaves P_D_CTRL untouched, while a value of 0 or 2 sets
			// P_D_CTRL for instance LocalInstanceNumber to 0; the instance is passed as ushort and
			// the value as byte.
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)selfDataObject).Value != 1)
				gs.SetValue("P_D_CTRL", (ushort)target.LocalInstanceNumber, (byte)0);
			// Both checks run after the possible P_D_CTRL write, in this order, whether or not
			// that write happened.
			gs.CheckAO();
			gs.CheckLimits();
		}
	}

}
