/*
 * Works out, for one 16-bit enumerated data object, whether it applies at all, whether the device
 * may write it, and which of its enumeration items are valid, using nineteen other data objects as
 * inputs. DoCalculate first gates everything on the node address: below 4 the object is only
 * marked not applicable, and nothing else is touched. Otherwise it sets writability from one
 * status bit, then runs a fixed sequence of validity blocks, one SetItemValidity call per item,
 * each driven by a single condition on the inputs. Each input is handed to calcInfo.CheckArgument
 * before its Value is read, and CheckAttribute is called once after the writability step and once
 * after the item-validity step.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.VarObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Dependency rule attached to one enumerated parameter; the framework supplies the target
	/// object through DataObject and the inputs through _arguments, and all the work happens in
	/// DoCalculate.
	/// </summary>
	public class TOPD_InputSelector_4_GlobalDep : AttributeDependency 
	{
		/// <summary>
		/// Recomputes the target's applicability, device writability and item validity in place and
		/// returns nothing; the result lives only in the side effects on the target data object.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			// The target must be an EDDEnumerated16DataObject; with the "as" cast any other type
			// yields null, and the first property write on it then throws a
			// NullReferenceException.
			EDDEnumerated16DataObject dataObject_EDDEnumerated16 = this.DataObject as EDDEnumerated16DataObject;
			// Each input's role is fixed by its position in _arguments, so the inputs must be
			// supplied in exactly this order, indexes 0 through 18, with these data object types;
			// a type mismatch gives null and fails when its Value is read.
			EDDU32DataObject Local_Parameter_nodeAddress = _arguments[0] as EDDU32DataObject;
			// Indexes 1 to 8 are the eight availability inputs; each one later switches exactly
			// one item, 40 through 47, in the same order.
			EDDEnumerated16DataObject Local_AIDigStatusDigital1Available_Digital1Available = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Local_AIDigStatusDigital2Available_Digital2Available = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Local_AIDigStatusDigital3Available_Digital3Available = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Local_AIDigStatusDigital4Available_Digital4Available = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Local_AIDigStatusDigital5Available_Digital5Available = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Local_AIDigStatusDigital6Available_Digital6Available = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Local_AIDigStatusDigital7Available_Digital7Available = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Local_AIDigStatusDigital8Available_Digital8Available = _arguments[8] as EDDEnumerated16DataObject;
			// Signed 32-bit input, so zero and negative values take the "invalid" path of the
			// items 0 to 7 blocks just as 1 to 4 do.
			EDDI32DataObject Local_IOMChannelsDigitalSelector = _arguments[9] as EDDI32DataObject;
			// Read only in the blocks for items 62 to 65, together with the Switch1 slot A
			// profile.
			EDDEnumerated16DataObject Local_CIF1OptionSelector = _arguments[10] as EDDEnumerated16DataObject;
			// Bit-enumerated status word; only its bit with value 512 is examined, for
			// writability.
			EDDBitEnumerated16DataObject Local_StatusDeviceProfile_Digital1 = _arguments[11] as EDDBitEnumerated16DataObject;
			// Switch1_SlotA and Switch2_SlotA each select, by value 2772, 2773, 2774 or 2775, one
			// of four item groups further down; the other slot objects supply the second half of
			// each condition.
			EDDEnumerated16DataObject Local_CIObjM_Profile_Switch1_SlotA = _arguments[12] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Local_CIObjM_Profile_Switch2_SlotA = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Local_CIObjM_Profile_Switch1_SlotB = _arguments[14] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Local_CIObjM_Profile_Switch1_SlotC = _arguments[15] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Local_CIObjM_Profile_Switch1_SlotD = _arguments[16] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Local_CIObjM_Profile_Switch2_SlotD = _arguments[17] as EDDEnumerated16DataObject;
			// 8-bit enumerated device type; only the values 1 and 2 make any of items 48 to 55
			// valid.
			EDDEnumerated8DataObject Local_Parameter_deviceType = _arguments[18] as EDDEnumerated8DataObject;
			// The node address is passed to CheckArgument first because every other step depends
			// on the gate right below.
			calcInfo.CheckArgument(Local_Parameter_nodeAddress);
			// Unsigned comparison, so only 0, 1, 2 and 3 fail it. With a value of 3, the else
			// branch marks the object not applicable and returns without changing writability or
			// any item validity, so those keep whatever earlier runs left. With a value of 4 or
			// more, the object is made applicable and everything below is recomputed.
			if((Local_Parameter_nodeAddress.Value>= 4))
			{
				((DataObjectBase)dataObject_EDDEnumerated16).IsNotApplicable = false;
				//	IsEnabled_TOPD_InputSelector_4 upDep start.
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start WriteProtection Dependency");
				// The status word is registered here before the bit test, so the writability
				// result is tied to this input.
				calcInfo.CheckArgument(Local_StatusDeviceProfile_Digital1);
				// Masks the status word with 512, a single bit. Example: Value 0x0201 keeps 0x0200
				// == 512, so the else branch makes the object not device-writable; Value 0x0001
				// gives 0, so it stays writable.
				if((Local_StatusDeviceProfile_Digital1.Value& 512)!= 512) 
				{
					((DataObjectBase)dataObject_EDDEnumerated16).IsDeviceWritable = true;
				}
				else
				{
					((DataObjectBase)dataObject_EDDEnumerated16).IsDeviceWritable = false;
				}
				// Called after IsDeviceWritable has its new value, closing the writability step
				// under the "Handling" attribute name.
				calcInfo.CheckAttribute(dataObject_EDDEnumerated16, "Handling");
				//	IsEnabled_TOPD_InputSelector_4 upDep stop.
				//	ForItemValidityVariable start.
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: ");
				// The argument registered here is the status word, while the condition below reads
				// the channels selector; the same pairing repeats for each of items 0 to 7.
				calcInfo.CheckArgument(Local_StatusDeviceProfile_Digital1);
				// Items 0 through 7 share this one threshold, so they always become valid or
				// invalid together. Example: a selector value of 5 or more makes all eight valid;
				// 4 makes all eight invalid.
				if(Local_IOMChannelsDigitalSelector.Value>= 5) 
				{
					// Each item is written on both branches, so a run fully overwrites the
					// validity of every item it handles rather than only turning items on.
					dataObject_EDDEnumerated16.SetItemValidity(0, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(0, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(Local_StatusDeviceProfile_Digital1);
				if(Local_IOMChannelsDigitalSelector.Value>= 5) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(1, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(1, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(Local_StatusDeviceProfile_Digital1);
				if(Local_IOMChannelsDigitalSelector.Value>= 5) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(2, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(2, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(Local_StatusDeviceProfile_Digital1);
				if(Local_IOMChannelsDigitalSelector.Value>= 5) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(3, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(3, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(Local_StatusDeviceProfile_Digital1);
				if(Local_IOMChannelsDigitalSelector.Value>= 5) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(4, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(4, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(Local_StatusDeviceProfile_Digital1);
				if(Local_IOMChannelsDigitalSelector.Value>= 5) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(5, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(5, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(Local_StatusDeviceProfile_Digital1);
				if(Local_IOMChannelsDigitalSelector.Value>= 5) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(6, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(6, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(Local_StatusDeviceProfile_Digital1);
				if(Local_IOMChannelsDigitalSelector.Value>= 5) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(7, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(7, false);
				}
				// Start of eight one-to-one blocks: availability input n (1 to 8) decides item 39
				// + n, so input 1 drives item 40 and input 8 drives item 47.
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsDigital1Available");
				calcInfo.CheckArgument(Local_AIDigStatusDigital1Available_Digital1Available);
				// Exact equality against 33138; any other value, including 0, makes item 40
				// invalid.
				if(Local_AIDigStatusDigital1Available_Digital1Available.Value == 33138) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(40, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(40, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsDigital2Available");
				calcInfo.CheckArgument(Local_AIDigStatusDigital2Available_Digital2Available);
				// Same rule as the block above, for the second availability input and item 41.
				if(Local_AIDigStatusDigital2Available_Digital2Available.Value == 33138) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(41, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(41, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsDigital3Available");
				calcInfo.CheckArgument(Local_AIDigStatusDigital3Available_Digital3Available);
				// Same rule, third input, item 42.
				if(Local_AIDigStatusDigital3Available_Digital3Available.Value == 33138) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(42, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(42, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsDigital4Available");
				calcInfo.CheckArgument(Local_AIDigStatusDigital4Available_Digital4Available);
				// Same rule, fourth input, item 43.
				if(Local_AIDigStatusDigital4Available_Digital4Available.Value == 33138) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(43, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(43, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsDigital5Available");
				calcInfo.CheckArgument(Local_AIDigStatusDigital5Available_Digital5Available);
				// Same rule, fifth input, item 44.
				if(Local_AIDigStatusDigital5Available_Digital5Available.Value == 33138) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(44, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(44, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsDigital6Available");
				calcInfo.CheckArgument(Local_AIDigStatusDigital6Available_Digital6Available);
				// Same rule, sixth input, item 45.
				if(Local_AIDigStatusDigital6Available_Digital6Available.Value == 33138) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(45, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(45, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsDigital7Available");
				calcInfo.CheckArgument(Local_AIDigStatusDigital7Available_Digital7Available);
				// Same rule, seventh input, item 46.
				if(Local_AIDigStatusDigital7Available_Digital7Available.Value == 33138) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(46, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(46, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsDigital8Available");
				calcInfo.CheckArgument(Local_AIDigStatusDigital8Available_Digital8Available);
				// Same rule, eighth input, item 47; this completes items 40 to 47.
				if(Local_AIDigStatusDigital8Available_Digital8Available.Value == 33138) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(47, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(47, false);
				}
				// Start of the device-type blocks for items 48 to 55. Items 48 to 52, 54 and 55
				// need a device type of 2; item 53 alone needs 1.
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(Local_Parameter_deviceType);
				// Example over the whole group: device type 2 gives items 48 to 52, 54 and 55
				// valid and 53 invalid; type 1 gives only 53 valid; any other value, such as 0,
				// leaves all eight invalid.
				if(Local_Parameter_deviceType.Value == 2) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(48, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(48, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(Local_Parameter_deviceType);
				if(Local_Parameter_deviceType.Value == 2) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(49, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(49, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(Local_Parameter_deviceType);
				if(Local_Parameter_deviceType.Value == 2) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(50, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(50, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(Local_Parameter_deviceType);
				if(Local_Parameter_deviceType.Value == 2) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(51, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(51, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(Local_Parameter_deviceType);
				if(Local_Parameter_deviceType.Value == 2) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(52, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(52, false);
				}
				// The one block in this group that compares with 1 rather than 2, so item 53 is
				// never valid at the same time as its neighbours.
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceFMR");
				calcInfo.CheckArgument(Local_Parameter_deviceType);
				// Item 53 becomes valid only when the device type equals 1.
				if(Local_Parameter_deviceType.Value == 1) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(53, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(53, false);
				}
				// Back to the device-type-2 test for items 54 and 55.
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(Local_Parameter_deviceType);
				if(Local_Parameter_deviceType.Value == 2) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(54, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(54, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
				calcInfo.CheckArgument(Local_Parameter_deviceType);
				if(Local_Parameter_deviceType.Value == 2) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(55, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(55, false);
				}
				// Items 62 to 65 form the first group of four; from here to item 93 each group of
				// four shares one condition, checked again in every block of the group.
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
				calcInfo.CheckArgument(Local_CIF1OptionSelector);
				// Both inputs of the condition are registered before it is evaluated.
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotA);
				// Because the selector must equal 1306, the test passes only for selector 1306
				// together with Switch1_SlotA 2772; any other selector value makes items 62 to 65
				// invalid.
				if(Local_CIF1OptionSelector.Value!= 32852 && Local_CIF1OptionSelector.Value == 1306 && Local_CIObjM_Profile_Switch1_SlotA.Value == 2772) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(62, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(62, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
				calcInfo.CheckArgument(Local_CIF1OptionSelector);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotA);
				if(Local_CIF1OptionSelector.Value!= 32852 && Local_CIF1OptionSelector.Value == 1306 && Local_CIObjM_Profile_Switch1_SlotA.Value == 2772) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(63, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(63, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
				calcInfo.CheckArgument(Local_CIF1OptionSelector);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotA);
				if(Local_CIF1OptionSelector.Value!= 32852 && Local_CIF1OptionSelector.Value == 1306 && Local_CIObjM_Profile_Switch1_SlotA.Value == 2772) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(64, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(64, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
				calcInfo.CheckArgument(Local_CIF1OptionSelector);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotA);
				if(Local_CIF1OptionSelector.Value!= 32852 && Local_CIF1OptionSelector.Value == 1306 && Local_CIObjM_Profile_Switch1_SlotA.Value == 2772) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(65, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(65, false);
				}
				// Items 66 to 69 depend on the Switch2 slot A profile together with the Switch1
				// slot B profile.
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotB);
				// Example: Switch2_SlotA 2772 and Switch1_SlotB 1306 make items 66 to 69 valid; a
				// change to either input makes all four invalid.
				if(Local_CIObjM_Profile_Switch2_SlotA.Value== 2772 && Local_CIObjM_Profile_Switch1_SlotB.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(66, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(66, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotB);
				if(Local_CIObjM_Profile_Switch2_SlotA.Value== 2772 && Local_CIObjM_Profile_Switch1_SlotB.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(67, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(67, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotB);
				if(Local_CIObjM_Profile_Switch2_SlotA.Value== 2772 && Local_CIObjM_Profile_Switch1_SlotB.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(68, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(68, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotB);
				if(Local_CIObjM_Profile_Switch2_SlotA.Value== 2772 && Local_CIObjM_Profile_Switch1_SlotB.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(69, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(69, false);
				}
				// Items 70 to 73 use Switch1_SlotA again, now with 2773, paired with the Switch1
				// slot C profile.
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotC);
				// Since Switch1_SlotA holds a single value, at most one of the Switch1 groups
				// (62–65 at 2772, 70–73 at 2773, 78–81 at 2774, 86–89 at 2775) can be valid in one
				// run.
				if(Local_CIObjM_Profile_Switch1_SlotA.Value== 2773 && Local_CIObjM_Profile_Switch1_SlotC.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(70, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(70, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotC);
				if(Local_CIObjM_Profile_Switch1_SlotA.Value== 2773 && Local_CIObjM_Profile_Switch1_SlotC.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(71, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(71, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotC);
				if(Local_CIObjM_Profile_Switch1_SlotA.Value== 2773 && Local_CIObjM_Profile_Switch1_SlotC.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(72, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(72, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotC);
				if(Local_CIObjM_Profile_Switch1_SlotA.Value== 2773 && Local_CIObjM_Profile_Switch1_SlotC.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(73, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(73, false);
				}
				// Items 74 to 77 pair Switch2_SlotA at 2773 with the same Switch1 slot C profile
				// used for items 70 to 73.
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotC);
				// Switch1_SlotC equal to 1306 therefore feeds both this group and the one above;
				// which one becomes valid depends only on which switch holds 2773.
				if(Local_CIObjM_Profile_Switch2_SlotA.Value== 2773 && Local_CIObjM_Profile_Switch1_SlotC.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(74, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(74, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotC);
				if(Local_CIObjM_Profile_Switch2_SlotA.Value== 2773 && Local_CIObjM_Profile_Switch1_SlotC.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(75, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(75, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotC);
				if(Local_CIObjM_Profile_Switch2_SlotA.Value== 2773 && Local_CIObjM_Profile_Switch1_SlotC.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(76, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(76, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotC);
				if(Local_CIObjM_Profile_Switch2_SlotA.Value== 2773 && Local_CIObjM_Profile_Switch1_SlotC.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(77, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(77, false);
				}
				// Items 78 to 81 use Switch1_SlotA at 2774 with the Switch1 slot D profile.
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotD);
				// Example: Switch1_SlotA 2774 and Switch1_SlotD 1306 make items 78 to 81 valid,
				// and the same Switch1_SlotA value makes groups 62–65, 70–73 and 86–89 invalid.
				if(Local_CIObjM_Profile_Switch1_SlotA.Value== 2774 && Local_CIObjM_Profile_Switch1_SlotD.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(78, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(78, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotD);
				if(Local_CIObjM_Profile_Switch1_SlotA.Value== 2774 && Local_CIObjM_Profile_Switch1_SlotD.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(79, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(79, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotD);
				if(Local_CIObjM_Profile_Switch1_SlotA.Value== 2774 && Local_CIObjM_Profile_Switch1_SlotD.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(80, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(80, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotD);
				if(Local_CIObjM_Profile_Switch1_SlotA.Value== 2774 && Local_CIObjM_Profile_Switch1_SlotD.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(81, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(81, false);
				}
				// Items 82 to 85 pair Switch2_SlotA at 2774 with the Switch1 slot D profile.
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotD);
				// Likewise, Switch2_SlotA can only satisfy one of its groups (66–69 at 2772, 74–77
				// at 2773, 82–85 at 2774, 90–93 at 2775) in a single run.
				if(Local_CIObjM_Profile_Switch2_SlotA.Value== 2774 && Local_CIObjM_Profile_Switch1_SlotD.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(82, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(82, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotD);
				if(Local_CIObjM_Profile_Switch2_SlotA.Value== 2774 && Local_CIObjM_Profile_Switch1_SlotD.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(83, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(83, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotD);
				if(Local_CIObjM_Profile_Switch2_SlotA.Value== 2774 && Local_CIObjM_Profile_Switch1_SlotD.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(84, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(84, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotD);
				if(Local_CIObjM_Profile_Switch2_SlotA.Value== 2774 && Local_CIObjM_Profile_Switch1_SlotD.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(85, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(85, false);
				}
				// Items 86 to 89 use Switch1_SlotA at 2775 with the Switch2 slot D profile, the
				// one argument read only by this group and the next.
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotD);
				// Both values must match exactly; e.g. Switch1_SlotA 2775 with Switch2_SlotD 0
				// leaves items 86 to 89 invalid.
				if(Local_CIObjM_Profile_Switch1_SlotA.Value== 2775 && Local_CIObjM_Profile_Switch2_SlotD.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(86, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(86, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotD);
				if(Local_CIObjM_Profile_Switch1_SlotA.Value== 2775 && Local_CIObjM_Profile_Switch2_SlotD.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(87, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(87, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotD);
				if(Local_CIObjM_Profile_Switch1_SlotA.Value== 2775 && Local_CIObjM_Profile_Switch2_SlotD.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(88, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(88, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch1_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotD);
				if(Local_CIObjM_Profile_Switch1_SlotA.Value== 2775 && Local_CIObjM_Profile_Switch2_SlotD.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(89, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(89, false);
				}
				// Items 90 to 93, the last group, pair Switch2_SlotA at 2775 with the Switch2 slot
				// D profile.
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotD);
				// Same condition in all four blocks of this group, so items 90 to 93 always share
				// one validity.
				if(Local_CIObjM_Profile_Switch2_SlotA.Value== 2775 && Local_CIObjM_Profile_Switch2_SlotD.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(90, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(90, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotD);
				if(Local_CIObjM_Profile_Switch2_SlotA.Value== 2775 && Local_CIObjM_Profile_Switch2_SlotD.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(91, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(91, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotD);
				if(Local_CIObjM_Profile_Switch2_SlotA.Value== 2775 && Local_CIObjM_Profile_Switch2_SlotD.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(92, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(92, false);
				}
				Log.Debug(this, "Parameter: TOPD_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotA);
				calcInfo.CheckArgument(Local_CIObjM_Profile_Switch2_SlotD);
				if(Local_CIObjM_Profile_Switch2_SlotA.Value== 2775 && Local_CIObjM_Profile_Switch2_SlotD.Value == 1306) 
				{
					dataObject_EDDEnumerated16.SetItemValidity(93, true);
				}
				else
				{
					dataObject_EDDEnumerated16.SetItemValidity(93, false);
				}
				// Called only after the last SetItemValidity, so it comes after every item handled
				// here has its final value. Items 8 to 39 and 56 to 61 are never set by this
				// method.
				calcInfo.CheckAttribute(dataObject_EDDEnumerated16, "EDDEnumerationlist");
				//	ForItemValidityVariable end.
			}
			else
			{
				((DataObjectBase)dataObject_EDDEnumerated16).IsNotApplicable = true;
			}
			// Both branches end here with no value; all output is already on the target object.
			return ;
		}
		/// <summary>
		/// Parameterless constructor with an empty body; DataObject and _arguments are read in
		/// DoCalculate but not set in this class.
		/// </summary>
		public TOPD_InputSelector_4_GlobalDep()
		{
		}
	}
}
