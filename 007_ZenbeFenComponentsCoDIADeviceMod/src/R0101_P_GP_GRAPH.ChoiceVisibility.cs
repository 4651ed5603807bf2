/*
 * Hides the two alignment items that P_GP_GRAPH_Check rejects, so the item flags and the value
 * check agree. DoCalculate needs no arguments. It maps each item of the complete list through
 * GetItemVisibility and hands one flag per position to SetItemValidity.
 */
using System;
using ZenbeFen.Components.BasicLib;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionLibrary.Analysis;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionLibrary.Services;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using EH.DeviceModel.DataAccess;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// P_GP_GRAPH Choice Visibility
/// </summary>
	public class P_GP_GRAPH_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Every value is enabled except bal_CenterVertical and bal_CenterHorizontal, so any other
		/// item, including one not named here, is offered.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			switch ((EN_BargraphAlignment_List.Items)value)
			{
				case	EN_BargraphAlignment_List.Items.bal_CenterVertical:
				case	EN_BargraphAlignment_List.Items.bal_CenterHorizontal:
					return EnVisibility.vs_Hide;
				default:
					return EnVisibility.vs_Enabled;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject curr = DataObject as EDDEnumerated8DataObject;
			DataObjectBase dobj = DataObject as DataObjectBase;
			
			Log.Debug(this, "P_GP_GRAPH / ChoiceVisibility");
{
			EnumItemsList comList = new EnumItemsList(curr.EnumList.GetCompleteList());
			// The array length follows GlobalCount to keep positions aligned. A flag is true for
			// enabled items and false for the two hidden ones.
			bool[] completeList = new bool [curr.EnumList.GlobalCount];
			for (int i = 0; i < curr.EnumList.GlobalCount; i++){
				completeList[i] = GetItemVisibility((int)(Int64)comList[i].Value, curr) == EnVisibility.vs_Enabled;
			}
			curr.SetItemValidity(completeList);
}

		}
		
	}
}
