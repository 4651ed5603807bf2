/*
 * Marks which entries of an enumerated choice list may be selected. DoCalculate passes each item's
 * value to GetItemVisibility and stores true only where it returns vs_Enabled. It then hands the
 * resulting array, one flag per list position, to SetItemValidity.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_M_TEMP1_ChoiceVisibility : DeviceAttributeDependency 
	{
		/// <summary>
		/// Value 0 is always allowed. Values 1–20 are allowed when the P_AX_SIGNL entry at value
		/// minus 1 is non-zero, and values 21–40 when the P_AV_SIGNL entry at value minus 21 is
		/// non-zero. Values 41–60, and 73 and above, are hidden.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{				
			if(value == 0)
			{
				return EnVisibility.vs_Enabled;
			}
						
			uint i = 0;		
			if(value <21)
			{
				
				i = (uint) (value - 1);
				
				if (gs.GetValueEnum8(COA.P_AX_SIGNL, (ushort) i) != 0) 
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;
			}

			
			if(value<41)
			{
				i = (uint) (value - 21);
				
				if (gs.GetValueEnum8(COA.P_AV_SIGNL, (ushort) i) != 0) 
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;
			}

			if(value<61)
			{
				return EnVisibility.vs_Hide;
			}

			// Values 61–72 map to math instance value minus 61. That instance is offered only if
			// its function is non-zero, it is not the target's own instance, and its result is an
			// instant value. For example, value 63 on instance 2 is always hidden.
			if( value < 73)
			{
								
				i = (uint) (value - 61);
								
				if (gs.GetValueEnum8(COA.P_M_FCTN, (ushort) i) != 0 && i != target.LocalInstanceNumber) 
				{
					switch ((EN_MathResult_List.Items) gs.GetValueEnum8(COA.P_M_RESULT, (ushort) i)) 
					{
						case EN_MathResult_List.Items.mres_InstantValue:
							return EnVisibility.vs_Enabled;
						default:
							return EnVisibility.vs_Hide;
					}
				}
				return EnVisibility.vs_Hide;
			}
			
			if(value < 173)
			{
				return EnVisibility.vs_Hide;
			}
			
			if(value < EN_AppChannels_List.Count)
			{
				return EnVisibility.vs_Hide;
			}
			
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject target = (EDDEnumerated8DataObject)DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug (this, "P_M_TEMP1 / ChoiceVisibility"); 							

			EnumItemsList itemsList = new EnumItemsList(target.EnumList.GetCompleteList());
			bool[] validity = new bool[target.EnumList.GlobalCount];
									
			for (int index = 0; index < target.EnumList.GlobalCount; index++)
			{
				validity[index] = GetItemVisibility((int) itemsList[index].Value, target) == EnVisibility.vs_Enabled;
			}
			target.SetItemValidity(validity);
		}
    }
}
