/*
 * Holds the validation and visibility rules for a group of P_LMT parameters. The two Check classes
 * run a helper on their own data object; a non-empty result is an error id, passed to
 * gs.SetErrorTextById before DoCalculate returns false. The visibility classes read their inputs
 * from _arguments in a fixed order and stop early when calcInfo reports an input as unavailable.
 * They then turn a computed EnVisibility into the target's IsVisible and IsUserLevelHandlingFalse
 * flags. P_LMT_COPY_ChoiceVisibility instead rates each enum item and applies the results together
 * as an item-validity array.
 */
using System;
using System.Diagnostics;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Resources;
using System.Windows;
using CoDIA.Presentation.Mvvm.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Infrastructure.Data;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Specialized.ExpandType;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using LANLAVAN.DeviceModel.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Specialized.ExpandType;
using CoDIA.Extension.Frameworks.DataObjects.Specialized.Union;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Integer;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Rules;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.Object;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Communication;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Specialized.TransferObjects;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.HighLevel;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Specialized.Union;
using CoDIA.Extension.Interfaces.Messages;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDUserDialogUtilities;
using CoDIA.Utilities.Text.RT;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	/// <summary>
	/// Value constraint for the enumerated COPY setting: Check returns an empty string for an
	/// accepted value, or an error id otherwise, and DoCalculate turns that into the bool result.
	/// </summary>
	public class P_LMT_COPY_Check : DeviceValueConstraintBase { // Class P_LMT_COPY_Check

			// CodeGen - Protected

		protected string Check(EDDEnumerated8DataObject target)
		{
		
		
			#region  P_LMT_COPY_Check - User implementation
			// Zero passes with an empty error id, so an unset value is never reported.
			if (target.Value == 0x00)
			{
				return ""; 
			}
			
			// Values 0x01 through 0x48 fall into four consecutive bands (below 0x15, 0x29, 0x3D
			// and 0x49), and each band is rejected with the same error id; for example 0x20 fails
			// the first bound and is caught by the second.
			if (target.Value < 0x15)
			{
				return "ERR_INVALID_VALUE";  // "Limit monitoring is not available on this channel."
			}
			
			
			if (target.Value < 0x29)
			{
				return "ERR_INVALID_VALUE";  // "Limit monitoring is not available on this channel."
			}
			
			
			if (target.Value < 0x3D)
			{
				return "ERR_INVALID_VALUE";  // "Limit monitoring is not available on this channel."
			}
			
			
			if (target.Value < 0x49)
			{
				return "ERR_INVALID_VALUE";  // "Limit monitoring is not available on this channel."
			}
			
			// The accepted range is 0x49 through 0xAC. It is the same range for which
			// P_LMT_COPY_ChoiceVisibility can enable an entry.
			if (target.Value < 0xAD)
			{
				return "";
			}
			
			// From 0xAD upward the result is ERR_INVALID_VALUE whether or not the value is below
			// EN_AppChannels_List.Count.
			if( target.Value < EN_AppChannels_List.Count )
			{
				return "ERR_INVALID_VALUE";  // "Limit monitoring is not available on this channel."
			}

			return "ERR_INVALID_VALUE"; // Unexpected value.
			#endregion  
		}

		// CodeGen - Method	

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			// Every DoCalculate here calls the base first, before reading DataObject or
			// _arguments.
			base.DoCalculate(calcInfo);

			// Both variables name the rule's own data object. It must be an
			// EDDEnumerated8DataObject, because the as-cast gives null otherwise and Check reads
			// Value from it.
			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject DefaultUserValueChecker = this.DataObject as EDDEnumerated8DataObject;

			Log.Debug(this,"P_LMT_COPY / Check");

			string strError = Check(DefaultUserValueChecker);

			// The length test is the only signal: any non-empty string from Check counts as a
			// failure, and the string itself is the id handed on with target.
			if (strError.Length > 0)
			{
				gs.SetErrorTextById(target, strError); 

				return false;
			}

			return true;// --no error--
		}

	}

