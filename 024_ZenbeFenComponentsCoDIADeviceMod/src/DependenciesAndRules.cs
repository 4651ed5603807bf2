/*
 * Attribute dependencies that recompute how device-description objects are shown: whether a method
 * is visible, which image a page uses, and whether menu items are valid and printable. Each class
 * overrides DoCalculate, casts DataObject to the EDD type it expects and reads its inputs from
 * _arguments by position, so the argument order bound to each dependency must match these indexes.
 * Most of them test bits of a status word or compare a value, set the attribute, and then call
 * calcInfo.CheckAttribute with that attribute's name. The two menu-list classes that take no
 * arguments only switch off printing of one fixed item.
 */
#region Using-directives

using System.Drawing;
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RuntimeFramework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.DataTypes.Constraints;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.EDDDataTypes.COMBINE;

using CoDIA.Extension.DataTypes;

using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.BasicDataTypes;


#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Shows the method only when status argument 0 has bit 0x20 together with bit 0x08 or bit
	/// 0x10.
	/// </summary>
	public class Local_SILWHGProofTest_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject respObj = DataObject as EDDMethodDataObject;
			EDDBitEnumerated32DataObject deviceStatus2 = _arguments[0] as EDDBitEnumerated32DataObject;
			Log.Debug(this, "IsVisible Dependency: IsSILProofTestAvailable");
			// Both halves require 0x20, so the test is 0x20 plus either 0x08 or 0x10. For example,
			// 0x28 makes it visible, while 0x18 hides it because 0x20 is clear.
			if ((((deviceStatus2.Value & 0x20u) == 32 && (deviceStatus2.Value & 8) == 8) || ((deviceStatus2.Value & 0x20u) == 32 && (deviceStatus2.Value & 0x10u) == 16u)))
			{
				respObj.IsVisible = true;
			}
			else
			{
				respObj.IsVisible = false;
			}
			// The attribute name passed here is Validity, even though the field changed just above
			// is IsVisible.
			calcInfo.CheckAttribute(respObj, "Validity");
		}
	}

	/// <summary>
	/// Argument 0 is the SIL status enumeration and argument 1 is the device-state bit word.
	/// </summary>
	public class Local_SILCommissioning_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject respObj = DataObject as EDDMethodDataObject;
			EDDEnumerated8DataObject enumSILStatus = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated32DataObject deviceState = _arguments[1] as EDDBitEnumerated32DataObject;
			Log.Debug(this, "IsVisible Dependency: IsSILWHGStateNotActive");
			// Needs bit 0x10 or bit 0x08 and a status other than 2. For example, state 0x08 with
			// status 1 is visible, and the same state with status 2 is hidden.
			if (((deviceState.Value & 0x10u) == 0x10u || (deviceState.Value & 8) == 8) && enumSILStatus.Value != 2)
			{
				respObj.IsVisible = true;
			}
			else
			{
				respObj.IsVisible = false;
			}
			calcInfo.CheckAttribute(respObj, "Validity");
		}
	}

	/// <summary>
	/// Visibility follows only bit 0x40 of argument 0. Every other bit is ignored.
	/// </summary>
	public class Local_BuildUpDetection_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMethodDataObject respObj = DataObject as EDDMethodDataObject;
			EDDBitEnumerated32DataObject deviceStatus3 = _arguments[0] as EDDBitEnumerated32DataObject;
			Log.Debug(this, "IsVisible Dependency: IsHeartbeatMonitoringAvailable");
			if ((deviceStatus3.Value & 0x40u) == 64)
			{
				respObj.IsVisible = true;
			}
			else
			{
				respObj.IsVisible = false;
			}
			calcInfo.CheckAttribute(respObj, "Validity");
		}
	}

	public class SILProofDeviceInformation_12006612_879462605_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject respObj = DataObject as EDDImageDataObject;
			EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;
			
			// The locking state is registered with calcInfo before its value is read.
			calcInfo.CheckArgument(lockingState);
			Log.Debug(this, "Dependency:IsLockingStateSILAndNotWHG started to change image path of page SILProofDeviceInformation_12006612_879462605_1");
			// The three tests compare exact values, so at most one matches. The first matches only
			// when the value is exactly 1024, because that already rules out 4096. The value 5120
			// (1024 + 4096) selects the combined image. Any other value leaves Path as it was
			// before this call.
			if (lockingState.Value != 4096 && lockingState.Value == 1024) {
				respObj.Path = new LocalizedImageValue("ImageResources", "1_0_ProtokollSIL.gif");
			}
			Log.Debug(this, "Dependency:IsLockingStateSILWHGLocked started to change image path of page SILProofDeviceInformation_12006612_879462605_1");
			if (lockingState.Value == 5120) {
				respObj.Path = new LocalizedImageValue("ImageResources", "1_0_ProtokollSILWHG.gif");
			}
			Log.Debug(this, "Dependency:IsLockingStateWHGAndNotSIL started to change image path of page SILProofDeviceInformation_12006612_879462605_1");
			if (lockingState.Value != 1024 && lockingState.Value == 4096) {
				respObj.Path = new LocalizedImageValue("ImageResources", "1_0_ProtokollWHG.gif");
			}
			calcInfo.CheckAttribute(respObj, "Path");
			Log.Debug(this, "Image Dependencies of menu SILProofDeviceInformation");
		}
	}

	public class Online_SILProofDeviceInformation_12006612_879462605_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject respObj = DataObject as EDDMenuDataObject;
			// Runs without arguments and turns off printing of item index 8 on every calculation,
			// whatever the device state.
			respObj.SetItemPrintability(8, false);
		}
	}

	/// <summary>
	/// Chooses between two images by whether simulation value argument 0 is zero.
	/// </summary>
	public class D5_SimulationMinLimitAbove_32586211_879462605_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject respObj = DataObject as EDDImageDataObject;
			EDDFloatDataObject SimValue = _arguments[0] as EDDFloatDataObject;
			
			calcInfo.CheckArgument(SimValue);
			Log.Debug(this, "Dependency:IsSimulationLevelValueAbove0 started to change image path of page D5_SimulationMinLimitAbove_32586211_879462605_1");
			// The two tests are complementary, so exactly one path is always set. A value of 0 or
			// -0 selects the plain image. Any other value selects the Current image, including
			// NaN, because NaN != 0 is true.
			if (SimValue.Value == 0) {
				respObj.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinAboveSim.gif");
			}
			Log.Debug(this, "Dependency:IsSimLevelValueAboveGreaterZero started to change image path of page D5_SimulationMinLimitAbove_32586211_879462605_1");
			if (SimValue.Value != 0) {
				respObj.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMinAboveSimCurrent.gif");
			}
			calcInfo.CheckAttribute(respObj, "Path");
			Log.Debug(this, "Image Dependencies of menu D5_SimulationMinLimitAbove");
		}
	}

	/// <summary>
	/// Sets validity and printability together for menu items 0 to 3, using bits of status argument
	/// 0.
	/// </summary>
	public class Online_HeartbeatTechnology_50537946_1010250155_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject respObj = DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject deviceStatus2 = _arguments[0] as EDDBitEnumerated32DataObject;
			
			calcInfo.CheckArgument(deviceStatus2);
			Log.Debug(this, "Dependency:IsHeartbeatVerificationOrMonitoringAvailable started to change menu item visibility from Online_HeartbeatTechnology_50537946_1010250155_1");
			// Item 0 is shown if either bit 0x40 or bit 0x20 is set. Item 1 follows 0x20 alone,
			// item 2 follows 0x40 alone, and item 3 uses the same rule as the proof-test
			// visibility above. For example, 0x60 shows items 0, 1 and 2, but item 3 stays hidden
			// unless 0x08 or 0x10 is also set.
			if ((deviceStatus2.Value & 0x40u) == 64 || (deviceStatus2.Value & 0x20u) == 32) {
				respObj.SetItemValidity(0, true);
				respObj.SetItemPrintability(0, true);
			}
			else {
				respObj.SetItemValidity(0, false);
				respObj.SetItemPrintability(0, false);
			}
			// CheckAttribute on MenuItems is repeated after each item is updated, not only once at
			// the end.
			calcInfo.CheckAttribute(respObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatTechnology");
			Log.Debug(this, "Dependency:IsHeartbeatVerificationAvailable started to change menu item visibility from Online_HeartbeatTechnology_50537946_1010250155_1");
			if ((deviceStatus2.Value & 0x20u) == 32) {
				respObj.SetItemValidity(1, true);
				respObj.SetItemPrintability(1, true);
			}
			else {
				respObj.SetItemValidity(1, false);
				respObj.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(respObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatTechnology");
			Log.Debug(this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_HeartbeatTechnology_50537946_1010250155_1");
			if ((deviceStatus2.Value & 0x40u) == 64) {
				respObj.SetItemValidity(2, true);
				respObj.SetItemPrintability(2, true);
			}
			else {
				respObj.SetItemValidity(2, false);
				respObj.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(respObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatTechnology");
			Log.Debug(this, "Dependency:IsSILProofTestAvailable started to change menu item visibility from Online_HeartbeatTechnology_50537946_1010250155_1");
			// Needs 0x20 plus either 0x08 or 0x10, which matches the test in
			// Local_SILWHGProofTest_1_GlobalDep.
			if (((deviceStatus2.Value & 0x20u) == 32 && (deviceStatus2.Value & 8) == 8) || ((deviceStatus2.Value & 0x20u) == 32 && (deviceStatus2.Value & 0x10u) == 16)) {
				respObj.SetItemValidity(3, true);
				respObj.SetItemPrintability(3, true);
			}
			else {
				respObj.SetItemValidity(3, false);
				respObj.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(respObj, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatTechnology");
		}
	}

	/// <summary>
	/// Uses the same zero or non-zero split as the minimum-limit page, with the maximum-limit
	/// images.
	/// </summary>
	public class D4_SimulationMaxLimitAbove_69782892_879462605_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject respObj = DataObject as EDDImageDataObject;
			EDDFloatDataObject SimValue = _arguments[0] as EDDFloatDataObject;
			
			calcInfo.CheckArgument(SimValue);
			Log.Debug(this, "Dependency:IsSimulationLevelValueAbove0 started to change image path of page D4_SimulationMaxLimitAbove_69782892_879462605_1");
			if (SimValue.Value == 0) {
				respObj.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxAboveSim.gif");
			}
			Log.Debug(this, "Dependency:IsSimLevelValueAboveGreaterZero started to change image path of page D4_SimulationMaxLimitAbove_69782892_879462605_1");
			// Every non-zero value, including negatives and NaN, lands here, so Path is always
			// replaced.
			if (SimValue.Value != 0) {
				respObj.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxAboveSimCurrent.gif");
			}
			calcInfo.CheckAttribute(respObj, "Path");
			Log.Debug(this, "Image Dependencies of menu D4_SimulationMaxLimitAbove");
		}
	}

	/// <summary>
	/// Has no arguments and only disables printing of item index 9, leaving its validity untouched.
	/// </summary>
	public class Online_DeviceInformationHeartbeat_99039080_2044722606_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject respObj = DataObject as EDDMenuDataObject;
			respObj.SetItemPrintability(9, false);
		}
	}
}
