/*
 * Computes which choices of an enumerated list are selectable for one math channel. Each list
 * position gets a flag that is true only when GetItemVisibility returns vs_Enabled for that item's
 * value. DoCalculate sets the full flag array on the data object at the end.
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
	public class P_M_TEMP2_ChoiceVisibility : DeviceAttributeDependency 
	{
		/// <summary>
		/// Ranges of the item value decide the result. Value 0 is enabled. Values 1–20 and 21–40
		/// depend on whether the P_AX_SIGNL or P_AV_SIGNL entry at the offset into that range is
		/// non-zero. Values 41–60 and everything from 73 up are hidden.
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

			if( value < 73)
			{
								
				i = (uint) (value - 61);
								
				// A math instance (value minus 61) needs a non-zero function, an instant-value
				// result, and a number different from the target's own instance, so a channel
				// never lists itself. Value 65 on instance 4 is therefore hidden.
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

			global::CoDIA.Infrastructure.Logging.Log.Debug (this, "P_M_TEMP2 / ChoiceVisibility"); 							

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
