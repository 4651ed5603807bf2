/*
 * Two dependencies act on an enumerated object whose items are handled by raw integer value.
 * P_GP_CSPED_ChoiceVisibility hides every item above 6 when the object's LocalInstanceNumber is 0
 * and allows all items otherwise. It publishes the flags through SetItemValidity.
 * P_GP_CSPED_ChoiceText assigns format numbers to item values 1 to 5 and 7 to 12 through
 * gs.GetFormatChoiceText. Values 0 and 6, and any value above 12, get no text. Both classes walk
 * the complete item list so each array position matches an item.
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
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using EH.DeviceModel.DataAccess;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// P_GP_CSPED Choice Visibility
/// </summary>
	public class P_GP_CSPED_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Only instance 0 is restricted. Example: on instance 0, value 7 is hidden and value 6 is
		/// enabled; on instance 1, both are enabled.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
				if(target.LocalInstanceNumber == 0 && value > 6)
				{
					return EnVisibility.vs_Hide;
				}
				return EnVisibility.vs_Enabled;
		}

		/// <summary>
		/// No arguments are read, so the result depends only on the item values and this object's
		/// instance number.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject curr = DataObject as EDDEnumerated8DataObject;
			DataObjectBase dobj = DataObject as DataObjectBase;
			
			Log.Debug(this, "P_GP_CSPED / ChoiceVisibility");
{
			EnumItemsList comList = new EnumItemsList(curr.EnumList.GetCompleteList());
			// Flag i follows item i of the complete list; only vs_Enabled yields true.
			bool[] completeList = new bool [curr.EnumList.GlobalCount];
			for (int i = 0; i < curr.EnumList.GlobalCount; i++){
				completeList[i] = GetItemVisibility((int)(Int64)comList[i].Value, curr) == EnVisibility.vs_Enabled;
			}
			curr.SetItemValidity(completeList);
}

		}
		
	}


/// <summary>
/// P_GP_CSPED Choice Text
/// </summary>
	public class P_GP_CSPED_ChoiceText : DeviceAttributeDependency
	{
		protected LocalizedString GetItemText(int value, int index, EnumListItem item, DataObjectBase target)
		{
			EDDEnumerated8DataObject curr = target as EDDEnumerated8DataObject;
				// The two value ranges use separate mappings. Values 1 to 5 pass 2, 3, 4, 6 and 8,
				// while values 7 to 12 pass 2 to 7 in sequence. Example: value 4 passes 6 and
				// value 10 passes 5.
				switch (value)
				{
					case	1				:	
						return gs.GetFormatChoiceText(curr, item, 2);
					case	2				:	
						return gs.GetFormatChoiceText(curr, item, 3);
					case	3				:	
						return gs.GetFormatChoiceText(curr, item, 4);
					case	4				:
						return gs.GetFormatChoiceText(curr, item, 6);
					case	5				:
						return gs.GetFormatChoiceText(curr, item, 8);

					case	7				:	
						return gs.GetFormatChoiceText(curr, item, 2);
					case	8				:	
						return gs.GetFormatChoiceText(curr, item, 3);
					case	9				:	
						return gs.GetFormatChoiceText(curr, item, 4);
					case	10				:	
						return gs.GetFormatChoiceText(curr, item, 5);
					case	11				:	
						return gs.GetFormatChoiceText(curr, item, 6);
					case	12				:	
						return gs.GetFormatChoiceText(curr, item, 7);
					// Values 0, 6 and anything above 12 return null and leave their slot null.
					default:
						return null;
				}
		}

		/// <summary>
		/// Builds one description slot per complete-list item and hands the array to
		/// SetItemDescription. Values without a mapping keep a null slot.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject curr = DataObject as EDDEnumerated8DataObject;
			DataObjectBase dobj = DataObject as DataObjectBase;
			FormatLabel label = new FormatLabel(calcInfo);
{
			EnumItemsList comList = new EnumItemsList(curr.EnumList.GetCompleteList());
			LocalizedString[] completeList = new LocalizedString [comList.GlobalCount];
			for (int i = 0; i < comList.GlobalCount; i++){
				LocalizedString res = GetItemText((int)(Int64)comList[i].Value, i, (EnumListItem)comList[i], curr);
				if (res != null){
					completeList[i] = res;
				}
			}
			curr.SetItemDescription(completeList);
}

		}

	}
}
