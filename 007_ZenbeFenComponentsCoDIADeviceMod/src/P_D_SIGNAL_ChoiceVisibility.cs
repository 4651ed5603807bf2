/*
 * Restricts which digital-function choices of an 8-bit enumerated object are offered. DoCalculate
 * reads no arguments. For each item of the complete enum list it asks GetItemVisibility for a
 * verdict and stores true only for vs_Enabled in an array sized to EnumList.GlobalCount, then
 * passes that array to SetItemValidity. The six enabled functions are the values P_D_SIGNAL_Check
 * accepts, minus dfct_Off. Off, ModbusMaster and every other value, such as Profibus and Modbus,
 * are hidden.
 */
using System;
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
	/// Choice-validity rule for the digital-function list that depends on nothing but the enum
	/// items themselves.
	/// </summary>
	public class P_D_SIGNAL_ChoiceVisibility : DeviceAttributeDependency
	{

		/// <summary>
		/// Maps one item value to a verdict; the target parameter is not consulted, so the result
		/// depends on the value alone.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			switch((EN_DigFunction_List.Items)value)
			{
			// These six functions are selectable; for example, an item with value dfct_OpTime gets
			// validity true.
			case EN_DigFunction_List.Items.dfct_ControlInput:
			case EN_DigFunction_List.Items.dfct_OnOffMessage:
			case EN_DigFunction_List.Items.dfct_Counter:
			case EN_DigFunction_List.Items.dfct_OpTime:
			case EN_DigFunction_List.Items.dfct_MsgOpTime:
			case EN_DigFunction_List.Items.dfct_QuantityFromTime:
				return EnVisibility.vs_Enabled;

			// Off is hidden from the choice list even though P_D_SIGNAL_Check accepts it as a
			// stored value.
			case EN_DigFunction_List.Items.dfct_Off:
			case EN_DigFunction_List.Items.dfct_ModbusMaster:
			default:
				return EnVisibility.vs_Hide;

			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// The target must be an EDDEnumerated8DataObject, since EnumList and SetItemValidity
			// are used on it.
			EDDEnumerated8DataObject target  = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase source  = this.DataObject;
			Log.Debug(this, "P_D_SIGNAL / ChoiceVisibility");
			// Wrapping the complete list lets items[index] cover every position counted by
			// GlobalCount.
			EnumItemsList items  = new EnumItemsList(target.EnumList.GetCompleteList());
			// One flag per enum position, so validity[index] belongs to items[index].
			bool[] validity  = new bool[target.EnumList.GlobalCount];
			for(int index = 0; index < target.EnumList.GlobalCount; index++)
				validity[index] = (GetItemVisibility(Convert.ToInt32(items[index].Value), target) == EnVisibility.vs_Enabled);
			// The array is applied in a single call after the loop.
			target.SetItemValidity(validity);
		}
	}

}
