/*
 * Decides which choices of an 8-bit enumerated data object stay selectable. DoCalculate runs
 * GetItemVisibility on every item value and stores true for vs_Enabled, false otherwise. It then
 * passes the array to the target's SetItemValidity. An item is enabled when its value is 0, or
 * when, for values 1-72, the gs.GetValueEnum8 result of the matching family parameter at that
 * channel is non-zero. Every value from 73 upward comes out hidden.
 */
using System;
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.ResourceManager;
using EH.DeviceModel.BL;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_GP_VAL5_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Here the channel index comes from the value itself, not from a list position. E.g. value
		/// 45 falls in 41-60, gives index 45 - 41 = 4, and is enabled only if P_D_SIGNAL at
		/// instance 4 is non-zero.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			if (value == 0)							    // N/A
				return EnVisibility.vs_Enabled;
			
			uint index;
			
			if  (value < 21)							// Analog Input Chanel (1-20)
			{
				index = (uint)(value - 1);
				if( (gs.GetValueEnum8("P_AX_SIGNL", (ushort)index) != 0) )
					return EnVisibility.vs_Enabled;
				else
					return EnVisibility.vs_Hide;
			}
			else if (value < 41)							// Analog Output Chanel (21-40)
			{
				index = (uint)(value - 21);
				if( (gs.GetValueEnum8("P_AV_SIGNL", (ushort)index) != 0) )
					return EnVisibility.vs_Enabled;
				else
					return EnVisibility.vs_Hide;
			}
			else if (value < 61)							// Digital in/out 
			{
				index = (uint)(value - 41);
				if( (gs.GetValueEnum8("P_D_SIGNAL", (ushort)index) != 0) )
					return EnVisibility.vs_Enabled;
				else
					return EnVisibility.vs_Hide;				
			}
			else if (value < 73)							// Math Function 
			{
				index = (uint)(value - 61);
				if( (gs.GetValueEnum8("P_M_FCTN", (ushort)index) != 0) )
					return EnVisibility.vs_Enabled;
				else
					return EnVisibility.vs_Hide;				
			}
			else if (value < 173)							// Channel Calc. Var (73-172)
			{
				return EnVisibility.vs_Hide;				
			}
			else if( value < EN_AppChannels_List.Count )
			{
				return EnVisibility.vs_Hide;				
			}
			else
				return EnVisibility.vs_Hide;				
		}
		
		public override void  DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{	
			base.DoCalculate (calcInfo);
			
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject  Target = 
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject  stateObj = 
				this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			Log.Debug(this, "P_GP_VAL5 / ChoiceVisibility");
			
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList eList		=	new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(Target.EnumList.GetCompleteList());
			
			// The array is sized from Target.EnumList.GlobalCount, and eList is indexed with the
			// same bound, so the complete list must hold at least that many items.
			bool[] validityArray	=	new bool[Target.EnumList.GlobalCount];
			
			for( int i=0; i < Target.EnumList.GlobalCount; i++ )
			{
				validityArray[i] = GetItemVisibility((int)eList[i].Value, Target) == EnVisibility.vs_Enabled;
			}
			
			Target.SetItemValidity( validityArray );
			
		}
	}
}
