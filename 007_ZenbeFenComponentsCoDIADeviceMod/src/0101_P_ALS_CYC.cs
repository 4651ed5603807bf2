/*
 * Three device rules run by a calculation framework. Each DoCalculate first runs the base
 * calculation and casts its own DataObject and positional _arguments to typed data objects. It
 * then stops if calcInfo reports an argument as unavailable, and otherwise applies a computed
 * result to the target. P_ALRM_CYC_Check turns a string code from Check into error text and a
 * false return. P_AO_CH_Visibility maps one enumerated signal value to visibility flags, and
 * P_AO_CH_ChoiceVisibility marks each enumeration item of its target as valid or invalid.
 */
using ZenbeFen.VariantManagement.VariantCalculator;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModels;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParentClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;
using CoDIA.Extension.Frameworks.Infrastructure;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using Integer = CoDIA.Infrastructure.Parsing.Expressions.Integer;
using MethodEntry = CoDIA.Extension.EDDDataTypes.MethodEntry;
using Infrastructure = CoDIA.Extension.Frameworks.Infrastructure.Infrastructure;
using Log = CoDIA.Infrastructure.Logging.Log;
using VariableList = CoDIA.Infrastructure.VariableList;
using TableCell = CoDIA.Extension.EDDDataTypes.Grids.TableCell;
using TableRow = CoDIA.Extension.EDDDataTypes.Grids.TableRow;
using GridTable = CoDIA.Extension.EDDDataTypes.Grids.GridTable;
using ColumnHeader = CoDIA.Extension.EDDDataTypes.Grids.ColumnHeader;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The devicespecific rule class P_ALRM_CYC_Check.
	/// </summary>
	public class P_ALRM_CYC_Check : DeviceValueConstraintBase
	{
            	/// <summary>
		/// Rule function Check.
		/// </summary>
		protected string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_GP_VAL1, EDDEnumerated8DataObject BV_GP_VAL2, EDDEnumerated8DataObject BV_GP_VAL3, EDDEnumerated8DataObject BV_GP_VAL4, EDDEnumerated8DataObject BV_GP_VAL5, EDDEnumerated8DataObject BV_GP_VAL6, EDDEnumerated8DataObject BV_GP_VAL7, EDDEnumerated8DataObject BV_GP_VAL8, EDDEnumerated8DataObject BV_STD_CYCL)
            {
                // A target value of 1 is rejected before any group check runs, either when
                // gs.IsDevice(38) is true or when the instance number is above zero. So on other
                // devices, value 1 passes this step only on instance 0. Example: instance 2 with
                // value 1 returns "ERR_INVALID_VALUE" at once.
                if (target.Value == 1)
                {
                    if (gs.IsDevice(38))
                        return "ERR_INVALID_VALUE";
                    if (target.LocalInstanceNumber > 0)
                        return "ERR_INVALID_VALUE";
                }
                // The eight calls share the instance number, the BV_STD_CYCL value and the target
                // value, and differ only in the group value. Because && short-circuits, the first
                // false call ends the chain and later groups are not evaluated. Only when all
                // eight return true is the empty string returned, which DoCalculate reads as
                // success.
                if (gs.CheckGroupStoringCycle(target.LocalInstanceNumber, BV_GP_VAL1.Value, BV_STD_CYCL.Value, target.Value) &&
                    gs.CheckGroupStoringCycle(target.LocalInstanceNumber, BV_GP_VAL2.Value, BV_STD_CYCL.Value, target.Value) &&
                    gs.CheckGroupStoringCycle(target.LocalInstanceNumber, BV_GP_VAL3.Value, BV_STD_CYCL.Value, target.Value) &&
                    gs.CheckGroupStoringCycle(target.LocalInstanceNumber, BV_GP_VAL4.Value, BV_STD_CYCL.Value, target.Value) &&
                    gs.CheckGroupStoringCycle(target.LocalInstanceNumber, BV_GP_VAL5.Value, BV_STD_CYCL.Value, target.Value) &&
                    gs.CheckGroupStoringCycle(target.LocalInstanceNumber, BV_GP_VAL6.Value, BV_STD_CYCL.Value, target.Value) &&
                    gs.CheckGroupStoringCycle(target.LocalInstanceNumber, BV_GP_VAL7.Value, BV_STD_CYCL.Value, target.Value) &&
                    gs.CheckGroupStoringCycle(target.LocalInstanceNumber, BV_GP_VAL8.Value, BV_STD_CYCL.Value, target.Value))
                    return "";
                // Reached when any group check returns false; the code is non-empty, so
                // DoCalculate treats it as an error.
                return "MSG_CH_IN_MORE_THAN_ONE_GROUP_2";
            }

		/// <summary>
		/// Executes the rule.
		/// </summary>
	    public override bool DoCalculate(CalcInfo calcInfo)
	    {
	        base.DoCalculate(calcInfo);

		    // BV_RESULT0 and target are casts of the same DataObject, so the error text set below
		    // lands on the object that was checked.
		    EDDEnumerated8DataObject BV_RESULT0 = this.DataObject as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
		    // The positions in _arguments fix the meaning: indexes 0 to 7 are the eight group
		    // values and index 8 is BV_STD_CYCL. The argument list must therefore hold at least
		    // nine entries in that order.
		    EDDEnumerated8DataObject BV_GP_VAL1 = _arguments[0] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_GP_VAL2 = _arguments[1] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_GP_VAL3 = _arguments[2] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_GP_VAL4 = _arguments[3] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_GP_VAL5 = _arguments[4] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_GP_VAL6 = _arguments[5] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_GP_VAL7 = _arguments[6] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_GP_VAL8 = _arguments[7] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_STD_CYCL = _arguments[8] as EDDEnumerated8DataObject;

            // Each argument is checked in turn, and the method returns false as soon as
            // calcInfo.available is false. Check therefore runs only after all nine arguments have
            // passed, and later arguments are not checked after a failure.
            calcInfo.CheckArgument(BV_GP_VAL1);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(BV_GP_VAL2);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(BV_GP_VAL3);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(BV_GP_VAL4);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(BV_GP_VAL5);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(BV_GP_VAL6);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(BV_GP_VAL7);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(BV_GP_VAL8);
            if (!calcInfo.available)
                return false;

            calcInfo.CheckArgument(BV_STD_CYCL);
            if (!calcInfo.available)
                return false;

            Log.Debug(this, "P_ALRM_CYC / Check");
		    string result0 = Check(target, BV_GP_VAL1, BV_GP_VAL2, BV_GP_VAL3, BV_GP_VAL4, BV_GP_VAL5, BV_GP_VAL6, BV_GP_VAL7, BV_GP_VAL8, BV_STD_CYCL);

            // Any non-empty code counts as a failure: it is passed to gs.SetErrorTextById for the
            // target and the rule returns false. An empty string returns true.
            if (result0.Length > 0)
            {
                gs.SetErrorTextById(BV_RESULT0, result0);
                return false;
            }
            return true;
        }
	}
	
	/// <summary>
	/// The devicespecific rule class P_AO_CH_Visibility.
	/// </summary>
	public class P_AO_CH_Visibility : DeviceAttributeDependency
	{
        /// <summary>
		/// dependency function GetVisibility.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AO_SIGNL)
		{
		    FormatLabel formatLabel = new FormatLabel(calcInfo);
		    // Any nonzero signal value yields vs_Enabled; only 0 hides the target.
		    if (BV_AO_SIGNL.Value != 0)
		    {
		        return EnVisibility.vs_Enabled;
		    }
		    return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// Executes the dependency.
		/// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
	        base.DoCalculate(calcInfo);

		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as DataObjectBase;
		    DataObjectBase target1 = this.DataObject as DataObjectBase;
		    EDDEnumerated8DataObject BV_AO_SIGNL = _arguments[0] as EDDEnumerated8DataObject;

            // If the signal argument is unavailable, the method returns without touching the
            // target, so its previous visibility flags stay as they were.
            calcInfo.CheckArgument(BV_AO_SIGNL);
            if (!calcInfo.available)
                return;

            Log.Debug(this, "P_AO_CH / Visibility");
		    EnVisibility result = GetVisibility(calcInfo, target, BV_AO_SIGNL);
            // vs_Enabled shows the target with IsUserLevelHandlingFalse cleared, and vs_Disabled
            // shows it with that flag set. vs_Hide only clears IsVisible, leaving
            // IsUserLevelHandlingFalse unchanged. GetVisibility here returns only vs_Enabled or
            // vs_Hide.
            switch (result)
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
	
	/// <summary>
	/// The devicespecific rule class P_AO_CH_ChoiceVisibility.
	/// </summary>
	public class P_AO_CH_ChoiceVisibility : DeviceAttributeDependency
	{
        /// <summary>
		/// dependency function GetItemVisibility.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // The result is whatever gs.AO_CH_ChoiceVisibility returns for the target's instance
            // number and the item value; nothing else is consulted.
            return  gs.AO_CH_ChoiceVisibility(target.LocalInstanceNumber, value);
        }

		/// <summary>
		/// Executes the dependency.
		/// </summary>
	    public override void DoCalculate(CalcInfo calcInfo)
	    {
	        base.DoCalculate(calcInfo);

		    EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
		    DataObjectBase target1 = this.DataObject as DataObjectBase;

            // This dependency reads no _arguments and makes no CheckArgument call, so nothing can
            // stop it before the item loop.
            Log.Debug(this, "P_AO_CH / ChoiceVisibility");
		    EnumItemsList itemlist = new EnumItemsList(target.EnumList.GetCompleteList());
            // One flag is built per enumeration item, in the order of the complete list. An item
            // is valid only when its visibility is exactly vs_Enabled, so vs_Disabled and vs_Hide
            // both mark it invalid. The loop needs the complete list to hold at least GlobalCount
            // items, since itemlist is indexed up to GlobalCount - 1. Example: three items whose
            // visibilities are Enabled, Hide, Enabled give the array true, false, true.
            bool[] Validities = new bool[target.EnumList.GlobalCount];
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
		    {
                Validities[i] = (GetItemVisibility((int)itemlist[i].Value, target) == EnVisibility.vs_Enabled);
            }
            // The whole array is handed over in one call, after every item has been evaluated.
            target.SetItemValidity(Validities);
        }
	}
	
}
