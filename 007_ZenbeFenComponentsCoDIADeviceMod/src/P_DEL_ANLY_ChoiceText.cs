/*
 * Builds the per-item display texts for an 8-bit enumerated object whose items are reset-analysis
 * choices. DoCalculate walks the complete enum list, asks GetItemText for each item's value, and
 * passes the resulting array to the target in one SetItemDescription call. Only the four analysis
 * items get a formatted text, from gs.GetFormatChoiceText. The off and all-counter items, and any
 * value not named in the switch, leave their slot null. The base DoCalculate runs before any of
 * this.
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
	/// Text rule attached as a DeviceAttributeDependency to an EDDEnumerated8DataObject;
	/// DoCalculate fills item descriptions and GetItemText supplies each one.
	/// </summary>
	public class P_DEL_ANLY_ChoiceText : DeviceAttributeDependency
	{

		/// <summary>
		/// Returns the text for one enum item, or null when the item keeps no formatted text; the
		/// target is cast once to EDDEnumerated8DataObject and handed to the formatter together
		/// with the item.
		/// </summary>
		protected LocalizedString GetItemText(int value, int index, EnumListItem item, DataObjectBase target)
		{
			EDDEnumerated8DataObject self  = target as EDDEnumerated8DataObject;
			// The raw int is cast to EN_ResetAnalysis_List.Items, so each analysis item picks a
			// fixed third argument one higher than its suffix: ranly_Analysis_0 gives 1, and
			// ranly_Analysis_2 gives GetFormatChoiceText(self, item, 3).
			switch((EN_ResetAnalysis_List.Items)value)
			{
			case EN_ResetAnalysis_List.Items.ranly_Analysis_0:
				return gs.GetFormatChoiceText(self, item, 1);

			case EN_ResetAnalysis_List.Items.ranly_Analysis_1:
				return gs.GetFormatChoiceText(self, item, 2);

			case EN_ResetAnalysis_List.Items.ranly_Analysis_2:
				return gs.GetFormatChoiceText(self, item, 3);

			case EN_ResetAnalysis_List.Items.ranly_Analysis_3:
				return gs.GetFormatChoiceText(self, item, 4);

			// Off, all-counter and every unlisted value, including ranly_TotalCounter, return
			// null; the caller skips null, so those array slots stay null.
			case EN_ResetAnalysis_List.Items.ranly_Off:
			case EN_ResetAnalysis_List.Items.ranly_AllCounter:
			default:
				return null;

			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Base calculation runs first, before the enum list is read.
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject target  = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase source  = this.DataObject;
			FormatLabel voa = new FormatLabel(calcInfo);
			// The wrapper is built from GetCompleteList so that items[i] covers the same
			// GlobalCount positions used to size the array below.
			EnumItemsList items  = new EnumItemsList(target.EnumList.GetCompleteList());
			// One slot per enum position, so index i in this array describes items[i]; slots that
			// get no text remain null.
			LocalizedString[] itemList  = new LocalizedString[items.GlobalCount];
			for(int i = 0; i < items.GlobalCount; i++)
			{
				// Convert.ToInt32 turns the item's stored Value into an int before GetItemText
				// casts it to the enum; a value that does not fit an int would throw
				// OverflowException here.
				LocalizedString itemText  = GetItemText(Convert.ToInt32(items[i].Value), i, items[i], target);
				if(itemText != null)
					itemList[i] = itemText;
			}
			// The whole array is set at once after the loop, including its null entries.
			target.SetItemDescription(itemList);
		}
	}

}