//########################################################################################################################## 
	// Rule P_LMT_COPY ChoiceVisibility (CANIndependentVs)
	public class P_LMT_COPY_ChoiceVisibility : DeviceAttributeDependency {
	
		// CodeGen - Protected

		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			
			#region  P_LMT_COPY_ChoiceVisibility - User implementation
			// Zero stays selectable, and 0x01 to 0x48 are hidden in four bands, matching the
			// values the Check rule rejects.
			if ( value == 0x00 )
			{
				return EnVisibility.vs_Enabled;
			}
			if( value < 0x15 )
			{
				return EnVisibility.vs_Hide;
			}
			if( value < 0x29 )
			{
				return EnVisibility.vs_Hide;
			}
			if( value < 0x3D )
			{
				return EnVisibility.vs_Hide;
			}
			if( value < 0x49 )
			{
				return EnVisibility.vs_Hide;
			}
			
			// For 0x49 to 0xAC the value becomes an instance number by subtracting 0x49; for
			// example, 0x4B gives 2. The entry whose number equals the target's own
			// LocalInstanceNumber is hidden, and every other entry in the range is enabled unless
			// the device test below hides it.
			if( value < 0xAD )
			{
				uint LocalInstanceNumber = (uint)(value - 0x49);
				if( target.LocalInstanceNumber != LocalInstanceNumber )
				{		
					// When gs.IsDevice(38) is true, instance numbers 30 and above are also hidden;
					// since 0x49 + 30 = 0x67, that covers values 0x67 to 0xAC.
					if( gs.IsDevice( 38 ) )
					{
						if ( LocalInstanceNumber >= 30 )
						{
							return EnVisibility.vs_Hide;
						}
						
					}
					
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			}
			
			// Values from 0xAD on are hidden whether or not they are below
			// EN_AppChannels_List.Count.
			if( value < EN_AppChannels_List.Count )
			{
				return EnVisibility.vs_Hide;
			}
			
			return EnVisibility.vs_Hide; // should never be reached
			#endregion  
		}

		// CodeGen - Method	

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
								

			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase source = this.DataObject as DataObjectBase;

			Log.Debug(this,"P_LMT_COPY / ChoiceVisibility");

			// Visible is sized by GlobalCount and filled in the order of CompleteList, one flag
			// per item, so CompleteList is indexed up to GlobalCount - 1.
			EnumItemsList CompleteList = new EnumItemsList( target.EnumList.GetCompleteList() );   
			
			bool[] Visible = new bool[ target.EnumList.GlobalCount ];

			for(int index = 0; index < target.EnumList.GlobalCount; index++)
			{
				// Each item is judged by its own Value read from the list, not by its position.
				// Only vs_Enabled gives true; vs_Hide or any other result marks the item invalid.
				Visible[index] = ( GetItemVisibility((int)CompleteList[index].Value, target) == EnVisibility.vs_Enabled );
			}
			
			// All item flags are applied in one call after the loop.
			target.SetItemValidity(Visible);
		}

	}
	// Rule P_LMT_DIM Visibility (CANIndependentVs)
	public class P_LMT_DIM_Visibility : DeviceAttributeDependency {
	
		// CodeGen - Protected

		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
		
			#region  P_LMT_DIM_Visibility - User implementation
			// The result depends neither on calcInfo nor on target: every call returns vs_Hide, so
			// this parameter is hidden whenever the rule runs.
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			
			return EnVisibility.vs_Hide;			
			#endregion  
		}

		// CodeGen - Method	

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
								

			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase source = this.DataObject as DataObjectBase;

			Log.Debug(this,"P_LMT_DIM / Visibility");

			// vs_Enabled shows the target and sets IsUserLevelHandlingFalse false, and vs_Disabled
			// shows it and sets that flag true. vs_Hide clears only IsVisible and leaves
			// IsUserLevelHandlingFalse as it was. The other visibility rules use the same mapping.
			switch (GetVisibility(calcInfo, target))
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
	// Rule P_LMT_DURA Visibility (CANIndependentVs)
	public class P_LMT_DURA_Visibility : DeviceAttributeDependency {
	
		// CodeGen - Protected

		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_LMT_CH, EDDEnumerated8DataObject BV_LMT_SMSG, EDDEnumerated8DataObject BV_LMT_TYP)
		{
		
			#region  P_LMT_DURA_Visibility - User implementation
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			
			// Zero in either BV_LMT_CH or BV_LMT_TYP hides the field. This test comes first, so a
			// set message flag alone never shows it.
			if ((BV_LMT_CH.Value == 0) ||
				(BV_LMT_TYP.Value == 0)) 
			{
				return EnVisibility.vs_Hide;
			}
			
			// Only BV_LMT_SMSG equal to exactly 1 shows the field; for example, CH=3, TYP=2,
			// SMSG=1 gives vs_Enabled, while SMSG=2 gives vs_Hide.
			if (BV_LMT_SMSG.Value == 1)
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
			#endregion  
		}

		// CodeGen - Method	

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
								

			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase source = this.DataObject as DataObjectBase;

			// The _arguments positions are fixed: 0 is BV_LMT_CH, 1 is BV_LMT_SMSG and 2 is
			// BV_LMT_TYP. They must match the order in which the rule's arguments are supplied, or
			// GetVisibility compares the wrong objects.
			EDDEnumerated8DataObject BV_LMT_CH = _arguments[0] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject BV_LMT_SMSG = _arguments[1] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject BV_LMT_TYP = _arguments[2] as EDDEnumerated8DataObject;

			/*---- Check availablility of CalcInfo arguments ----*/

			calcInfo.CheckArgument( BV_LMT_CH );
			// Arguments are checked one at a time, and the rule returns at the first one calcInfo
			// marks unavailable. The target's visibility flags then stay as they were before this
			// run.
			if (!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument( BV_LMT_SMSG );
			if (!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument( BV_LMT_TYP );
			if (!calcInfo.available)
			{
				return;
			}

			/*---- User defined implementation ----*/

			Log.Debug(this,"P_LMT_DURA / Visibility");

			// The three arguments go to GetVisibility in the same order as its parameter list; the
			// result is applied with the shared visibility mapping.
			switch (GetVisibility(calcInfo, target, BV_LMT_CH, BV_LMT_SMSG, BV_LMT_TYP))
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
	// Rule P_LMT_HYST Visibility (CANIndependentVs)
	public class P_LMT_HYST_Visibility : DeviceAttributeDependency {
	
		// CodeGen - Protected

		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_LMT_CH, EDDEnumerated8DataObject BV_LMT_TYP)
		{
		
			#region  P_LMT_HYST_Visibility - User implementation
			FormatLabel formatLabel = new FormatLabel(calcInfo);

			// The field is shown only when BV_LMT_CH is non-zero and BV_LMT_TYP, cast to
			// EN_AppLimitType_List.Items, is lmt_UpperLimit or lmt_LowerLimit. Any other type,
			// including a number with no named item, falls to default and hides.
			if (BV_LMT_CH.Value != 0)
			{
				switch ((EN_AppLimitType_List.Items)BV_LMT_TYP.Value)
				{
					case EN_AppLimitType_List.Items.lmt_UpperLimit:
					case EN_AppLimitType_List.Items.lmt_LowerLimit:
						return EnVisibility.vs_Enabled;
					default:
						return EnVisibility.vs_Hide;
				}
			}

			// A zero BV_LMT_CH hides the field without looking at the type.
			return EnVisibility.vs_Hide;
			#endregion  
		}

		// CodeGen - Method	

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
								

			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase source = this.DataObject as DataObjectBase;

			// This rule takes two arguments: index 0 is BV_LMT_CH and index 1 is BV_LMT_TYP.
			EDDEnumerated8DataObject BV_LMT_CH = _arguments[0] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject BV_LMT_TYP = _arguments[1] as EDDEnumerated8DataObject;

			/*---- Check availablility of CalcInfo arguments ----*/

			calcInfo.CheckArgument( BV_LMT_CH );
			// Returning early leaves IsVisible untouched until both arguments are available.
			if (!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument( BV_LMT_TYP );
			if (!calcInfo.available)
			{
				return;
			}

			/*---- User defined implementation ----*/

			Log.Debug(this,"P_LMT_HYST / Visibility");

			// The result is applied with the same visibility mapping as the other rules.
			switch (GetVisibility(calcInfo, target, BV_LMT_CH, BV_LMT_TYP))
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
	// Rule P_LMT_LINE Visibility (CANIndependentVs)
	public class P_LMT_LINE_Visibility : DeviceAttributeDependency {
	
		// CodeGen - Protected

		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_LMT_CH, EDDEnumerated8DataObject BV_LMT_TYP)
		{
		
			#region  P_LMT_LINE_Visibility - User implementation
			FormatLabel formatLabel = new FormatLabel(calcInfo);

			// Applies the same test as P_LMT_HYST_Visibility: a non-zero BV_LMT_CH, with the type
			// upper or lower limit.
			if (BV_LMT_CH.Value != 0)
			{
				switch ((EN_AppLimitType_List.Items)BV_LMT_TYP.Value)
				{
					case EN_AppLimitType_List.Items.lmt_UpperLimit:
					case EN_AppLimitType_List.Items.lmt_LowerLimit:
						return EnVisibility.vs_Enabled;
					default:
						return EnVisibility.vs_Hide;
				}
			}

			return EnVisibility.vs_Hide;
			#endregion  
		}

		// CodeGen - Method	

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
								

			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase source = this.DataObject as DataObjectBase;

			// Index 0 is BV_LMT_CH and index 1 is BV_LMT_TYP, the same argument layout as the HYST
			// rule.
			EDDEnumerated8DataObject BV_LMT_CH = _arguments[0] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject BV_LMT_TYP = _arguments[1] as EDDEnumerated8DataObject;

			/*---- Check availablility of CalcInfo arguments ----*/

			calcInfo.CheckArgument( BV_LMT_CH );
			// The first unavailable argument ends the calculation, and the target keeps its
			// previous flags.
			if (!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument( BV_LMT_TYP );
			if (!calcInfo.available)
			{
				return;
			}

			/*---- User defined implementation ----*/

			Log.Debug(this,"P_LMT_LINE / Visibility");

			// The result is applied with the shared visibility mapping.
			switch (GetVisibility(calcInfo, target, BV_LMT_CH, BV_LMT_TYP))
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
	// Rule P_LMT_NAME Check
	public class P_LMT_NAME_Check : DeviceValueConstraintBase {

		// CodeGen - Protected

		protected string Check(EDDStringEUCDataObject target)
		{

			#region  P_LMT_NAME_Check - User implementation
			// Any name of non-zero length passes, so a name made only of spaces is accepted. An
			// empty string yields ERR_MIN_1_CHAR.
			if (target.Value.Length != 0)
			{
				return "";
			}

			return "ERR_MIN_1_CHAR";
			#endregion  
		}

		// CodeGen - Method	

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// Both variables name the rule's own string data object, which must be an
			// EDDStringEUCDataObject for Check to read Value.
			EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject DefaultUserValueChecker = this.DataObject as EDDStringEUCDataObject;

			Log.Debug(this,"P_LMT_NAME / Check");

			string strError = Check(DefaultUserValueChecker);

			// A non-empty error id is handed on with target and makes the check return false.
			if (strError.Length > 0)
			{
				gs.SetErrorTextById(target, strError); 

				return false;
			}

			return true;// --no error--
		}

	}
	// Rule P_LMT_ROFF Visibility (CANIndependentVs)
	public class P_LMT_ROFF_Visibility : DeviceAttributeDependency {
	
		// CodeGen - Protected

		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_LMT_CH, EDDEnumerated8DataObject BV_LMT_DO, EDDEnumerated8DataObject BV_LMT_QMSG, EDDEnumerated8DataObject BV_LMT_TYP)
		{
		
			#region  P_LMT_ROFF_Visibility - User implementation
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			
			// Zero in BV_LMT_CH or BV_LMT_TYP hides the field before the message and output values
			// are considered.
			if ((BV_LMT_CH.Value == 0) ||
				(BV_LMT_TYP.Value == 0)) 
			{
				return EnVisibility.vs_Hide;
			}
			
			// Both conditions must hold: BV_LMT_QMSG equal to exactly 1 and BV_LMT_DO non-zero.
			// For example, QMSG=1 with DO=0 stays hidden, and so does QMSG=0 with DO=4.
			if ((BV_LMT_QMSG.Value == 1) && (BV_LMT_DO.Value != 0))
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
			#endregion  
		}

		// CodeGen - Method	

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
								

			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase source = this.DataObject as DataObjectBase;

			// This rule takes four positional arguments: 0 is BV_LMT_CH, 1 is BV_LMT_DO, 2 is
			// BV_LMT_QMSG and 3 is BV_LMT_TYP.
			EDDEnumerated8DataObject BV_LMT_CH = _arguments[0] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject BV_LMT_DO = _arguments[1] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject BV_LMT_QMSG = _arguments[2] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject BV_LMT_TYP = _arguments[3] as EDDEnumerated8DataObject;

			/*---- Check availablility of CalcInfo arguments ----*/

			calcInfo.CheckArgument( BV_LMT_CH );
			// Each of the four is checked in that order, and the rule stops at the first
			// unavailable one.
			if (!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument( BV_LMT_DO );
			if (!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument( BV_LMT_QMSG );
			if (!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument( BV_LMT_TYP );
			if (!calcInfo.available)
			{
				return;
			}

			/*---- User defined implementation ----*/

			Log.Debug(this,"P_LMT_ROFF / Visibility");

			// The arguments are passed in GetVisibility's parameter order, which differs from none
			// of the _arguments order.
			switch (GetVisibility(calcInfo, target, BV_LMT_CH, BV_LMT_DO, BV_LMT_QMSG, BV_LMT_TYP))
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
	// Rule P_LMT_SCYL Visibility (CANIndependentVs)
	public class P_LMT_SCYL_Visibility : DeviceAttributeDependency {
	
		// CodeGen - Protected

		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_LMT_CH, EDDEnumerated8DataObject BV_LMT_TYP)
		{
		
			#region  P_LMT_SCYL_Visibility - User implementation
			FormatLabel formatLabel = new FormatLabel(calcInfo);

			// A zero BV_LMT_CH hides the field before the type is read.
			if (BV_LMT_CH.Value == 0)
			{
				return EnVisibility.vs_Hide;
			}

			// Besides upper and lower limits, lmt_Gradient also shows this field; every other type
			// value hides it.
			switch ((EN_AppLimitType_List.Items)BV_LMT_TYP.Value)
			{
				case EN_AppLimitType_List.Items.lmt_UpperLimit:
				case EN_AppLimitType_List.Items.lmt_LowerLimit:
				case EN_AppLimitType_List.Items.lmt_Gradient:
					return EnVisibility.vs_Enabled;
				default:
					return EnVisibility.vs_Hide;
			}
			#endregion  
		}

		// CodeGen - Method	

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
								

			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase source = this.DataObject as DataObjectBase;

			// Index 0 is BV_LMT_CH and index 1 is BV_LMT_TYP.
			EDDEnumerated8DataObject BV_LMT_CH = _arguments[0] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject BV_LMT_TYP = _arguments[1] as EDDEnumerated8DataObject;

			/*---- Check availablility of CalcInfo arguments ----*/

			calcInfo.CheckArgument( BV_LMT_CH );
			// Returning here keeps the target's previous visibility until both inputs are
			// available.
			if (!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument( BV_LMT_TYP );
			if (!calcInfo.available)
			{
				return;
			}

			/*---- User defined implementation ----*/

			Log.Debug(this,"P_LMT_SCYL / Visibility");

			// The result is applied with the shared visibility mapping.
			switch (GetVisibility(calcInfo, target, BV_LMT_CH, BV_LMT_TYP))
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
	// Rule P_LMT_TIME Visibility (CANIndependentVs)
	public class P_LMT_TIME_Visibility : DeviceAttributeDependency {
	
		// CodeGen - Protected

		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_LMT_CH, EDDEnumerated8DataObject BV_LMT_TYP)
		{
		
			#region  P_LMT_TIME_Visibility - User implementation
			FormatLabel formatLabel = new FormatLabel(calcInfo);

			// The field is shown only when BV_LMT_CH is non-zero and BV_LMT_TYP equals exactly 7;
			// for example, CH=2, TYP=7 gives vs_Enabled, while CH=0, TYP=7 gives vs_Hide.
			if ((BV_LMT_CH.Value != 0) && (BV_LMT_TYP.Value == 7))
			{
				return EnVisibility.vs_Enabled;
			}

			return EnVisibility.vs_Hide;
			#endregion  
		}

		// CodeGen - Method	

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
								

			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase source = this.DataObject as DataObjectBase;

			// Index 0 is BV_LMT_CH and index 1 is BV_LMT_TYP, the same layout as the other
			// two-argument rules.
			EDDEnumerated8DataObject BV_LMT_CH = _arguments[0] as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject BV_LMT_TYP = _arguments[1] as EDDEnumerated8DataObject;

			/*---- Check availablility of CalcInfo arguments ----*/

			calcInfo.CheckArgument( BV_LMT_CH );
			// The first unavailable argument stops the calculation, and IsVisible keeps its
			// previous value.
			if (!calcInfo.available)
			{
				return;
			}

			calcInfo.CheckArgument( BV_LMT_TYP );
			if (!calcInfo.available)
			{
				return;
			}

			/*---- User defined implementation ----*/

			Log.Debug(this,"P_LMT_TIME / Visibility");

			// The result is applied with the shared visibility mapping; vs_Hide leaves
			// IsUserLevelHandlingFalse unchanged.
			switch (GetVisibility(calcInfo, target, BV_LMT_CH, BV_LMT_TYP))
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
