/*
 * Sets three things on an enumerated 16-bit data object from nineteen argument data objects:
 * whether it applies, whether the device may write it, and which of its enumeration items are
 * valid. DoCalculate is the single method. It binds the arguments by fixed position from the
 * inherited _arguments list and passes each argument it tests to calcInfo.CheckArgument. It then
 * sets flags on the DataObject the dependency is attached to. The category argument controls
 * everything. Below 3 the object is only marked not applicable. From 3 up, writability and 56 item
 * validities are computed, each rule writing its own item index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
///This is the class for dependency TOPD_InputSelector_3_glob
	using CoDIA.Infrastructure.Logging;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
/// <summary>
/// Dependency whose only member overrides DoCalculate from AttributeDependency. It keeps no fields
/// of its own. Its inputs come through the inherited _arguments list and DataObject, so each call
/// works only on what the framework has placed there before calling it.
/// </summary>
public class TOPD_InputSelector_3_GlobalDep : AttributeDependency
{
/// <summary>
/// Runs top to bottom once per call with no early return. The category test chooses one of two
/// branches. In the applicable branch the write-protection rule runs first, then 56 item-validity
/// rules in a fixed order, and last a check of the enumeration-list attribute. Every rule assigns a
/// value for both outcomes of its test. The flags it touches are therefore recomputed on each call
/// rather than only switched on.
/// </summary>
override public void DoCalculate(CalcInfo calcInfo)
{
	// The owner is cast with as. If DataObject is not an EDDEnumerated16DataObject this is null,
	// and the first property assignment below throws a NullReferenceException.
	EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
	
	// Arguments are bound only by index, 0 to 18, so the argument order declared for this
	// dependency must match these positions and types. A wrong type at any index gives null from
	// the as cast, which fails only when that variable's Value is first read.
	EDDU32DataObject 	argTOPD_Category = _arguments[0] as EDDU32DataObject;
	// Indices 1 to 8 hold eight separate family arguments. Each is compared on its own below and
	// controls exactly one item, from 0x28 to 0x2F.
	EDDEnumerated16DataObject 	argTOPD_Device_Family = _arguments[1] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject 	argTOPD_Device_Family2 = _arguments[2] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject 	argTOPD_Device_Family3 = _arguments[3] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject 	argTOPD_Device_Family4 = _arguments[4] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject 	argTOPD_Device_Family5 = _arguments[5] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject 	argTOPD_Device_Family6 = _arguments[6] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject 	argTOPD_Device_Family7 = _arguments[7] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject 	argTOPD_Device_Family8 = _arguments[8] as EDDEnumerated16DataObject;
	// Signed 32-bit, so a negative revision fails the >= 5 tests below in the same way as 0 to 4
	// do.
	EDDI32DataObject 	argTOPD_HW_revision = _arguments[9] as EDDI32DataObject;
	// Read only together with connector function A, and only for items 0x3E to 0x41.
	EDDEnumerated16DataObject 	argTOPD_IO_Module_Version = _arguments[10] as EDDEnumerated16DataObject;
	// Bit-enumerated and tested through a mask, so only one bit of this value affects the result
	// and the other bits may take any value.
	EDDBitEnumerated16DataObject 	argTOPD_Manufacturer_Write_Protect = _arguments[11] as EDDBitEnumerated16DataObject;
	// Indices 12 to 17 are functions A to F. A and B are compared against 2772, 2773, 2774 or 2775
	// to select a group of four items. C, D, E and F are each compared against 1306 as the partner
	// condition of their groups.
	EDDEnumerated16DataObject 	argTOPD_Modbus_Adapter_Connector_Function_A = _arguments[12] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject 	argTOPD_Modbus_Adapter_Connector_Function_B = _arguments[13] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject 	argTOPD_Modbus_Adapter_Connector_Function_C = _arguments[14] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject 	argTOPD_Modbus_Adapter_Connector_Function_D = _arguments[15] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject 	argTOPD_Modbus_Adapter_Connector_Function_E = _arguments[16] as EDDEnumerated16DataObject;
	EDDEnumerated16DataObject 	argTOPD_Modbus_Adapter_Connector_Function_F = _arguments[17] as EDDEnumerated16DataObject;
	// An 8-bit enumeration that drives items 0x30 to 0x37. Value 2 enables seven of them and value
	// 1 enables a single one. Any other value, 0 for example, leaves all eight invalid.
	EDDEnumerated8DataObject 	argTOPD_TG_SubDevice_Type = _arguments[18] as EDDEnumerated8DataObject;


#region Dependency definition TOPD_InputSelector_3
		
		#region argTOPD_Category
		// Checked before the branch, so the category reaches calcInfo whichever branch runs.
		// Because the value is unsigned, the test splits it into 0, 1 or 2 (not applicable) and 3
		// or more (applicable). A category of 2, for example, only sets IsNotApplicable and leaves
		// every other flag as it was.
		calcInfo.CheckArgument((IDataObjectBase) argTOPD_Category);
		// Rule #1.1
		if (argTOPD_Category.Value >= 3 ) 
			{
				// Rule #1.1.1
				dataObject.IsNotApplicable = false;
				 // Writability is evaluated only inside the applicable branch. With a category
				 // below 3, IsDeviceWritable is not assigned at all on this call.
				 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start WriteProtection Dependency");
				 // The protect argument is checked only here, inside the applicable branch, so it
				 // is passed to calcInfo only when the category is 3 or more.
				 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Manufacturer_Write_Protect);
				 // Bit 9 (mask 512, 0x200) decides writability. A protect value of 0x0001 gives
				 // 0x0001 & 512 = 0, so the device may write. A value of 0x0201 gives 512, so it
				 // may not. The inner parentheses are required because in C# != binds tighter than
				 // &.
				 if ( ( ( argTOPD_Manufacturer_Write_Protect.Value & 512 ) != 512 ))
						 {
							// Rule #1.1.1.1
							dataObject.IsDeviceWritable = true;
						 } 
						 else
						 {
							// Rule #1.1.1.2
							dataObject.IsDeviceWritable = false;
						 }
		// Called with the attribute name Handling once IsDeviceWritable holds its new value, and
		// before any item validity is changed.
		calcInfo.CheckAttribute((IDataObjectBase) dataObject, "Handling");

		#region argTOPD_HW_revision
		 // Items 0 to 7 share one condition, a hardware revision of at least 5, with one block per
		 // item. A revision of 4 marks all eight invalid and a revision of 5 marks all eight
		 // valid.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: ");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Manufacturer_Write_Protect);
		// Rule #2.1
		if (argTOPD_HW_revision .Value>=5 /*0x5*/)
			{
				// Rule #2.1.1
				dataObject.SetItemValidity(0x00000000,true);
			}
			// Rule #2.2
			else
			{
				// Rule #2.2.1
				dataObject.SetItemValidity(0x00000000,false);
			}
		#endregion

		#region argTOPD_HW_revision
		 // Item 1 uses the same revision test as item 0 on the same value, so items 0 and 1 end
		 // each run with equal validity.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: ");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Manufacturer_Write_Protect);
		// Rule #3.1
		if (argTOPD_HW_revision .Value>=5 /*0x5*/)
			{
				// Rule #3.1.1
				dataObject.SetItemValidity(0x00000001,true);
			}
			// Rule #3.2
			else
			{
				// Rule #3.2.1
				dataObject.SetItemValidity(0x00000001,false);
			}
		#endregion

		#region argTOPD_HW_revision
		 // Item 2. The bound is inclusive, so revision 5 itself enables it while revision 4 clears
		 // it.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: ");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Manufacturer_Write_Protect);
		// Rule #4.1
		if (argTOPD_HW_revision .Value>=5/*0x5*/)
			{
				// Rule #4.1.1
				dataObject.SetItemValidity(0x00000002,true);
			}
			// Rule #4.2
			else
			{
				// Rule #4.2.1
				dataObject.SetItemValidity(0x00000002,false);
			}
		#endregion

		#region argTOPD_HW_revision
		 // Item 3, again valid only for a hardware revision of 5 or more.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: ");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Manufacturer_Write_Protect);
		// Rule #5.1
		if (argTOPD_HW_revision .Value>=5 /*0x5*/)
			{
				// Rule #5.1.1
				dataObject.SetItemValidity(0x00000003,true);
			}
			// Rule #5.2
			else
			{
				// Rule #5.2.1
				dataObject.SetItemValidity(0x00000003,false);
			}
		#endregion

		#region argTOPD_HW_revision
		 // Item 4 under the same revision threshold. A revision of 7, for example, enables it
		 // along with items 0 to 3.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: ");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Manufacturer_Write_Protect);
		// Rule #6.1
		if (argTOPD_HW_revision .Value>=5 /*0x5*/)
			{
				// Rule #6.1.1
				dataObject.SetItemValidity(0x00000004,true);
			}
			// Rule #6.2
			else
			{
				// Rule #6.2.1
				dataObject.SetItemValidity(0x00000004,false);
			}
		#endregion

		#region argTOPD_HW_revision
		 // Item 5, with the same test, so it cannot differ from items 0 to 4 after a run.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: ");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Manufacturer_Write_Protect);
		// Rule #7.1
		if (argTOPD_HW_revision .Value>=5 /*0x5*/)
			{
				// Rule #7.1.1
				dataObject.SetItemValidity(0x00000005,true);
			}
			// Rule #7.2
			else
			{
				// Rule #7.2.1
				dataObject.SetItemValidity(0x00000005,false);
			}
		#endregion

		#region argTOPD_HW_revision
		 // Item 6, the second to last of the eight revision-driven items.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: ");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Manufacturer_Write_Protect);
		// Rule #8.1
		if (argTOPD_HW_revision .Value>=5 /*0x5*/)
			{
				// Rule #8.1.1
				dataObject.SetItemValidity(0x00000006,true);
			}
			// Rule #8.2
			else
			{
				// Rule #8.2.1
				dataObject.SetItemValidity(0x00000006,false);
			}
		#endregion

		#region argTOPD_HW_revision
		 // Item 7 is the last revision-driven item. Items 8 to 0x27 are not set anywhere in this
		 // method, so their validity stays as it was.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: ");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Manufacturer_Write_Protect);
		// Rule #9.1
		if (argTOPD_HW_revision .Value>=5 /*0x5*/)
			{
				// Rule #9.1.1
				dataObject.SetItemValidity(0x00000007,true);
			}
			// Rule #9.2
			else
			{
				// Rule #9.2.1
				dataObject.SetItemValidity(0x00000007,false);
			}
		#endregion

		#region argTOPD_Device_Family
		 // Item 0x28 depends on the first family argument alone. It is valid only for an exact
		 // match with 33138 (0x8172); any other value, even 33139, clears it.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsDigital1Available");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Device_Family);
		// Rule #10.1
		if (argTOPD_Device_Family .Value==33138 /*0x8172*/)
			{
				// Rule #10.1.1
				dataObject.SetItemValidity(0x00000028,true);
			}
			// Rule #10.2
			else
			{
				// Rule #10.2.1
				dataObject.SetItemValidity(0x00000028,false);
			}
		#endregion

		#region argTOPD_Device_Family2
		 // Item 0x29 follows the second family argument with the same constant, so one family
		 // argument governs one item.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsDigital2Available");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Device_Family2);
		// Rule #11.1
		if (argTOPD_Device_Family2 .Value==33138 /*0x8172*/)
			{
				// Rule #11.1.1
				dataObject.SetItemValidity(0x00000029,true);
			}
			// Rule #11.2
			else
			{
				// Rule #11.2.1
				dataObject.SetItemValidity(0x00000029,false);
			}
		#endregion

		#region argTOPD_Device_Family3
		 // Item 0x2A follows the third family argument; the other seven family values do not
		 // affect it.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsDigital3Available");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Device_Family3);
		// Rule #12.1
		if ( argTOPD_Device_Family3.Value==33138 /*0x8172*/)
			{
				// Rule #12.1.1
				dataObject.SetItemValidity(0x0000002A,true);
			}
			// Rule #12.2
			else
			{
				// Rule #12.2.1
				dataObject.SetItemValidity(0x0000002A,false);
			}
		#endregion

		#region argTOPD_Device_Family4
		 // Item 0x2B follows the fourth family argument with the same exact-match test.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsDigital4Available");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Device_Family4);
		// Rule #13.1
		if ( argTOPD_Device_Family4.Value==33138 /*0x8172*/)
			{
				// Rule #13.1.1
				dataObject.SetItemValidity(0x0000002B,true);
			}
			// Rule #13.2
			else
			{
				// Rule #13.2.1
				dataObject.SetItemValidity(0x0000002B,false);
			}
		#endregion

		#region argTOPD_Device_Family5
		 // Item 0x2C follows the fifth family argument.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsDigital5Available");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Device_Family5);
		// Rule #14.1
		if ( argTOPD_Device_Family5.Value==33138 /*0x8172*/)
			{
				// Rule #14.1.1
				dataObject.SetItemValidity(0x0000002C,true);
			}
			// Rule #14.2
			else
			{
				// Rule #14.2.1
				dataObject.SetItemValidity(0x0000002C,false);
			}
		#endregion

		#region argTOPD_Device_Family6
		 // Item 0x2D follows the sixth family argument.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsDigital6Available");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Device_Family6);
		// Rule #15.1
		if ( argTOPD_Device_Family6.Value==33138 /*0x8172*/)
			{
				// Rule #15.1.1
				dataObject.SetItemValidity(0x0000002D,true);
			}
			// Rule #15.2
			else
			{
				// Rule #15.2.1
				dataObject.SetItemValidity(0x0000002D,false);
			}
		#endregion

		#region argTOPD_Device_Family7
		 // Item 0x2E follows the seventh family argument.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsDigital7Available");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Device_Family7);
		// Rule #16.1
		if ( argTOPD_Device_Family7.Value==33138 /*0x8172*/)
			{
				// Rule #16.1.1
				dataObject.SetItemValidity(0x0000002E,true);
			}
			// Rule #16.2
			else
			{
				// Rule #16.2.1
				dataObject.SetItemValidity(0x0000002E,false);
			}
		#endregion

		#region argTOPD_Device_Family8
		 // Item 0x2F, from the eighth family argument, closes the family group. Suppose families 1
		 // and 8 equal 33138 and the rest hold other values. The group then ends with only 0x28
		 // and 0x2F valid.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsDigital8Available");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Device_Family8);
		// Rule #17.1
		if ( argTOPD_Device_Family8.Value==33138 /*0x8172*/)
			{
				// Rule #17.1.1
				dataObject.SetItemValidity(0x0000002F,true);
			}
			// Rule #17.2
			else
			{
				// Rule #17.2.1
				dataObject.SetItemValidity(0x0000002F,false);
			}
		#endregion

		#region argTOPD_TG_SubDevice_Type
		 // Items 0x30 to 0x37 depend on the sub-device type argument. This block enables item 0x30
		 // only when the type is exactly 2.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_TG_SubDevice_Type);
		// Rule #18.1
		if ( argTOPD_TG_SubDevice_Type.Value==2 /*0x2*/)
			{
				// Rule #18.1.1
				dataObject.SetItemValidity(0x00000030,true);
			}
			// Rule #18.2
			else
			{
				// Rule #18.2.1
				dataObject.SetItemValidity(0x00000030,false);
			}
		#endregion

		#region argTOPD_TG_SubDevice_Type
		 // Item 0x31, also valid only for sub-device type 2.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_TG_SubDevice_Type);
		// Rule #19.1
		if ( argTOPD_TG_SubDevice_Type.Value==2 /*0x2*/)
			{
				// Rule #19.1.1
				dataObject.SetItemValidity(0x00000031,true);
			}
			// Rule #19.2
			else
			{
				// Rule #19.2.1
				dataObject.SetItemValidity(0x00000031,false);
			}
		#endregion

		#region argTOPD_TG_SubDevice_Type
		 // Item 0x32. A type of 2 enables it together with 0x30 and 0x31.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_TG_SubDevice_Type);
		// Rule #20.1
		if ( argTOPD_TG_SubDevice_Type.Value==2 /*0x2*/)
			{
				// Rule #20.1.1
				dataObject.SetItemValidity(0x00000032,true);
			}
			// Rule #20.2
			else
			{
				// Rule #20.2.1
				dataObject.SetItemValidity(0x00000032,false);
			}
		#endregion

		#region argTOPD_TG_SubDevice_Type
		 // Item 0x33 uses the same type-2 test.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_TG_SubDevice_Type);
		// Rule #21.1
		if ( argTOPD_TG_SubDevice_Type.Value==2 /*0x2*/)
			{
				// Rule #21.1.1
				dataObject.SetItemValidity(0x00000033,true);
			}
			// Rule #21.2
			else
			{
				// Rule #21.2.1
				dataObject.SetItemValidity(0x00000033,false);
			}
		#endregion

		#region argTOPD_TG_SubDevice_Type
		 // Item 0x34 is the last of the first five items tied to type 2.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_TG_SubDevice_Type);
		// Rule #22.1
		if ( argTOPD_TG_SubDevice_Type.Value==2 /*0x2*/)
			{
				// Rule #22.1.1
				dataObject.SetItemValidity(0x00000034,true);
			}
			// Rule #22.2
			else
			{
				// Rule #22.2.1
				dataObject.SetItemValidity(0x00000034,false);
			}
		#endregion

		#region argTOPD_TG_SubDevice_Type
		 // Item 0x35 is the exception in this group because it needs type 1. It is therefore never
		 // valid at the same time as 0x30 to 0x34, 0x36 or 0x37: type 1 enables only 0x35, and
		 // type 2 enables the other seven.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceFMR");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_TG_SubDevice_Type);
		// Rule #23.1
		if ( argTOPD_TG_SubDevice_Type.Value==1 /*0x1*/)
			{
				// Rule #23.1.1
				dataObject.SetItemValidity(0x00000035,true);
			}
			// Rule #23.2
			else
			{
				// Rule #23.2.1
				dataObject.SetItemValidity(0x00000035,false);
			}
		#endregion

		#region argTOPD_TG_SubDevice_Type
		 // Item 0x36 goes back to the type-2 condition.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_TG_SubDevice_Type);
		// Rule #24.1
		if ( argTOPD_TG_SubDevice_Type.Value==2 /*0x2*/)
			{
				// Rule #24.1.1
				dataObject.SetItemValidity(0x00000036,true);
			}
			// Rule #24.2
			else
			{
				// Rule #24.2.1
				dataObject.SetItemValidity(0x00000036,false);
			}
		#endregion

		#region argTOPD_TG_SubDevice_Type
		 // Item 0x37 closes the sub-device group. Items 0x38 to 0x3D are not set by this method.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsTGDeviceNMS");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_TG_SubDevice_Type);
		// Rule #25.1
		if ( argTOPD_TG_SubDevice_Type.Value==2 /*0x2*/)
			{
				// Rule #25.1.1
				dataObject.SetItemValidity(0x00000037,true);
			}
			// Rule #25.2
			else
			{
				// Rule #25.2.1
				dataObject.SetItemValidity(0x00000037,false);
			}
		#endregion

		#region argTOPD_IO_Module_Version
		 // Items 0x3E to 0x41 need the IO module version equal to 1306 and connector function A
		 // equal to 2772. A version of 1306 with function A at 2773, for example, leaves them
		 // invalid.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
		 // Both arguments go through CheckArgument before the test. They reach calcInfo even when
		 // the && below stops at its first false operand.
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_IO_Module_Version);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_A);
		// Rule #26.1
		if ( ((argTOPD_IO_Module_Version.Value != 32852 /*0x8054*/) && (argTOPD_IO_Module_Version.Value == 1306 /*0x51A*/) && (argTOPD_Modbus_Adapter_Connector_Function_A.Value == 2772 /*0xAD4*/)))
			{
				// Rule #26.1.1
				dataObject.SetItemValidity(0x0000003E,true);
			}
			// Rule #26.2
			else
			{
				// Rule #26.2.1
				dataObject.SetItemValidity(0x0000003E,false);
			}
		#endregion

		#region argTOPD_IO_Module_Version
		 // Item 0x3F under the same module-version and function-A condition as 0x3E.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_IO_Module_Version);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_A);
		// Rule #27.1
		if ( ((argTOPD_IO_Module_Version.Value != 32852 /*0x8054*/) && (argTOPD_IO_Module_Version.Value == 1306 /*0x51A*/) && (argTOPD_Modbus_Adapter_Connector_Function_A.Value == 2772 /*0xAD4*/)))
			{
				// Rule #27.1.1
				dataObject.SetItemValidity(0x0000003F,true);
			}
			// Rule #27.2
			else
			{
				// Rule #27.2.1
				dataObject.SetItemValidity(0x0000003F,false);
			}
		#endregion

		#region argTOPD_IO_Module_Version
		 // Item 0x40, same combined condition. A module version other than 1306 clears it whatever
		 // function A holds.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_IO_Module_Version);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_A);
		// Rule #28.1
		if ( ((argTOPD_IO_Module_Version.Value != 32852 /*0x8054*/) && (argTOPD_IO_Module_Version.Value == 1306 /*0x51A*/) && (argTOPD_Modbus_Adapter_Connector_Function_A.Value == 2772 /*0xAD4*/)))
			{
				// Rule #28.1.1
				dataObject.SetItemValidity(0x00000040,true);
			}
			// Rule #28.2
			else
			{
				// Rule #28.2.1
				dataObject.SetItemValidity(0x00000040,false);
			}
		#endregion

		#region argTOPD_IO_Module_Version
		 // Item 0x41 is the last of the module-version group.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_IO_Module_Version);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_A);
		// Rule #29.1
		if ( ((argTOPD_IO_Module_Version.Value != 32852 /*0x8054*/) && (argTOPD_IO_Module_Version.Value == 1306 /*0x51A*/) && (argTOPD_Modbus_Adapter_Connector_Function_A.Value == 2772 /*0xAD4*/)))
			{
				// Rule #29.1.1
				dataObject.SetItemValidity(0x00000041,true);
			}
			// Rule #29.2
			else
			{
				// Rule #29.2.1
				dataObject.SetItemValidity(0x00000041,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_B
		 // Items 0x42 to 0x45 pair function B at 2772 with function C at 1306. Unlike the group
		 // above, the module version is not read here.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
		 // Both B and C are checked before the test so that both are passed to calcInfo regardless
		 // of short-circuiting.
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_B);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_C);
		// Rule #30.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_B.Value == 2772 /*0xAD4*/) && (argTOPD_Modbus_Adapter_Connector_Function_C.Value == 1306 /*0x51A*/)))
			{
				// Rule #30.1.1
				dataObject.SetItemValidity(0x00000042,true);
			}
			// Rule #30.2
			else
			{
				// Rule #30.2.1
				dataObject.SetItemValidity(0x00000042,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_B
		 // Item 0x43, same B and C condition.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_B);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_C);
		// Rule #31.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_B.Value == 2772 /*0xAD4*/) && (argTOPD_Modbus_Adapter_Connector_Function_C.Value == 1306 /*0x51A*/)))
			{
				// Rule #31.1.1
				dataObject.SetItemValidity(0x00000043,true);
			}
			// Rule #31.2
			else
			{
				// Rule #31.2.1
				dataObject.SetItemValidity(0x00000043,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_B
		 // Item 0x44. With B at 2772 and C at 1305, for example, it stays invalid.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_B);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_C);
		// Rule #32.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_B.Value == 2772 /*0xAD4*/) && (argTOPD_Modbus_Adapter_Connector_Function_C.Value == 1306 /*0x51A*/)))
			{
				// Rule #32.1.1
				dataObject.SetItemValidity(0x00000044,true);
			}
			// Rule #32.2
			else
			{
				// Rule #32.2.1
				dataObject.SetItemValidity(0x00000044,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_B
		 // Item 0x45 is the last item of the B-with-C group.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_B);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_C);
		// Rule #33.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_B.Value == 2772 /*0xAD4*/) && (argTOPD_Modbus_Adapter_Connector_Function_C.Value == 1306 /*0x51A*/)))
			{
				// Rule #33.1.1
				dataObject.SetItemValidity(0x00000045,true);
			}
			// Rule #33.2
			else
			{
				// Rule #33.2.1
				dataObject.SetItemValidity(0x00000045,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_A
		 // Items 0x46 to 0x49 pair function A at 2773 with function D at 1306. A is compared with
		 // a different constant in each of its groups (2772, 2773, 2774, 2775), so for one value
		 // of A at most one A group can be valid.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_A);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_D);
		// Rule #34.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_A.Value == 2773 /*0xAD5*/) && (argTOPD_Modbus_Adapter_Connector_Function_D.Value == 1306 /*0x51A*/)))
			{
				// Rule #34.1.1
				dataObject.SetItemValidity(0x00000046,true);
			}
			// Rule #34.2
			else
			{
				// Rule #34.2.1
				dataObject.SetItemValidity(0x00000046,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_A
		 // Item 0x47, same A and D condition.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_A);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_D);
		// Rule #35.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_A.Value == 2773 /*0xAD5*/) && (argTOPD_Modbus_Adapter_Connector_Function_D.Value == 1306 /*0x51A*/)))
			{
				// Rule #35.1.1
				dataObject.SetItemValidity(0x00000047,true);
			}
			// Rule #35.2
			else
			{
				// Rule #35.2.1
				dataObject.SetItemValidity(0x00000047,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_A
		 // Item 0x48. Function D at any value other than 1306 clears it even when A is 2773.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_A);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_D);
		// Rule #36.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_A.Value == 2773 /*0xAD5*/) && (argTOPD_Modbus_Adapter_Connector_Function_D.Value == 1306 /*0x51A*/)))
			{
				// Rule #36.1.1
				dataObject.SetItemValidity(0x00000048,true);
			}
			// Rule #36.2
			else
			{
				// Rule #36.2.1
				dataObject.SetItemValidity(0x00000048,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_A
		 // Item 0x49 ends the A-with-D group.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_A);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_D);
		// Rule #37.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_A.Value == 2773 /*0xAD5*/) && (argTOPD_Modbus_Adapter_Connector_Function_D.Value == 1306 /*0x51A*/)))
			{
				// Rule #37.1.1
				dataObject.SetItemValidity(0x00000049,true);
			}
			// Rule #37.2
			else
			{
				// Rule #37.2.1
				dataObject.SetItemValidity(0x00000049,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_B
		 // Items 0x4A to 0x4D mirror the previous group with function B: B at 2773 and D at 1306.
		 // D serves both groups, so D at 1306 with A and B both at 2773 makes all eight items 0x46
		 // to 0x4D valid.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_B);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_D);
		// Rule #38.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_B.Value == 2773 /*0xAD5*/) && (argTOPD_Modbus_Adapter_Connector_Function_D.Value == 1306 /*0x51A*/)))
			{
				// Rule #38.1.1
				dataObject.SetItemValidity(0x0000004A,true);
			}
			// Rule #38.2
			else
			{
				// Rule #38.2.1
				dataObject.SetItemValidity(0x0000004A,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_B
		 // Item 0x4B, same B and D condition.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_B);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_D);
		// Rule #39.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_B.Value == 2773 /*0xAD5*/) && (argTOPD_Modbus_Adapter_Connector_Function_D.Value == 1306 /*0x51A*/)))
			{
				// Rule #39.1.1
				dataObject.SetItemValidity(0x0000004B,true);
			}
			// Rule #39.2
			else
			{
				// Rule #39.2.1
				dataObject.SetItemValidity(0x0000004B,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_B
		 // Item 0x4C under the B-with-D condition.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_B);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_D);
		// Rule #40.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_B.Value == 2773 /*0xAD5*/) && (argTOPD_Modbus_Adapter_Connector_Function_D.Value == 1306 /*0x51A*/)))
			{
				// Rule #40.1.1
				dataObject.SetItemValidity(0x0000004C,true);
			}
			// Rule #40.2
			else
			{
				// Rule #40.2.1
				dataObject.SetItemValidity(0x0000004C,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_B
		 // Item 0x4D ends the B-with-D group.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_B);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_D);
		// Rule #41.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_B.Value == 2773 /*0xAD5*/) && (argTOPD_Modbus_Adapter_Connector_Function_D.Value == 1306 /*0x51A*/)))
			{
				// Rule #41.1.1
				dataObject.SetItemValidity(0x0000004D,true);
			}
			// Rule #41.2
			else
			{
				// Rule #41.2.1
				dataObject.SetItemValidity(0x0000004D,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_A
		 // Items 0x4E to 0x51 pair function A at 2774 with function E at 1306.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_A);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_E);
		// Rule #42.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_A.Value == 2774 /*0xAD6*/) && (argTOPD_Modbus_Adapter_Connector_Function_E.Value == 1306 /*0x51A*/)))
			{
				// Rule #42.1.1
				dataObject.SetItemValidity(0x0000004E,true);
			}
			// Rule #42.2
			else
			{
				// Rule #42.2.1
				dataObject.SetItemValidity(0x0000004E,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_A
		 // Item 0x4F, same A and E condition.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_A);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_E);
		// Rule #43.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_A.Value == 2774 /*0xAD6*/) && (argTOPD_Modbus_Adapter_Connector_Function_E.Value == 1306 /*0x51A*/)))
			{
				// Rule #43.1.1
				dataObject.SetItemValidity(0x0000004F,true);
			}
			// Rule #43.2
			else
			{
				// Rule #43.2.1
				dataObject.SetItemValidity(0x0000004F,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_A
		 // Item 0x50. A at 2774 with E at 1306 enables it; A at 2773 does not.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_A);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_E);
		// Rule #44.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_A.Value == 2774 /*0xAD6*/) && (argTOPD_Modbus_Adapter_Connector_Function_E.Value == 1306 /*0x51A*/)))
			{
				// Rule #44.1.1
				dataObject.SetItemValidity(0x00000050,true);
			}
			// Rule #44.2
			else
			{
				// Rule #44.2.1
				dataObject.SetItemValidity(0x00000050,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_A
		 // Item 0x51 ends the A-with-E group.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_A);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_E);
		// Rule #45.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_A.Value == 2774 /*0xAD6*/) && (argTOPD_Modbus_Adapter_Connector_Function_E.Value == 1306 /*0x51A*/)))
			{
				// Rule #45.1.1
				dataObject.SetItemValidity(0x00000051,true);
			}
			// Rule #45.2
			else
			{
				// Rule #45.2.1
				dataObject.SetItemValidity(0x00000051,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_B
		 // Items 0x52 to 0x55 pair function B at 2774 with E at 1306, the B counterpart of the
		 // previous group.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_B);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_E);
		// Rule #46.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_B.Value == 2774 /*0xAD6*/) && (argTOPD_Modbus_Adapter_Connector_Function_E.Value == 1306 /*0x51A*/)))
			{
				// Rule #46.1.1
				dataObject.SetItemValidity(0x00000052,true);
			}
			// Rule #46.2
			else
			{
				// Rule #46.2.1
				dataObject.SetItemValidity(0x00000052,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_B
		 // Item 0x53, same B and E condition.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_B);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_E);
		// Rule #47.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_B.Value == 2774 /*0xAD6*/) && (argTOPD_Modbus_Adapter_Connector_Function_E.Value == 1306 /*0x51A*/)))
			{
				// Rule #47.1.1
				dataObject.SetItemValidity(0x00000053,true);
			}
			// Rule #47.2
			else
			{
				// Rule #47.2.1
				dataObject.SetItemValidity(0x00000053,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_B
		 // Item 0x54 under the B-with-E condition.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_B);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_E);
		// Rule #48.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_B.Value == 2774 /*0xAD6*/) && (argTOPD_Modbus_Adapter_Connector_Function_E.Value == 1306 /*0x51A*/)))
			{
				// Rule #48.1.1
				dataObject.SetItemValidity(0x00000054,true);
			}
			// Rule #48.2
			else
			{
				// Rule #48.2.1
				dataObject.SetItemValidity(0x00000054,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_B
		 // Item 0x55 ends the B-with-E group.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_B);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_E);
		// Rule #49.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_B.Value == 2774 /*0xAD6*/) && (argTOPD_Modbus_Adapter_Connector_Function_E.Value == 1306 /*0x51A*/)))
			{
				// Rule #49.1.1
				dataObject.SetItemValidity(0x00000055,true);
			}
			// Rule #49.2
			else
			{
				// Rule #49.2.1
				dataObject.SetItemValidity(0x00000055,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_A
		 // Items 0x56 to 0x59 pair function A at 2775 with function F at 1306.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_A);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_F);
		// Rule #50.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_A.Value == 2775 /*0xAD7*/) && (argTOPD_Modbus_Adapter_Connector_Function_F.Value == 1306 /*0x51A*/)))
			{
				// Rule #50.1.1
				dataObject.SetItemValidity(0x00000056,true);
			}
			// Rule #50.2
			else
			{
				// Rule #50.2.1
				dataObject.SetItemValidity(0x00000056,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_A
		 // Item 0x57, same A and F condition.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_A);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_F);
		// Rule #51.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_A.Value == 2775 /*0xAD7*/) && (argTOPD_Modbus_Adapter_Connector_Function_F.Value == 1306 /*0x51A*/)))
			{
				// Rule #51.1.1
				dataObject.SetItemValidity(0x00000057,true);
			}
			// Rule #51.2
			else
			{
				// Rule #51.2.1
				dataObject.SetItemValidity(0x00000057,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_A
		 // Item 0x58. F must equal 1306 exactly, as must the partner argument in every connector
		 // group.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_A);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_F);
		// Rule #52.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_A.Value == 2775 /*0xAD7*/) && (argTOPD_Modbus_Adapter_Connector_Function_F.Value == 1306 /*0x51A*/)))
			{
				// Rule #52.1.1
				dataObject.SetItemValidity(0x00000058,true);
			}
			// Rule #52.2
			else
			{
				// Rule #52.2.1
				dataObject.SetItemValidity(0x00000058,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_A
		 // Item 0x59 ends the A-with-F group.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_A);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_F);
		// Rule #53.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_A.Value == 2775 /*0xAD7*/) && (argTOPD_Modbus_Adapter_Connector_Function_F.Value == 1306 /*0x51A*/)))
			{
				// Rule #53.1.1
				dataObject.SetItemValidity(0x00000059,true);
			}
			// Rule #53.2
			else
			{
				// Rule #53.2.1
				dataObject.SetItemValidity(0x00000059,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_B
		 // Items 0x5A to 0x5D pair function B at 2775 with F at 1306. This is the last connector
		 // group.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_B);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_F);
		// Rule #54.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_B.Value == 2775 /*0xAD7*/) && (argTOPD_Modbus_Adapter_Connector_Function_F.Value == 1306 /*0x51A*/)))
			{
				// Rule #54.1.1
				dataObject.SetItemValidity(0x0000005A,true);
			}
			// Rule #54.2
			else
			{
				// Rule #54.2.1
				dataObject.SetItemValidity(0x0000005A,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_B
		 // Item 0x5B, same B and F condition.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_B);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_F);
		// Rule #55.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_B.Value == 2775 /*0xAD7*/) && (argTOPD_Modbus_Adapter_Connector_Function_F.Value == 1306 /*0x51A*/)))
			{
				// Rule #55.1.1
				dataObject.SetItemValidity(0x0000005B,true);
			}
			// Rule #55.2
			else
			{
				// Rule #55.2.1
				dataObject.SetItemValidity(0x0000005B,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_B
		 // Item 0x5C under the B-with-F condition.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_B);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_F);
		// Rule #56.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_B.Value == 2775 /*0xAD7*/) && (argTOPD_Modbus_Adapter_Connector_Function_F.Value == 1306 /*0x51A*/)))
			{
				// Rule #56.1.1
				dataObject.SetItemValidity(0x0000005C,true);
			}
			// Rule #56.2
			else
			{
				// Rule #56.2.1
				dataObject.SetItemValidity(0x0000005C,false);
			}
		#endregion

		#region argTOPD_Modbus_Adapter_Connector_Function_B
		 // Item 0x5D is the highest item index set in this method.
		 Log.Debug(this, "Parameter: TOPD_InputSelector_3 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_B);
		 calcInfo.CheckArgument((IDataObjectBase) argTOPD_Modbus_Adapter_Connector_Function_F);
		// Rule #57.1
		if ( ((argTOPD_Modbus_Adapter_Connector_Function_B.Value == 2775 /*0xAD7*/) && (argTOPD_Modbus_Adapter_Connector_Function_F.Value == 1306 /*0x51A*/)))
			{
				// Rule #57.1.1
				dataObject.SetItemValidity(0x0000005D,true);
			}
			// Rule #57.2
			else
			{
				// Rule #57.2.1
				dataObject.SetItemValidity(0x0000005D,false);
			}
		// Reached only in the applicable branch, after all 56 validity rules. The enumeration-list
		// attribute is therefore checked once per call with the item validities already updated.
		// With a category below 3 this call is skipped.
		calcInfo.CheckAttribute((IDataObjectBase) dataObject, "EDDEnumerationlist");
		#endregion
			}
			// Rule #1.2
			else
			{
				// Rule #1.2.1
				dataObject.IsNotApplicable = true;
			}
		#endregion


#endregion


}
}
}
