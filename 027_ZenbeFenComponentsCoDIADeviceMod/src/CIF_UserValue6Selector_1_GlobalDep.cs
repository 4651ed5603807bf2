/*
 * Works out, for one 16-bit enumerated parameter, whether the device may write it and which of its
 * enumeration items are valid, using twenty-two argument objects taken from _arguments by
 * position. DoCalculate first casts the owning DataObject and every argument slot to its expected
 * data-object class. It then sets IsDeviceWritable from a single bit of a flags argument and calls
 * calcInfo.CheckAttribute with "Handling". Next it goes through the items in ascending order, and
 * each item is made valid or invalid by SetItemValidity from one comparison on one argument. It
 * finishes with calcInfo.CheckAttribute for "EDDEnumerationlist". Because slots are read by index,
 * changing their order changes which argument controls which item.
 */
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.ComponentModel;
using System.Diagnostics;
using System.Security.Cryptography;

using CoDIA.IO;
using CoDIA.Model;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ClassicEDD;
using CoDIA.Extension.DataTypes.CommonTypes;
using CoDIA.Extension.DataTypes.NonEDD;
using CoDIA.Extension.DataTypes.UIDefinition;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.Extension;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.ComDataObjects.CompoundDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDParser;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extension;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDParser.UIDefinitionParser;
using CoDIA.Extension.Frameworks.Core.QueryEngines.XPath;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Parser;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ExpressionEvaluator;
using CoDIA.Extension.Frameworks.DataObjects.Strings;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Shared;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseModules;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Json;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.VariableTypes;
using CoDIA.BasicDataTypes.ValueHandling;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using DO = global::CoDIA.Extension.Frameworks.DataObjects;
    using EDDO = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
	
	
	/// <summary>
	/// Dependency attached to a single enumerated parameter. It declares no fields of its own and
	/// reads everything through the inherited DataObject and _arguments members, so each result
	/// comes only from the argument values present when DoCalculate runs. The class holds the whole
	/// rule set in one method, and each rule is a plain comparison followed by a SetItemValidity
	/// call with true or false.
	/// </summary>
	public class CIF_UserValue6Selector_1_GlobalDep : DO.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Does the whole calculation in one pass with no early return. Each if/else ends in an
		/// assignment on both branches, so every item it handles gets an explicit true or false on
		/// each call and does not keep a state from an earlier pass. If a cast yields null, or an
		/// argument has an unexpected runtime class, a later member access or explicit cast throws.
		/// Nothing here catches that, so the pass stops partway and items already handled keep the
		/// values they were just given.
		/// </summary>
		public override void DoCalculate(DO.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Precondition: DataObject must be an EDDEnumerated16DataObject. With any other type
			// the `as` cast gives null, and the first use, the IsDeviceWritable assignment, throws
			// NullReferenceException before any item validity is set.
			EDDO.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slots 0 to 14 hold the fifteen device arguments in order, so device n is at index n
            // - 1. Later code casts each one explicitly to DO.U16DataObject to read Value, so an
            // argument whose runtime class is not a DO.U16DataObject fails there with
            // InvalidCastException, and a null slot fails on the Value access. Slot 0, device 1,
            // controls items 19 to 24.
            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsDevice1Enabled = _arguments[0] as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slot 1, device 2, controls items 25 to 30.
            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsDevice2Enabled = _arguments[1] as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slot 2, device 3, controls items 31 to 36.
            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsDevice3Enabled = _arguments[2] as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slot 3, device 4, controls items 37 to 42.
            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsDevice4Enabled = _arguments[3] as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slot 4, device 5, controls items 43 to 48.
            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsDevice5Enabled = _arguments[4] as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slot 5, device 6, controls items 49 to 54.
            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsDevice6Enabled = _arguments[5] as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slot 6, device 7, controls items 55 to 60.
            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsDevice7Enabled = _arguments[6] as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slot 7, device 8, controls items 61 to 66.
            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsDevice8Enabled = _arguments[7] as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slot 8, device 9, controls items 67 to 72.
            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsDevice9Enabled = _arguments[8] as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slot 9, device 10, controls items 73 to 78.
            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsDevice10Enabled = _arguments[9] as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slot 10, device 11, controls items 79 to 84.
            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsDevice11Enabled = _arguments[10] as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slot 11, device 12, controls items 85 to 90.
            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsDevice12Enabled = _arguments[11] as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slot 12, device 13, controls items 91 to 96.
            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsDevice13Enabled = _arguments[12] as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slot 13, device 14, controls items 97 to 102.
            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsDevice14Enabled = _arguments[13] as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slot 14 is the last device argument and controls items 103 to 108. The run of device
            // slots ends here, and slot 15 holds a value of another type.
            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsDevice15Enabled = _arguments[14] as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slot 15 is read as a signed 32-bit object and later cast to DO.I32DataObject. It
            // alone controls items 110 to 117 through a >= 5 comparison, so zero and every
            // negative value give the same result.
            EDDO.DataObjects.EDDI32DataObject PreDefTerm_SELF_Indent = _arguments[15] as EDDO.DataObjects.EDDI32DataObject;

            // Slots 16 and 17 control items 15 and 16. Each test rejects two specific values, and
            // any other value makes the item valid.
            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsAnalogIO1AvailableAndNotHART = _arguments[16] as EDDO.DataObjects.EDDEnumerated16DataObject;

            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsAnalogIO2AvailableAndNotHART = _arguments[17] as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slots 18 and 19 control items 17 and 18. Each test rejects only one value, a
            // different rule from the two slots before them.
            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsAnalogIP1Available = _arguments[18] as EDDO.DataObjects.EDDEnumerated16DataObject;

            EDDO.DataObjects.EDDEnumerated16DataObject PreDefTerm_IsAnalogIP2Available = _arguments[19] as EDDO.DataObjects.EDDEnumerated16DataObject;

            // Slot 20 is the only bit-enumerated argument and the only one whose Value is used
            // without a further cast. Only one bit of it is read, and that bit sets
            // IsDeviceWritable.
            EDDO.DataObjects.EDDBitEnumerated16DataObject PreDefTerm_OperationConfigurationFlags = _arguments[20] as EDDO.DataObjects.EDDBitEnumerated16DataObject;

            // Slot 21 is the only 8-bit argument. It is later cast to DO.U8DataObject and compared
            // with 2 to decide item 6.
            EDDO.DataObjects.EDDEnumerated8DataObject PreDefTerm_IsTGDeviceNMS = _arguments[21] as EDDO.DataObjects.EDDEnumerated8DataObject;
            
            // Each stage writes a Debug message naming the argument it reads, so a log trace shows
            // which block a pass reached before any exception.
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start WriteProtection Dependency");
            // The flags argument is passed to calcInfo.CheckArgument before its Value is read. The
            // blocks below repeat this pattern: a log line, one CheckArgument call, then the
            // comparison and the SetItemValidity call.
            calcInfo.CheckArgument(PreDefTerm_OperationConfigurationFlags);
            // The mask keeps only the bit worth 512 (0x200), and the parameter is writable only
            // when that bit is clear. Example: flags 0x0005 give 0x0005 & 0x0200 = 0, which is not
            // 512, so IsDeviceWritable becomes true. Flags 0x0205 give 512, so it becomes false.
            // No other bit affects the result.
            if((PreDefTerm_OperationConfigurationFlags.Value & (UInt16)(512)) != (UInt16)(512))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // The "Handling" attribute check runs right after IsDeviceWritable is assigned, so it
            // comes after the writability decision and before any item validity changes in this
            // pass.
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(PreDefTerm_IsTGDeviceNMS);
            // The Enumerated8 argument is cast to DO.U8DataObject to read its value. Only the
            // exact value 2 makes item 6 valid, and 0, 1, 3 or any other value make it invalid.
            // Items 0 to 5 and 7 to 14 are never passed to SetItemValidity in this method, so
            // their validity is left as it was.
            if(((DO.U8DataObject)PreDefTerm_IsTGDeviceNMS).Value == 2)
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            calcInfo.CheckArgument(PreDefTerm_IsAnalogIO1AvailableAndNotHART);
            // Item 15 is valid only when the value is neither of the two excluded numbers, because
            // both `!=` tests joined by `&&` must hold. Example: 1556 fails the first test, and
            // 1560 passes the first but fails the second, so both make the item invalid. A value
            // of 1557 passes both tests, so item 15 becomes valid. The argument is cast to
            // DO.U16DataObject once for each comparison, and the second cast is skipped when the
            // first test already fails.
            if((((DO.U16DataObject)PreDefTerm_IsAnalogIO1AvailableAndNotHART).Value != 1556) && (((DO.U16DataObject)PreDefTerm_IsAnalogIO1AvailableAndNotHART).Value != 1560))
            {
                dataObject.SetItemValidity(15, true);
            }
            else
            {
                dataObject.SetItemValidity(15, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            calcInfo.CheckArgument(PreDefTerm_IsAnalogIO2AvailableAndNotHART);
            // Same two-value exclusion, applied to slot 17 for item 16. The two tests are
            // independent, so item 15 can be valid while item 16 is invalid, or the reverse.
            if((((DO.U16DataObject)PreDefTerm_IsAnalogIO2AvailableAndNotHART).Value != 1556) && (((DO.U16DataObject)PreDefTerm_IsAnalogIO2AvailableAndNotHART).Value != 1560))
            {
                dataObject.SetItemValidity(16, true);
            }
            else
            {
                dataObject.SetItemValidity(16, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
            calcInfo.CheckArgument(PreDefTerm_IsAnalogIP1Available);
            // Here only 1556 is excluded, unlike the two-value test above. So a value of 1560,
            // which makes items 15 and 16 invalid, still makes item 17 valid. Only 1556 makes item
            // 17 invalid.
            if(((DO.U16DataObject)PreDefTerm_IsAnalogIP1Available).Value != 1556)
            {
                dataObject.SetItemValidity(17, true);
            }
            else
            {
                dataObject.SetItemValidity(17, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
            calcInfo.CheckArgument(PreDefTerm_IsAnalogIP2Available);
            // Slot 19 uses the same single exclusion for item 18. Item 18 is the last item set
            // from the analog arguments, and item 19 starts the device groups.
            if(((DO.U16DataObject)PreDefTerm_IsAnalogIP2Available).Value != 1556)
            {
                dataObject.SetItemValidity(18, true);
            }
            else
            {
                dataObject.SetItemValidity(18, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice1Enabled);
            // From here each device argument controls six consecutive items: device n sets items
            // 19 + 6(n - 1) to 24 + 6(n - 1). For device 1 that is items 19 to 24. An item is
            // valid only when the value equals exactly 33138, so any other value, including 0,
            // makes it invalid.
            if(((DO.U16DataObject)PreDefTerm_IsDevice1Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(19, true);
            }
            else
            {
                dataObject.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice1Enabled);
            // Each of the six blocks for a device repeats the log line, the CheckArgument call and
            // the comparison against the same argument, reading Value again each time. So if the
            // argument's value does not change during the pass, the device's six items get the
            // same validity.
            if(((DO.U16DataObject)PreDefTerm_IsDevice1Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(20, true);
            }
            else
            {
                dataObject.SetItemValidity(20, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice1Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice1Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(21, true);
            }
            else
            {
                dataObject.SetItemValidity(21, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice1Enabled);
            // Fourth item of device 1: 19 + 3 = 22. The block has the same shape as the ones
            // before it and only the item number changes.
            if(((DO.U16DataObject)PreDefTerm_IsDevice1Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(22, true);
            }
            else
            {
                dataObject.SetItemValidity(22, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice1Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice1Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(23, true);
            }
            else
            {
                dataObject.SetItemValidity(23, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice1Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice1Enabled);
            // Sixth and last item of device 1, item 24. The next block switches to slot 1.
            if(((DO.U16DataObject)PreDefTerm_IsDevice1Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(24, true);
            }
            else
            {
                dataObject.SetItemValidity(24, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice2Enabled);
            // Device 2 (slot 1) covers items 25 to 30, which is 19 + 6×1 to 24 + 6×1. Its result
            // does not depend on device 1, so device 2's items can be valid while device 1's items
            // are invalid.
            if(((DO.U16DataObject)PreDefTerm_IsDevice2Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(25, true);
            }
            else
            {
                dataObject.SetItemValidity(25, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice2Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice2Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(26, true);
            }
            else
            {
                dataObject.SetItemValidity(26, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice2Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice2Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(27, true);
            }
            else
            {
                dataObject.SetItemValidity(27, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice2Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice2Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(28, true);
            }
            else
            {
                dataObject.SetItemValidity(28, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice2Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice2Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(29, true);
            }
            else
            {
                dataObject.SetItemValidity(29, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice2Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice2Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice2Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(30, true);
            }
            else
            {
                dataObject.SetItemValidity(30, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice3Enabled);
            // Device 3 (slot 2) covers items 31 to 36. The test is strict equality and not a
            // range, so values such as 33137 or 33139 make all six items invalid.
            if(((DO.U16DataObject)PreDefTerm_IsDevice3Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(31, true);
            }
            else
            {
                dataObject.SetItemValidity(31, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice3Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice3Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(32, true);
            }
            else
            {
                dataObject.SetItemValidity(32, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice3Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice3Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(33, true);
            }
            else
            {
                dataObject.SetItemValidity(33, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice3Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice3Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(34, true);
            }
            else
            {
                dataObject.SetItemValidity(34, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice3Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice3Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(35, true);
            }
            else
            {
                dataObject.SetItemValidity(35, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice3Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice3Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice3Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(36, true);
            }
            else
            {
                dataObject.SetItemValidity(36, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice4Enabled);
            // Device 4 (slot 3) covers items 37 to 42, from 19 + 6×3 = 37 to 24 + 6×3 = 42.
            if(((DO.U16DataObject)PreDefTerm_IsDevice4Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(37, true);
            }
            else
            {
                dataObject.SetItemValidity(37, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice4Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice4Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(38, true);
            }
            else
            {
                dataObject.SetItemValidity(38, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice4Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice4Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(39, true);
            }
            else
            {
                dataObject.SetItemValidity(39, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice4Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice4Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(40, true);
            }
            else
            {
                dataObject.SetItemValidity(40, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice4Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice4Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(41, true);
            }
            else
            {
                dataObject.SetItemValidity(41, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice4Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice4Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice4Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(42, true);
            }
            else
            {
                dataObject.SetItemValidity(42, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice5Enabled);
            // Device 5 (slot 4) covers items 43 to 48. The item ranges depend on exactly six
            // blocks per device, so adding or removing a block in any earlier group shifts the
            // numbers needed for every later group, up to item 108.
            if(((DO.U16DataObject)PreDefTerm_IsDevice5Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(43, true);
            }
            else
            {
                dataObject.SetItemValidity(43, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice5Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice5Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(44, true);
            }
            else
            {
                dataObject.SetItemValidity(44, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice5Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice5Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(45, true);
            }
            else
            {
                dataObject.SetItemValidity(45, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice5Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice5Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(46, true);
            }
            else
            {
                dataObject.SetItemValidity(46, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice5Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice5Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(47, true);
            }
            else
            {
                dataObject.SetItemValidity(47, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice5Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice5Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice5Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(48, true);
            }
            else
            {
                dataObject.SetItemValidity(48, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice6Enabled);
            // Device 6 (slot 5) covers items 49 to 54, which is 19 + 30 to 24 + 30.
            if(((DO.U16DataObject)PreDefTerm_IsDevice6Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(49, true);
            }
            else
            {
                dataObject.SetItemValidity(49, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice6Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice6Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(50, true);
            }
            else
            {
                dataObject.SetItemValidity(50, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice6Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice6Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(51, true);
            }
            else
            {
                dataObject.SetItemValidity(51, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice6Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice6Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(52, true);
            }
            else
            {
                dataObject.SetItemValidity(52, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice6Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice6Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(53, true);
            }
            else
            {
                dataObject.SetItemValidity(53, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice6Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice6Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice6Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(54, true);
            }
            else
            {
                dataObject.SetItemValidity(54, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice7Enabled);
            // Device 7 (slot 6) covers items 55 to 60. All fifteen groups together span 90 items,
            // from 19 to 108, with no gaps and no overlaps.
            if(((DO.U16DataObject)PreDefTerm_IsDevice7Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(55, true);
            }
            else
            {
                dataObject.SetItemValidity(55, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice7Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice7Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(56, true);
            }
            else
            {
                dataObject.SetItemValidity(56, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice7Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice7Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(57, true);
            }
            else
            {
                dataObject.SetItemValidity(57, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice7Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice7Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(58, true);
            }
            else
            {
                dataObject.SetItemValidity(58, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice7Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice7Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(59, true);
            }
            else
            {
                dataObject.SetItemValidity(59, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice7Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice7Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice7Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(60, true);
            }
            else
            {
                dataObject.SetItemValidity(60, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice8Enabled);
            // Device 8 (slot 7) covers items 61 to 66, which is 19 + 6×7 to 24 + 6×7.
            if(((DO.U16DataObject)PreDefTerm_IsDevice8Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(61, true);
            }
            else
            {
                dataObject.SetItemValidity(61, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice8Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice8Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(62, true);
            }
            else
            {
                dataObject.SetItemValidity(62, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice8Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice8Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(63, true);
            }
            else
            {
                dataObject.SetItemValidity(63, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice8Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice8Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(64, true);
            }
            else
            {
                dataObject.SetItemValidity(64, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice8Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice8Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(65, true);
            }
            else
            {
                dataObject.SetItemValidity(65, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice8Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice8Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice8Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(66, true);
            }
            else
            {
                dataObject.SetItemValidity(66, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice9Enabled);
            // Device 9 (slot 8) covers items 67 to 72. With a value of 33138 all six are set
            // valid; with any other value all six are set invalid.
            if(((DO.U16DataObject)PreDefTerm_IsDevice9Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(67, true);
            }
            else
            {
                dataObject.SetItemValidity(67, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice9Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice9Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(68, true);
            }
            else
            {
                dataObject.SetItemValidity(68, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice9Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice9Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(69, true);
            }
            else
            {
                dataObject.SetItemValidity(69, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice9Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice9Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(70, true);
            }
            else
            {
                dataObject.SetItemValidity(70, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice9Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice9Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(71, true);
            }
            else
            {
                dataObject.SetItemValidity(71, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice9Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice9Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice9Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(72, true);
            }
            else
            {
                dataObject.SetItemValidity(72, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice10Enabled);
            // Device 10 (slot 9) covers items 73 to 78, which is 19 + 54 to 24 + 54.
            if(((DO.U16DataObject)PreDefTerm_IsDevice10Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(73, true);
            }
            else
            {
                dataObject.SetItemValidity(73, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice10Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice10Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(74, true);
            }
            else
            {
                dataObject.SetItemValidity(74, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice10Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice10Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(75, true);
            }
            else
            {
                dataObject.SetItemValidity(75, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice10Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice10Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(76, true);
            }
            else
            {
                dataObject.SetItemValidity(76, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice10Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice10Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(77, true);
            }
            else
            {
                dataObject.SetItemValidity(77, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice10Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice10Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice10Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(78, true);
            }
            else
            {
                dataObject.SetItemValidity(78, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice11Enabled);
            // Device 11 (slot 10) covers items 79 to 84. Like every device group, it reads only
            // its own slot and ignores the others.
            if(((DO.U16DataObject)PreDefTerm_IsDevice11Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(79, true);
            }
            else
            {
                dataObject.SetItemValidity(79, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice11Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice11Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(80, true);
            }
            else
            {
                dataObject.SetItemValidity(80, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice11Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice11Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(81, true);
            }
            else
            {
                dataObject.SetItemValidity(81, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice11Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice11Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(82, true);
            }
            else
            {
                dataObject.SetItemValidity(82, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice11Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice11Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(83, true);
            }
            else
            {
                dataObject.SetItemValidity(83, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice11Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice11Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice11Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(84, true);
            }
            else
            {
                dataObject.SetItemValidity(84, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice12Enabled);
            // Device 12 (slot 11) covers items 85 to 90, which is 19 + 66 to 24 + 66.
            if(((DO.U16DataObject)PreDefTerm_IsDevice12Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(85, true);
            }
            else
            {
                dataObject.SetItemValidity(85, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice12Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice12Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(86, true);
            }
            else
            {
                dataObject.SetItemValidity(86, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice12Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice12Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(87, true);
            }
            else
            {
                dataObject.SetItemValidity(87, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice12Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice12Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(88, true);
            }
            else
            {
                dataObject.SetItemValidity(88, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice12Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice12Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(89, true);
            }
            else
            {
                dataObject.SetItemValidity(89, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice12Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice12Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice12Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(90, true);
            }
            else
            {
                dataObject.SetItemValidity(90, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice13Enabled);
            // Device 13 (slot 12) covers items 91 to 96.
            if(((DO.U16DataObject)PreDefTerm_IsDevice13Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(91, true);
            }
            else
            {
                dataObject.SetItemValidity(91, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice13Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice13Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(92, true);
            }
            else
            {
                dataObject.SetItemValidity(92, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice13Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice13Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(93, true);
            }
            else
            {
                dataObject.SetItemValidity(93, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice13Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice13Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(94, true);
            }
            else
            {
                dataObject.SetItemValidity(94, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice13Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice13Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(95, true);
            }
            else
            {
                dataObject.SetItemValidity(95, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice13Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice13Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice13Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(96, true);
            }
            else
            {
                dataObject.SetItemValidity(96, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice14Enabled);
            // Device 14 (slot 13) covers items 97 to 102, which is 19 + 78 to 24 + 78.
            if(((DO.U16DataObject)PreDefTerm_IsDevice14Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(97, true);
            }
            else
            {
                dataObject.SetItemValidity(97, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice14Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice14Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(98, true);
            }
            else
            {
                dataObject.SetItemValidity(98, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice14Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice14Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(99, true);
            }
            else
            {
                dataObject.SetItemValidity(99, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice14Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice14Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(100, true);
            }
            else
            {
                dataObject.SetItemValidity(100, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice14Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice14Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(101, true);
            }
            else
            {
                dataObject.SetItemValidity(101, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice14Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice14Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice14Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(102, true);
            }
            else
            {
                dataObject.SetItemValidity(102, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice15Enabled);
            // Device 15 (slot 14), the last group, covers items 103 to 108, which is 19 + 84 to 24
            // + 84. Item 109 is never passed to SetItemValidity here, so the next group starts at
            // 110.
            if(((DO.U16DataObject)PreDefTerm_IsDevice15Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(103, true);
            }
            else
            {
                dataObject.SetItemValidity(103, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice15Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice15Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(104, true);
            }
            else
            {
                dataObject.SetItemValidity(104, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice15Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice15Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(105, true);
            }
            else
            {
                dataObject.SetItemValidity(105, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice15Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice15Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(106, true);
            }
            else
            {
                dataObject.SetItemValidity(106, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice15Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice15Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(107, true);
            }
            else
            {
                dataObject.SetItemValidity(107, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: IsDevice15Enabled");
            calcInfo.CheckArgument(PreDefTerm_IsDevice15Enabled);
            if(((DO.U16DataObject)PreDefTerm_IsDevice15Enabled).Value == 33138)
            {
                dataObject.SetItemValidity(108, true);
            }
            else
            {
                dataObject.SetItemValidity(108, false);
            }

            // Items 110 to 117 form the last group, and each reads slot 15 through an explicit
            // cast to DO.I32DataObject. A different runtime class there throws
            // InvalidCastException, and a null slot fails on the Value access. Their log messages
            // have nothing after "Dependency:".
            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(PreDefTerm_OperationConfigurationFlags);
            // The comparison is signed and inclusive. Example: a value of 4 makes item 110
            // invalid, 5 or 12 make it valid, and -1 makes it invalid.
            if(((DO.I32DataObject)PreDefTerm_SELF_Indent).Value >= 5)
            {
                dataObject.SetItemValidity(110, true);
            }
            else
            {
                dataObject.SetItemValidity(110, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(PreDefTerm_OperationConfigurationFlags);
            // Same >= 5 test, here for item 111. All eight items in this group use one threshold,
            // so if the value does not change during the pass they turn on or off together.
            if(((DO.I32DataObject)PreDefTerm_SELF_Indent).Value >= 5)
            {
                dataObject.SetItemValidity(111, true);
            }
            else
            {
                dataObject.SetItemValidity(111, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(PreDefTerm_OperationConfigurationFlags);
            if(((DO.I32DataObject)PreDefTerm_SELF_Indent).Value >= 5)
            {
                dataObject.SetItemValidity(112, true);
            }
            else
            {
                dataObject.SetItemValidity(112, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(PreDefTerm_OperationConfigurationFlags);
            // Fourth item of the group, item 113, with the same threshold of 5.
            if(((DO.I32DataObject)PreDefTerm_SELF_Indent).Value >= 5)
            {
                dataObject.SetItemValidity(113, true);
            }
            else
            {
                dataObject.SetItemValidity(113, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(PreDefTerm_OperationConfigurationFlags);
            if(((DO.I32DataObject)PreDefTerm_SELF_Indent).Value >= 5)
            {
                dataObject.SetItemValidity(114, true);
            }
            else
            {
                dataObject.SetItemValidity(114, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(PreDefTerm_OperationConfigurationFlags);
            // Sixth item of the group, item 115. Two more blocks follow, for items 116 and 117.
            if(((DO.I32DataObject)PreDefTerm_SELF_Indent).Value >= 5)
            {
                dataObject.SetItemValidity(115, true);
            }
            else
            {
                dataObject.SetItemValidity(115, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(PreDefTerm_OperationConfigurationFlags);
            if(((DO.I32DataObject)PreDefTerm_SELF_Indent).Value >= 5)
            {
                dataObject.SetItemValidity(116, true);
            }
            else
            {
                dataObject.SetItemValidity(116, false);
            }

            Log.Debug(this, "Parameter: CIF_UserValue6Selector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(PreDefTerm_OperationConfigurationFlags);
            // Item 117 is the highest item number set by this method.
            if(((DO.I32DataObject)PreDefTerm_SELF_Indent).Value >= 5)
            {
                dataObject.SetItemValidity(117, true);
            }
            else
            {
                dataObject.SetItemValidity(117, false);
            }

            // The final CheckAttribute call names "EDDEnumerationlist". It runs after every
            // SetItemValidity call in the method, so on a pass that reaches it, the validity of
            // item 6 and items 15 to 117 (except 109) has already been set for this calculation.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
	}
}
