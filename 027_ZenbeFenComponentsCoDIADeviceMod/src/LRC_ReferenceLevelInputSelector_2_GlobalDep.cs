/*
 * Recomputes the display and enumeration state of the LRC_ReferenceLevelInputSelector_2 parameter
 * each time the framework runs this attribute dependency. DoCalculate reads eighteen arguments by
 * position from _arguments. From them it sets visibility and printability from
 * LRC_ModeLevelSelection_2, device writability from one bit of LRC_ProcessModeSelection_2, and the
 * validity of enumeration items 1 to 23 from fifteen connection-status arguments and
 * LRC_SideDispatching_2. Every flag it touches is assigned on both branches, so each run fully
 * overwrites the previous result. The work falls into groups, and a CheckAttribute call closes
 * each group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	#region Usings
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.DataTypes.Interfaces;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
	using global::CoDIA.Extension.Services.Versions;
	#endregion
	/// <summary>
	/// Binds the rules for one enumerated parameter to the AttributeDependency base, which supplies
	/// DataObject (the parameter being updated) and the _arguments array read in DoCalculate. The
	/// class declares no fields of its own.
	/// </summary>
	public class LRC_ReferenceLevelInputSelector_2_GlobalDep : AttributeDependency
	{
		#region DoCalculate
		 /// <remarks>
		 ///  Dependency Type:<b>IsVisible</b>
		 ///  Dependency Object:<b>LRC_ReferenceLevelInputSelector_2</b>
		 ///  Item:<b>Validity</b>
		 ///  Argument:<b>LRC_SideDispatching_2</b>
		 /// </remarks>
		 /// <param name="calcInfo">provides access to calling context</param>
		public override void DoCalculate( CalcInfo calcInfo)
		{
			// The target is cast to a 16-bit enumerated object. If DataObject is of another type,
			// the cast yields null and the first property assignment below would throw.
			EDDEnumerated16DataObject _LRC_ReferenceLevelInputSelector_2 = this.DataObject as EDDEnumerated16DataObject;
			// Arguments are read strictly by index, so each index must match the position of that
			// argument in the framework's list for this dependency. Inserting or reordering one
			// shifts every later cast. A mismatched type makes the as cast return null rather than
			// throw here.
			EDDI32DataObject _LRC_SideDispatching_2 = _arguments[0] as EDDI32DataObject;
			EDDEnumerated8DataObject _LRC_ModeLevelSelection_2 = _arguments[1] as EDDEnumerated8DataObject;
			// Indices 2 through 16 hold the connection statuses of devices 1 through 15. Each one
			// later decides the validity of the enumeration item with the same device number.
			EDDEnumerated16DataObject _LRC_Device1ConnectionStatus_2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _LRC_Device2ConnectionStatus_2 = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _LRC_Device3ConnectionStatus_2 = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _LRC_Device4ConnectionStatus_2 = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _LRC_Device5ConnectionStatus_2 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _LRC_Device6ConnectionStatus_2 = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _LRC_Device7ConnectionStatus_2 = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _LRC_Device8ConnectionStatus_2 = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _LRC_Device9ConnectionStatus_2 = _arguments[10] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _LRC_Device10ConnectionStatus_2 = _arguments[11] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _LRC_Device11ConnectionStatus_2 = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _LRC_Device12ConnectionStatus_2 = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _LRC_Device13ConnectionStatus_2 = _arguments[14] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _LRC_Device14ConnectionStatus_2 = _arguments[15] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _LRC_Device15ConnectionStatus_2 = _arguments[16] as EDDEnumerated16DataObject;
			// The last argument is a bit-enumerated object, and below it is read only through a
			// mask, never compared as a whole.
			EDDBitEnumerated16DataObject _LRC_ProcessModeSelection_2 = _arguments[17] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsLRCModeLevel");
			// The mode-selection argument is passed to CheckArgument before its Value is read.
			calcInfo.CheckArgument(_LRC_ModeLevelSelection_2);
			// Only a mode value of exactly 1 shows the parameter, and any other value, such as 0
			// or 2, hides it. Visibility and printability are always set together, so IsPrintable
			// never differs from IsVisible after this step.
			if ((_LRC_ModeLevelSelection_2.Value == 1))
			{
				_LRC_ReferenceLevelInputSelector_2.IsVisible = true;
				_LRC_ReferenceLevelInputSelector_2.IsPrintable = true;
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.IsVisible = false;
				_LRC_ReferenceLevelInputSelector_2.IsPrintable = false;
			}
			// Runs once both visibility flags are set, under the name "Validity" that the remarks
			// give as this dependency's item.
			calcInfo.CheckAttribute(_LRC_ReferenceLevelInputSelector_2, "Validity");
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(_LRC_ProcessModeSelection_2);
			// Tests only the bit with value 512 and ignores all others. Example: 513 & 512 = 512,
			// so the parameter becomes not writable to the device; 256 & 512 = 0, so it stays
			// writable. Other set bits never change the result.
			if ((((_LRC_ProcessModeSelection_2.Value & 512)) 
						!= 512))
			{
				_LRC_ReferenceLevelInputSelector_2.IsDeviceWritable = true;
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.IsDeviceWritable = false;
			}
			// Closes the writability step under the name "Handling", before any enumeration item
			// is processed.
			calcInfo.CheckAttribute(_LRC_ReferenceLevelInputSelector_2, "Handling");
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: IsDevice1LevelEnabled");
			calcInfo.CheckArgument(_LRC_Device1ConnectionStatus_2);
			// Item 1 stays valid unless device 1's status equals exactly 1839, and any other
			// status, including 0, leaves it valid. The same pattern repeats for items 2 to 15,
			// each keyed only to its own device's status, so one device never affects another
			// device's item.
			if ((_LRC_Device1ConnectionStatus_2.Value != 1839))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(1, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: IsDevice2LevelEnabled");
			calcInfo.CheckArgument(_LRC_Device2ConnectionStatus_2);
			if ((_LRC_Device2ConnectionStatus_2.Value != 1839))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(2, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: IsDevice3LevelEnabled");
			calcInfo.CheckArgument(_LRC_Device3ConnectionStatus_2);
			if ((_LRC_Device3ConnectionStatus_2.Value != 1839))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(3, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: IsDevice4LevelEnabled");
			calcInfo.CheckArgument(_LRC_Device4ConnectionStatus_2);
			if ((_LRC_Device4ConnectionStatus_2.Value != 1839))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(4, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: IsDevice5LevelEnabled");
			calcInfo.CheckArgument(_LRC_Device5ConnectionStatus_2);
			if ((_LRC_Device5ConnectionStatus_2.Value != 1839))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(5, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: IsDevice6LevelEnabled");
			calcInfo.CheckArgument(_LRC_Device6ConnectionStatus_2);
			if ((_LRC_Device6ConnectionStatus_2.Value != 1839))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(6, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: IsDevice7LevelEnabled");
			calcInfo.CheckArgument(_LRC_Device7ConnectionStatus_2);
			if ((_LRC_Device7ConnectionStatus_2.Value != 1839))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(7, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: IsDevice8LevelEnabled");
			calcInfo.CheckArgument(_LRC_Device8ConnectionStatus_2);
			// Item 8 follows the same rule, using device 8's status read from index 9.
			if ((_LRC_Device8ConnectionStatus_2.Value != 1839))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(8, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: IsDevice9LevelEnabled");
			calcInfo.CheckArgument(_LRC_Device9ConnectionStatus_2);
			if ((_LRC_Device9ConnectionStatus_2.Value != 1839))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(9, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: IsDevice10LevelEnabled");
			calcInfo.CheckArgument(_LRC_Device10ConnectionStatus_2);
			if ((_LRC_Device10ConnectionStatus_2.Value != 1839))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(10, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: IsDevice11LevelEnabled");
			calcInfo.CheckArgument(_LRC_Device11ConnectionStatus_2);
			if ((_LRC_Device11ConnectionStatus_2.Value != 1839))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(11, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(11, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: IsDevice12LevelEnabled");
			calcInfo.CheckArgument(_LRC_Device12ConnectionStatus_2);
			if ((_LRC_Device12ConnectionStatus_2.Value != 1839))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(12, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(12, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: IsDevice13LevelEnabled");
			calcInfo.CheckArgument(_LRC_Device13ConnectionStatus_2);
			if ((_LRC_Device13ConnectionStatus_2.Value != 1839))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(13, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(13, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: IsDevice14LevelEnabled");
			calcInfo.CheckArgument(_LRC_Device14ConnectionStatus_2);
			if ((_LRC_Device14ConnectionStatus_2.Value != 1839))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(14, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(14, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: IsDevice15LevelEnabled");
			calcInfo.CheckArgument(_LRC_Device15ConnectionStatus_2);
			// Item 15 is the last item keyed to a device status. The items after it are decided by
			// a different argument.
			if ((_LRC_Device15ConnectionStatus_2.Value != 1839))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(15, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(15, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_LRC_ProcessModeSelection_2);
			// Items 16 to 23 depend only on LRC_SideDispatching_2, a signed 32-bit value compared
			// with 5 inclusively. For example, 5 or 7 makes each of these items valid, while 4, 0
			// or any negative value makes them invalid. Each of the eight blocks repeats the same
			// test, so all eight items are always valid or invalid together.
			if ((_LRC_SideDispatching_2.Value >= 5))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(16, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(16, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_LRC_ProcessModeSelection_2);
			// Same threshold for item 17. Nothing is shared between these blocks, so changing the
			// limit for one item means editing that item's own block.
			if ((_LRC_SideDispatching_2.Value >= 5))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(17, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(17, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_LRC_ProcessModeSelection_2);
			if ((_LRC_SideDispatching_2.Value >= 5))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(18, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(18, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_LRC_ProcessModeSelection_2);
			if ((_LRC_SideDispatching_2.Value >= 5))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(19, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(19, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_LRC_ProcessModeSelection_2);
			// Item 20 follows the same threshold rule.
			if ((_LRC_SideDispatching_2.Value >= 5))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(20, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(20, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_LRC_ProcessModeSelection_2);
			if ((_LRC_SideDispatching_2.Value >= 5))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(21, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(21, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_LRC_ProcessModeSelection_2);
			if ((_LRC_SideDispatching_2.Value >= 5))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(22, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(22, false);
			}
			Log.Debug(this, "Parameter: LRC_ReferenceLevelInputSelector_2 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_LRC_ProcessModeSelection_2);
			// Item 23 is the highest item this method sets. Item 0 and any item above 23 are not
			// assigned here, so they keep whatever validity they already had.
			if ((_LRC_SideDispatching_2.Value >= 5))
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(23, true);
			}
			else
			{
				_LRC_ReferenceLevelInputSelector_2.SetItemValidity(23, false);
			}
			// Called last, after every item validity above has been assigned, with the name
			// "EDDEnumerationlist".
			calcInfo.CheckAttribute(_LRC_ReferenceLevelInputSelector_2, "EDDEnumerationlist");
		}
		#endregion
	}

}
