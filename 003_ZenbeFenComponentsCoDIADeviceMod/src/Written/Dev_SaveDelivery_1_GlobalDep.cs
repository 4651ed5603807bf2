// Written for part 003 from STD_CDICyclicAssign_1_GlobalDep (003_ZenbeFenComponentsCoDIADeviceMod/src/STD_CDICyclicAssign_1_GlobalDep.cs), a dependency of this model with arguments of the same kind (LocalUserLevel): it stood nowhere.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.DeviceAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Modules;
using CoDIA.Extension.Interfaces.Communication;
using CoDIA.EDD.EDDParser.DataTypes;
using CoDIA.Extension.Interfaces.EDDParser;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceIntegration;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Attribute dependency for the cyclic-assignment selection. It sets the device-writable flag
	/// and the validity of each of its 49 choices from one referenced integer argument, then
	/// rechecks the choice list.
	/// </summary>
	public class Dev_SaveDelivery_1_GlobalDep : AttributeDependency
	{

		/// <summary>
		/// Runs on every recalculation. The offline check comes first, then the 49 validity
		/// settings for indices 0 through 48 in ascending order, and the list check comes last.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get the calculation arguments
			EDDEnumerated16DataObject thisDo = this.DataObject as EDDEnumerated16DataObject;
			// The first argument must be a 32-bit integer data object. Its value alone decides the
			// validity of every choice in this method.
			EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject;
			
			// When the parameter is offline, writing to the device is switched off. This method
			// never sets the flag back to true, so when the parameter is online the flag keeps
			// whatever value it already had.
			if (calcInfo.IsParameterOnline(thisDo) == false)
			{   
				thisDo.IsDeviceWritable = false;
			}
			//debug code
			Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		// The argument is checked with the calc info before its value is read. Each later block
		// repeats this check before its own read.
		calcInfo.CheckArgument(arg0);
		// The threshold is inclusive: a value of 4 enables the choice and a value of 3 disables
		// it. Every block uses the same argument and the same bound, so all 49 choices are either
		// all valid or all invalid after one run.
		if ( arg0.Value >= 4) 
		{
			// Index 0 is the first choice in the enumeration list.
			thisDo.SetItemValidity(0, true);
		}
		
		else
		{
			// The else branch always runs when the value is below 4, including zero and negative
			// values. This keeps the state fully rewritten on each run, so nothing left over from
			// an earlier run survives.
			thisDo.SetItemValidity(0, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		// The check and the read are repeated for each index. The outcome cannot differ from block
		// to block, because the argument is the same object each time.
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			// The indices follow the order of the enumeration list one to one. Changing a number
			// here would change which choice is enabled.
			thisDo.SetItemValidity(1, true);
		}
		
		else
		{
			thisDo.SetItemValidity(1, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(2, true);
		}
		
		else
		{
			thisDo.SetItemValidity(2, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(3, true);
		}
		
		else
		{
			thisDo.SetItemValidity(3, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		// From this block on, each block has the same shape as the first, with only the index
		// incremented by one.
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(4, true);
		}
		
		else
		{
			thisDo.SetItemValidity(4, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(5, true);
		}
		
		else
		{
			thisDo.SetItemValidity(5, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(6, true);
		}
		
		else
		{
			thisDo.SetItemValidity(6, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(7, true);
		}
		
		else
		{
			thisDo.SetItemValidity(7, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(8, true);
		}
		
		else
		{
			thisDo.SetItemValidity(8, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(9, true);
		}
		
		else
		{
			thisDo.SetItemValidity(9, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(10, true);
		}
		
		else
		{
			thisDo.SetItemValidity(10, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		// If the threshold changes, it has to change in every block. Otherwise some choices would
		// follow a different rule from the rest.
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(11, true);
		}
		
		else
		{
			thisDo.SetItemValidity(11, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(12, true);
		}
		
		else
		{
			thisDo.SetItemValidity(12, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(13, true);
		}
		
		else
		{
			thisDo.SetItemValidity(13, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(14, true);
		}
		
		else
		{
			thisDo.SetItemValidity(14, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(15, true);
		}
		
		else
		{
			thisDo.SetItemValidity(15, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(16, true);
		}
		
		else
		{
			thisDo.SetItemValidity(16, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(17, true);
		}
		
		else
		{
			thisDo.SetItemValidity(17, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(18, true);
		}
		
		else
		{
			thisDo.SetItemValidity(18, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(19, true);
		}
		
		else
		{
			thisDo.SetItemValidity(19, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(20, true);
		}
		
		else
		{
			thisDo.SetItemValidity(20, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(21, true);
		}
		
		else
		{
			thisDo.SetItemValidity(21, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(22, true);
		}
		
		else
		{
			thisDo.SetItemValidity(22, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		// This is the midpoint of the run, index 23 of indices 0 through 48.
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(23, true);
		}
		
		else
		{
			thisDo.SetItemValidity(23, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(24, true);
		}
		
		else
		{
			thisDo.SetItemValidity(24, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(25, true);
		}
		
		else
		{
			thisDo.SetItemValidity(25, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(26, true);
		}
		
		else
		{
			thisDo.SetItemValidity(26, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(27, true);
		}
		
		else
		{
			thisDo.SetItemValidity(27, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(28, true);
		}
		
		else
		{
			thisDo.SetItemValidity(28, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(29, true);
		}
		
		else
		{
			thisDo.SetItemValidity(29, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(30, true);
		}
		
		else
		{
			thisDo.SetItemValidity(30, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(31, true);
		}
		
		else
		{
			thisDo.SetItemValidity(31, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(32, true);
		}
		
		else
		{
			thisDo.SetItemValidity(32, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(33, true);
		}
		
		else
		{
			thisDo.SetItemValidity(33, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(34, true);
		}
		
		else
		{
			thisDo.SetItemValidity(34, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(35, true);
		}
		
		else
		{
			thisDo.SetItemValidity(35, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(36, true);
		}
		
		else
		{
			thisDo.SetItemValidity(36, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(37, true);
		}
		
		else
		{
			thisDo.SetItemValidity(37, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(38, true);
		}
		
		else
		{
			thisDo.SetItemValidity(38, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(39, true);
		}
		
		else
		{
			thisDo.SetItemValidity(39, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(40, true);
		}
		
		else
		{
			thisDo.SetItemValidity(40, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(41, true);
		}
		
		else
		{
			thisDo.SetItemValidity(41, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(42, true);
		}
		
		else
		{
			thisDo.SetItemValidity(42, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(43, true);
		}
		
		else
		{
			thisDo.SetItemValidity(43, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(44, true);
		}
		
		else
		{
			thisDo.SetItemValidity(44, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(45, true);
		}
		
		else
		{
			thisDo.SetItemValidity(45, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(46, true);
		}
		
		else
		{
			thisDo.SetItemValidity(46, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			thisDo.SetItemValidity(47, true);
		}
		
		else
		{
			thisDo.SetItemValidity(47, false);
		}
		
		
		//debug code
		Log.Debug(this, "Parameter: Dev_SaveDelivery_1 start IsDynamicEnum Dependency: ");
		
		
		// This is the last validity block, for index 48. It brings the total to 49 choices,
		// numbered 0 to 48.
		calcInfo.CheckArgument(arg0);
		if ( arg0.Value >= 4) 
		{
			// If the list gains or loses a choice, a block has to be added or removed so the
			// indices still cover the whole list.
			thisDo.SetItemValidity(48, true);
		}
		
		else
		{
			thisDo.SetItemValidity(48, false);
		}
		// The choice list is checked only after every validity flag has been set. That way the
		// check sees the final state of all 49 choices and not a partly updated list. Moving this
		// call before the blocks would check the list against the previous run's validity.
		calcInfo.CheckAttribute(thisDo,"EDDEnumerationlist");
	}
}
}
