/*
 * Decides whether the data object this dependency is attached to is hidden, or shown with
 * IsUserLevelHandlingFalse set. The decision rests on the enumerated argument BV_IV_WHAT and, for
 * one band of its values, on an enum-8 entry looked up under the name P_M_RESULT. DoCalculate
 * reads thirteen arguments from _arguments by position and stops without writing anything as soon
 * as one is not available. It then hides an offline target outright, and only after that calls
 * GetVisibility and maps its EnVisibility result onto the target's flags. GetVisibility never
 * returns vs_Enabled, so a visible target always has IsUserLevelHandlingFalse set to true.
 */
using CoDIA.Extension.Frameworks.DataObjects.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.BasicDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodVariables;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RunTimeModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Enumerations.Framework;
using CoDIA.Extension.EDDEnumerations;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency  for the dependency P_IV_STATE / visibility
	/// </summary>
	public class P_IV_STATE_Visibility : DeviceAttributeDependency			    
	{
		#region EDDDataObjects
		#endregion // EDDDataObjects
		#region localDataObjects
		#endregion //localDataObjects


		
		#region Dependency Logic

		/// <summary>
		/// Implementation of Visibility
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_IV_WHAT, EDDEnumerated8DataObject BV_M_RESULT_0, EDDEnumerated8DataObject BV_M_RESULT_1, EDDEnumerated8DataObject BV_M_RESULT_2, EDDEnumerated8DataObject BV_M_RESULT_3, EDDEnumerated8DataObject BV_M_RESULT_4, EDDEnumerated8DataObject BV_M_RESULT_5, EDDEnumerated8DataObject BV_M_RESULT_6, EDDEnumerated8DataObject BV_M_RESULT_7, EDDEnumerated8DataObject BV_M_RESULT_8, EDDEnumerated8DataObject BV_M_RESULT_9, EDDEnumerated8DataObject BV_M_RESULT_10, EDDEnumerated8DataObject BV_M_RESULT_11)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
			// The checks run as ascending bands on Value: 0 hides, 1 to 40 gives vs_Disabled, 41
			// to 60 hides, 61 to 72 depends on the lookup below, and 73 or more falls through to
			// the final hide.
			if (BV_IV_WHAT.Value == 0) {return EnVisibility.vs_Hide; }
			if (BV_IV_WHAT.Value < 41) {return EnVisibility.vs_Disabled; }
			if (BV_IV_WHAT.Value < 61) {return EnVisibility.vs_Hide; }
			if (BV_IV_WHAT.Value < 73) {
				// Value is at least 61 here, so the subtraction stays non-negative and the band
				// 61..72 maps to indexes 0..11; for example 65 selects index 4.
				uint BVarIndex = (uint)(BV_IV_WHAT.Value-61);
				// Only mres_InstantValue yields vs_Disabled. The other listed items return
				// vs_Hide, and an item not listed leaves the switch and reaches the vs_Hide
				// default below.
				switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT",(ushort)BVarIndex))
				{
					case  EN_MathResult_List.Items.mres_InstantValue:             return EnVisibility.vs_Disabled;
					case  EN_MathResult_List.Items.mres_State:                    return EnVisibility.vs_Hide;
					case  EN_MathResult_List.Items.mres_OpTimeFromState:          return EnVisibility.vs_Hide;
					case  EN_MathResult_List.Items.mres_ControlInput:             return EnVisibility.vs_Hide;
					case  EN_MathResult_List.Items.mres_Efficiency:               return EnVisibility.vs_Hide;
					case  EN_MathResult_List.Items.mres_OpTimeFromCounter:        return EnVisibility.vs_Hide;
				}
			}
			
			return EnVisibility.vs_Hide; // Standardrückgabewert

		}
		#endregion

		/// <summary>
		/// Gets the calculation of the dependendency
		/// </summary>
		/// <param name="calcInfo">the calculation info of the dependency</param>
		public override void DoCalculate (CalcInfo calcInfo)
		{
			//Standard Aufruf für DeviceAttributeDependency
			base.DoCalculate(calcInfo);
			
			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase dataobject = this.DataObject;
			// Position in _arguments fixes which value each local holds: index 0 is BV_IV_WHAT and
			// indexes 1 to 12 are BV_M_RESULT_0 to BV_M_RESULT_11, so reordering the argument list
			// changes every mapping.
			EDDEnumerated8DataObject BV_IV_WHAT = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_RESULT_0 = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_RESULT_1 = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_RESULT_2 = _arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_RESULT_3 = _arguments[4] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_RESULT_4 = _arguments[5] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_RESULT_5 = _arguments[6] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_RESULT_6 = _arguments[7] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_RESULT_7 = _arguments[8] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_RESULT_8 = _arguments[9] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_RESULT_9 = _arguments[10] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_RESULT_10 = _arguments[11] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_M_RESULT_11 = _arguments[12] as EDDEnumerated8DataObject;
			// Arguments are checked one at a time in index order, and the first one that leaves
			// calcInfo.available false ends the calculation. That return skips every write, so the
			// target keeps the visibility flags it already had.
			calcInfo.CheckArgument (BV_IV_WHAT);
			if (!calcInfo.available)
			return;
			calcInfo.CheckArgument (BV_M_RESULT_0);
			if (!calcInfo.available)
			return;
			calcInfo.CheckArgument (BV_M_RESULT_1);
			if (!calcInfo.available)
			return;
			calcInfo.CheckArgument (BV_M_RESULT_2);
			if (!calcInfo.available)
			return;
			calcInfo.CheckArgument (BV_M_RESULT_3);
			if (!calcInfo.available)
			return;
			calcInfo.CheckArgument (BV_M_RESULT_4);
			if (!calcInfo.available)
			return;
			calcInfo.CheckArgument (BV_M_RESULT_5);
			if (!calcInfo.available)
			return;
			calcInfo.CheckArgument (BV_M_RESULT_6);
			if (!calcInfo.available)
			return;
			calcInfo.CheckArgument (BV_M_RESULT_7);
			if (!calcInfo.available)
			return;
			calcInfo.CheckArgument (BV_M_RESULT_8);
			if (!calcInfo.available)
			return;
			calcInfo.CheckArgument (BV_M_RESULT_9);
			if (!calcInfo.available)
			return;
			calcInfo.CheckArgument (BV_M_RESULT_10);
			if (!calcInfo.available)
			return;
			calcInfo.CheckArgument (BV_M_RESULT_11);
			if (!calcInfo.available)
			return;
			// Reached only when all thirteen arguments are available; an offline target is then
			// hidden without consulting GetVisibility.
			if (!calcInfo.IsParameterOnline(target))
				{
					target.IsVisible = false;
					return;
				}
			Log.Debug(this, "P_IV_STATE / Visibility");
			EnVisibility enumResult = GetVisibility(calcInfo, target, BV_IV_WHAT, BV_M_RESULT_0, BV_M_RESULT_1, BV_M_RESULT_2, BV_M_RESULT_3, BV_M_RESULT_4, BV_M_RESULT_5, BV_M_RESULT_6, BV_M_RESULT_7, BV_M_RESULT_8, BV_M_RESULT_9, BV_M_RESULT_10, BV_M_RESULT_11);
			// vs_Disabled shows the target with IsUserLevelHandlingFalse true and vs_Hide clears
			// IsVisible only. vs_Enabled, which GetVisibility here never returns, would show it
			// with the flag false.
			switch (enumResult)
			{
				case EnVisibility.vs_Enabled:
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = false;
				break;
				case EnVisibility.vs_Disabled:
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = true;
				break;
				case EnVisibility.vs_Hide:
				target.IsVisible = false;
				break;
			}
		}
	}
}
