/*
 * Decides which reset-analysis choices of an 8-bit enumerated object can be selected. DoCalculate
 * takes four mode objects from _arguments positions 0 to 3, runs calcInfo.CheckArgument on each,
 * and then, for every item of the complete enum list, asks GetItemVisibility for a verdict. Only a
 * vs_Enabled verdict becomes true in the bool array given to SetItemValidity. Off, total-counter
 * and all-counter are always enabled. Each analysis item is enabled only while its matching mode
 * object holds a nonzero value, and any other value is hidden.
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
	/// Choice-validity rule for the reset-analysis list, driven by four mode arguments.
	/// </summary>
	public class P_DEL_ANLY_ChoiceVisibility : DeviceAttributeDependency
	{

		/// <summary>
		/// Pairs each analysis item with one mode object: Analysis_0 with BV_SA_MODE1, Analysis_1
		/// with BV_SA_MODE2, Analysis_2 with BV_SA_MODE3, Analysis_3 with BV_SA_MODE4.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_SA_MODE1, EDDEnumerated8DataObject BV_SA_MODE2, EDDEnumerated8DataObject BV_SA_MODE3, EDDEnumerated8DataObject BV_SA_MODE4)
		{
			switch((EN_ResetAnalysis_List.Items)value)
			{
			// These three choices do not depend on any mode, so they stay selectable whatever the
			// arguments hold.
			case EN_ResetAnalysis_List.Items.ranly_Off:
			case EN_ResetAnalysis_List.Items.ranly_TotalCounter:
			case EN_ResetAnalysis_List.Items.ranly_AllCounter:
				return EnVisibility.vs_Enabled;

			case EN_ResetAnalysis_List.Items.ranly_Analysis_0:
				// The enumerated object is read through its U8DataObject Value; for example,
				// BV_SA_MODE1 = 0 hides Analysis_0, while 1 or 5 enables it.
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_SA_MODE1).Value != 0)
					return EnVisibility.vs_Enabled;
				return EnVisibility.vs_Hide;

			case EN_ResetAnalysis_List.Items.ranly_Analysis_1:
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_SA_MODE2).Value != 0)
					return EnVisibility.vs_Enabled;
				return EnVisibility.vs_Hide;

			case EN_ResetAnalysis_List.Items.ranly_Analysis_2:
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_SA_MODE3).Value != 0)
					return EnVisibility.vs_Enabled;
				return EnVisibility.vs_Hide;

			case EN_ResetAnalysis_List.Items.ranly_Analysis_3:
				if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_SA_MODE4).Value != 0)
					return EnVisibility.vs_Enabled;
				return EnVisibility.vs_Hide;

			// Values not named above are hidden, so a new enum entry stays unselectable until it
			// gets its own case.
			default:
				return EnVisibility.vs_Hide;

			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target  = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase source  = this.DataObject;
			// Argument order is fixed: position 0 feeds BV_SA_MODE1 through position 3 feeding
			// BV_SA_MODE4, so reordering the dependency's arguments would tie a mode to the wrong
			// analysis item.
			EDDEnumerated8DataObject BV_SA_MODE1  = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_SA_MODE2  = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_SA_MODE3  = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_SA_MODE4  = _arguments[3] as EDDEnumerated8DataObject;
			// Each of the four arguments is checked with calcInfo before any item verdict reads
			// its Value.
			calcInfo.CheckArgument(BV_SA_MODE1);
			calcInfo.CheckArgument(BV_SA_MODE2);
			calcInfo.CheckArgument(BV_SA_MODE3);
			calcInfo.CheckArgument(BV_SA_MODE4);
			Log.Debug(this, "P_DEL_ANLY / ChoiceVisibility");
			EnumItemsList items  = new EnumItemsList(target.EnumList.GetCompleteList());
			// The array length comes from EnumList.GlobalCount and the loop indexes items with the
			// same bound, so validity[index] lines up with items[index].
			bool[] validity  = new bool[target.EnumList.GlobalCount];
			for(int index = 0; index < target.EnumList.GlobalCount; index++)
				validity[index] = (GetItemVisibility(Convert.ToInt32(items[index].Value), target, BV_SA_MODE1, BV_SA_MODE2, BV_SA_MODE3, BV_SA_MODE4) == EnVisibility.vs_Enabled);
			// The array is applied in one call after every item has been evaluated.
			target.SetItemValidity(validity);
		}
	}

}
