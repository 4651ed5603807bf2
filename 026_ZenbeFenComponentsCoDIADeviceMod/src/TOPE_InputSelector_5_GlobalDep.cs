/*
 * Works out, for one 16-bit enumerated parameter, whether it applies at all, whether the device
 * side may write it, and which of its enumeration items are offered. It does this from 110 other
 * parameter values held in _arguments. DoCalculate is the only method. It casts each argument slot
 * to its EDD data-object type by position. When dataSetSelAssign is at least 5, it sets
 * writability from one bit of Poll and then walks a fixed list of item indices, each switched on
 * or off by a single comparison. Otherwise it only marks the parameter not applicable. All results
 * are written onto the object held in DataObject, with calcInfo checks and Log.Debug lines placed
 * between the steps.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class TOPE_InputSelector_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Computes everything in one pass and has no early exit inside the applicable branch. Each
        /// result is a direct assignment of true or false, so the values written depend only on the
        /// argument values read, not on what thisEnum held before for those indices. Indices that
        /// the branch never sets keep whatever validity they already had: 8 to 39, 65 to 71 and 287
        /// to 290.
        /// </summary>
        override public void DoCalculate(CalcInfo calcInfo)
        {
            // The object being calculated is the data object this dependency is attached to, cast
            // to a 16-bit enumeration. If DataObject is any other type, the as-cast yields null
            // and the first use of thisEnum throws a NullReferenceException. That first use is
            // setting IsNotApplicable, in either branch.
            EDDEnumerated16DataObject thisEnum = DataObject as EDDEnumerated16DataObject;
            // _arguments is read by fixed position, so the order of arguments configured for this
            // dependency must match these indices exactly. A slot holding a different type becomes
            // null here and throws when its Value is first read. Slot 0 is an unsigned 32-bit
            // value that gates everything below. The highest index read is 109, so _arguments
            // needs at least 110 entries.
            EDDU32DataObject dataSetSelAssign = _arguments[0] as EDDU32DataObject;
            // Slots 1 and 2 are read only in the analog IO input checks near the end. There they
            // are compared with 0x8052, 0x80b5, 0x814d and 0x45f, but only count when the matching
            // IO type is 0x6f7 or 0x6f9.
            EDDEnumerated16DataObject IO1_Input = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IO2_Input = _arguments[2] as EDDEnumerated16DataObject;
            // SelectedDevice1 to SelectedDevice15 occupy slots 3 to 17, so SelectedDevice k sits
            // at slot k + 2; for example, SelectedDevice9 is slot 11. Each one gates six
            // consecutive item indices in the per-device section further down.
            EDDEnumerated16DataObject SelectedDevice1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SelectedDevice2 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SelectedDevice3 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SelectedDevice4 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SelectedDevice5 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SelectedDevice6 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SelectedDevice7 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SelectedDevice8 = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SelectedDevice9 = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SelectedDevice10 = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SelectedDevice11 = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SelectedDevice12 = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SelectedDevice13 = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SelectedDevice14 = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SelectedDevice15 = _arguments[17] as EDDEnumerated16DataObject;
            // Slot 18 is signed, so a negative count fails the >= 5 test just as the values 0 to 4
            // do. This value alone decides items 0 to 7, 56 to 63, 92 and 291.
            EDDI32DataObject numProcessVariable = _arguments[18] as EDDI32DataObject;
            // Slot 19 is an unsigned byte, so it ranges from 0 to 255. Every value from 16 upward
            // gives the same result: items 40 to 55 all valid.
            EDDU8DataObject numTempElements = _arguments[19] as EDDU8DataObject;
            // Slots 20 and 21 hold the type of each IO. IO1_Type feeds items 259 to 265 and
            // IO2_Type feeds items 266 to 272.
            EDDEnumerated16DataObject IO1_Type = _arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IO2_Type = _arguments[21] as EDDEnumerated16DataObject;
            // Slots 22 and 23 are compared with 0x614 for most of items 273 to 286. The two level
            // items, 277 and 284, compare them with 0x800a instead.
            EDDEnumerated16DataObject IP1 = _arguments[22] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IP2 = _arguments[23] as EDDEnumerated16DataObject;
            // The per-device selectors come in five blocks of fifteen, grouped by measured
            // quantity rather than by device. Density is at slots 24 to 38 (23 + k for device k),
            // Level at 39 to 53 (38 + k), Pressure at 54 to 68 (53 + k), Temperature at 69 to 83
            // (68 + k) and VaporTemp at 84 to 98 (83 + k). Device 4, for instance, reads its
            // Density from slot 27 and its VaporTemp from slot 87.
            EDDEnumerated16DataObject TSelDevice1_Density = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice2_Density = _arguments[25] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice3_Density = _arguments[26] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice4_Density = _arguments[27] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice5_Density = _arguments[28] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice6_Density = _arguments[29] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice7_Density = _arguments[30] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice8_Density = _arguments[31] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice9_Density = _arguments[32] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice10_Density = _arguments[33] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice11_Density = _arguments[34] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice12_Density = _arguments[35] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice13_Density = _arguments[36] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice14_Density = _arguments[37] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice15_Density = _arguments[38] as EDDEnumerated16DataObject;
            // Level block, slots 39 to 53; device 15 reads slot 53, the last slot of this block.
            EDDEnumerated16DataObject TSelDevice1_Level = _arguments[39] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice2_Level = _arguments[40] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice3_Level = _arguments[41] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice4_Level = _arguments[42] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice5_Level = _arguments[43] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice6_Level = _arguments[44] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice7_Level = _arguments[45] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice8_Level = _arguments[46] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice9_Level = _arguments[47] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice10_Level = _arguments[48] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice11_Level = _arguments[49] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice12_Level = _arguments[50] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice13_Level = _arguments[51] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice14_Level = _arguments[52] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice15_Level = _arguments[53] as EDDEnumerated16DataObject;
            // Pressure block, slots 54 to 68; device 1 reads slot 54 and device 15 reads slot 68.
            EDDEnumerated16DataObject TSelDevice1_Pressure = _arguments[54] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice2_Pressure = _arguments[55] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice3_Pressure = _arguments[56] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice4_Pressure = _arguments[57] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice5_Pressure = _arguments[58] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice6_Pressure = _arguments[59] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice7_Pressure = _arguments[60] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice8_Pressure = _arguments[61] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice9_Pressure = _arguments[62] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice10_Pressure = _arguments[63] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice11_Pressure = _arguments[64] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice12_Pressure = _arguments[65] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice13_Pressure = _arguments[66] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice14_Pressure = _arguments[67] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice15_Pressure = _arguments[68] as EDDEnumerated16DataObject;
            // Temperature block, slots 69 to 83; device 10, for example, reads slot 78.
            EDDEnumerated16DataObject TSelDevice1_Temperature = _arguments[69] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice2_Temperature = _arguments[70] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice3_Temperature = _arguments[71] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice4_Temperature = _arguments[72] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice5_Temperature = _arguments[73] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice6_Temperature = _arguments[74] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice7_Temperature = _arguments[75] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice8_Temperature = _arguments[76] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice9_Temperature = _arguments[77] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice10_Temperature = _arguments[78] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice11_Temperature = _arguments[79] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice12_Temperature = _arguments[80] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice13_Temperature = _arguments[81] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice14_Temperature = _arguments[82] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice15_Temperature = _arguments[83] as EDDEnumerated16DataObject;
            // VaporTemp block, slots 84 to 98; device 15 reads slot 98, the last per-device slot
            // before the communication settings.
            EDDEnumerated16DataObject TSelDevice1_VaporTemp = _arguments[84] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice2_VaporTemp = _arguments[85] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice3_VaporTemp = _arguments[86] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice4_VaporTemp = _arguments[87] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice5_VaporTemp = _arguments[88] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice6_VaporTemp = _arguments[89] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice7_VaporTemp = _arguments[90] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice8_VaporTemp = _arguments[91] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice9_VaporTemp = _arguments[92] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice10_VaporTemp = _arguments[93] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice11_VaporTemp = _arguments[94] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice12_VaporTemp = _arguments[95] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice13_VaporTemp = _arguments[96] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice14_VaporTemp = _arguments[97] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject TSelDevice15_VaporTemp = _arguments[98] as EDDEnumerated16DataObject;
            // Slot 99 is used only in the CIF1 slot A checks for items 292 to 295. There it takes
            // the place that SlotA_Protocol has in the CIF2 slot A checks.
            EDDEnumerated16DataObject Proto1 = _arguments[99] as EDDEnumerated16DataObject;
            // Slot 100 is a bit-enumerated value. Only the 0x0200 bit is tested, and only to
            // decide writability.
            EDDBitEnumerated16DataObject Poll = _arguments[100] as EDDBitEnumerated16DataObject;
            // Slots 101 and 102 are each compared with 0xad4, 0xad5, 0xad6 and 0xad7, one constant
            // per slot letter A to D in the Modbus checks at the end.
            EDDEnumerated16DataObject CIF1_Slot = _arguments[101] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CIF2_Slot = _arguments[102] as EDDEnumerated16DataObject;
            // Slots 103 to 106 are each compared with 0x51a. SlotA_Protocol feeds only the CIF2
            // slot A items 296 to 299, while SlotB to SlotD feed both the CIF1 and the CIF2 group
            // of their letter.
            EDDEnumerated16DataObject SlotA_Protocol = _arguments[103] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SlotB_Protocol = _arguments[104] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SlotC_Protocol = _arguments[105] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SlotD_Protocol = _arguments[106] as EDDEnumerated16DataObject;
            // Slot 107 is an 8-bit enumeration. The value 2 enables items 64, 74 to 91 and 93, and
            // the value 1 enables items 72 and 73. Any other value, such as 0, leaves all of these
            // items invalid.
            EDDEnumerated8DataObject optNMS8x = _arguments[107] as EDDEnumerated8DataObject;
            // Slots 108 and 109 are the last slots read. They pair with IP1 and IP2 in items 276
            // to 279 and 283 to 286.
            EDDEnumerated16DataObject IP1_Input = _arguments[108] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IP2_Input = _arguments[109] as EDDEnumerated16DataObject;

            // dataSetSelAssign is checked before its Value picks the branch. It is the only
            // argument read on the not-applicable path.
            calcInfo.CheckArgument(dataSetSelAssign);
            // The whole parameter applies only when this value is at least 5. With 4, the else
            // branch runs and only IsNotApplicable is written. With 5 or more, every step below
            // runs in the order written.
            if(dataSetSelAssign.Value >= 5)
            {
                // Cleared first, so a parameter marked not applicable in an earlier pass becomes
                // applicable again as soon as dataSetSelAssign reaches 5.
                thisEnum.IsNotApplicable = false;
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start WriteProtection Dependency");
                calcInfo.CheckArgument(Poll);
                // Writability depends on one bit, because the mask keeps only bit 9 (0x0200). With
                // Poll = 0x0201 the masked value is 0x0200, so the flag goes false. With Poll =
                // 0x01FF the masked value is 0, so the flag goes true. No other bit of Poll
                // affects the result.
                if((Poll.Value & 0x0200) != 0x0200)
                {
                    // The device may write the parameter while bit 9 of Poll is clear.
                    thisEnum.IsDeviceWritable = true;
                }
                else
                {
                    // With bit 9 set, device writes are turned off for this parameter, but the
                    // parameter stays applicable and its items are still worked out below.
                    thisEnum.IsDeviceWritable = false;
                }
                    // Runs after IsDeviceWritable has been assigned in both branches, so the
                    // "Handling" check sees the value just computed in this pass.
                    calcInfo.CheckAttribute(thisEnum, "Handling");

                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                // Items 0 to 7 each repeat the same test on numProcessVariable, one block per
                // index. With a count of 5 or more all eight are valid; with 4, 0 or any negative
                // count all eight are invalid. The same >= 5 threshold also drives items 56 to 63,
                // 92 and 291.
                if(numProcessVariable.Value >= 5)
                {
                    // SetItemValidity takes the item index first and the flag second. It is called
                    // on both outcomes, so a flag set true in an earlier pass is cleared once the
                    // condition stops holding.
                    thisEnum.SetItemValidity(0, true);
                }
                else
                {
                    thisEnum.SetItemValidity(0, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                // Item 1: numProcessVariable = 5 gives true here, while 4 gives false.
                if(numProcessVariable.Value >= 5)
                {
                    thisEnum.SetItemValidity(1, true);
                }
                else
                {
                    thisEnum.SetItemValidity(1, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                // Item 2 follows the same threshold. A count of 12, for example, makes it valid
                // along with items 0 to 7.
                if(numProcessVariable.Value >= 5)
                {
                    thisEnum.SetItemValidity(2, true);
                }
                else
                {
                    thisEnum.SetItemValidity(2, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                if(numProcessVariable.Value >= 5)
                {
                    thisEnum.SetItemValidity(3, true);
                }
                else
                {
                    thisEnum.SetItemValidity(3, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                // Item 4, still on numProcessVariable >= 5, so for a given count it matches items
                // 0 to 3.
                if(numProcessVariable.Value >= 5)
                {
                    thisEnum.SetItemValidity(4, true);
                }
                else
                {
                    thisEnum.SetItemValidity(4, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                if(numProcessVariable.Value >= 5)
                {
                    thisEnum.SetItemValidity(5, true);
                }
                else
                {
                    thisEnum.SetItemValidity(5, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                if(numProcessVariable.Value >= 5)
                {
                    thisEnum.SetItemValidity(6, true);
                }
                else
                {
                    thisEnum.SetItemValidity(6, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                // Item 7 is the last of the first numProcessVariable group. Items 8 to 39 are
                // never set in this method, so the next index touched is 40.
                if(numProcessVariable.Value >= 5)
                {
                    thisEnum.SetItemValidity(7, true);
                }
                else
                {
                    thisEnum.SetItemValidity(7, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsElementsVisible");
                calcInfo.CheckArgument(numTempElements);
                // Items 40 to 55 form a ladder on numTempElements: item 40 + n - 1 becomes valid
                // when the count is at least n, for n from 1 to 16. With numTempElements = 3,
                // items 40, 41 and 42 are valid and 43 to 55 are invalid. With 0, every item in
                // the ladder is invalid.
                if(numTempElements.Value > 0)
                {
                    thisEnum.SetItemValidity(40, true);
                }
                else
                {
                    thisEnum.SetItemValidity(40, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsNumTempElements2");
                calcInfo.CheckArgument(numTempElements);
                // For item 41 the > 0 part holds whenever >= 2 does, so the outcome follows the >=
                // 2 comparison. A count of 1 gives false here while item 40 is true.
                if(numTempElements.Value > 0 && numTempElements.Value >= 2)
                {
                    thisEnum.SetItemValidity(41, true);
                }
                else
                {
                    thisEnum.SetItemValidity(41, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsNumTempElements3");
                calcInfo.CheckArgument(numTempElements);
                // Item 42 needs three elements: a count of 2 gives false and 3 gives true.
                if(numTempElements.Value > 0 && numTempElements.Value >= 3)
                {
                    thisEnum.SetItemValidity(42, true);
                }
                else
                {
                    thisEnum.SetItemValidity(42, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsNumTempElements4");
                calcInfo.CheckArgument(numTempElements);
                // Item 43, threshold 4. With 255 elements, this rung and every later one are
                // valid.
                if(numTempElements.Value > 0 && numTempElements.Value >= 4)
                {
                    thisEnum.SetItemValidity(43, true);
                }
                else
                {
                    thisEnum.SetItemValidity(43, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsNumTempElements5");
                calcInfo.CheckArgument(numTempElements);
                // Item 44, threshold 5. A count of 4 leaves items 40 to 43 valid and stops the
                // ladder here.
                if(numTempElements.Value > 0 && numTempElements.Value >= 5)
                {
                    thisEnum.SetItemValidity(44, true);
                }
                else
                {
                    thisEnum.SetItemValidity(44, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsNumTempElements6");
                calcInfo.CheckArgument(numTempElements);
                if(numTempElements.Value > 0 && numTempElements.Value >= 6)
                {
                    thisEnum.SetItemValidity(45, true);
                }
                else
                {
                    thisEnum.SetItemValidity(45, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsNumTempElements7");
                calcInfo.CheckArgument(numTempElements);
                // Item 46, threshold 7: the rung index minus 39 gives the threshold, so 46 - 39 =
                // 7.
                if(numTempElements.Value > 0 && numTempElements.Value >= 7)
                {
                    thisEnum.SetItemValidity(46, true);
                }
                else
                {
                    thisEnum.SetItemValidity(46, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsNumTempElements8");
                calcInfo.CheckArgument(numTempElements);
                if(numTempElements.Value > 0 && numTempElements.Value >= 8)
                {
                    thisEnum.SetItemValidity(47, true);
                }
                else
                {
                    thisEnum.SetItemValidity(47, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsNumTempElements9");
                calcInfo.CheckArgument(numTempElements);
                // Item 48, threshold 9. With numTempElements = 9, this is the highest valid rung.
                if(numTempElements.Value > 0 && numTempElements.Value >= 9)
                {
                    thisEnum.SetItemValidity(48, true);
                }
                else
                {
                    thisEnum.SetItemValidity(48, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsNumTempElements10");
                calcInfo.CheckArgument(numTempElements);
                // Item 49, threshold 10. With numTempElements = 9, this rung and items 50 to 55
                // are invalid while 40 to 48 are valid.
                if(numTempElements.Value > 0 && numTempElements.Value >= 10)
                {
                    thisEnum.SetItemValidity(49, true);
                }
                else
                {
                    thisEnum.SetItemValidity(49, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsNumTempElements11");
                calcInfo.CheckArgument(numTempElements);
                if(numTempElements.Value > 0 && numTempElements.Value >= 11)
                {
                    thisEnum.SetItemValidity(50, true);
                }
                else
                {
                    thisEnum.SetItemValidity(50, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsNumTempElements12");
                calcInfo.CheckArgument(numTempElements);
                if(numTempElements.Value > 0 && numTempElements.Value >= 12)
                {
                    thisEnum.SetItemValidity(51, true);
                }
                else
                {
                    thisEnum.SetItemValidity(51, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsNumTempElements13");
                calcInfo.CheckArgument(numTempElements);
                // Item 52, threshold 13. By the same rule, 52 - 39 = 13.
                if(numTempElements.Value > 0 && numTempElements.Value >= 13)
                {
                    thisEnum.SetItemValidity(52, true);
                }
                else
                {
                    thisEnum.SetItemValidity(52, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsNumTempElements14");
                calcInfo.CheckArgument(numTempElements);
                if(numTempElements.Value > 0 && numTempElements.Value >= 14)
                {
                    thisEnum.SetItemValidity(53, true);
                }
                else
                {
                    thisEnum.SetItemValidity(53, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsNumTempElements15");
                calcInfo.CheckArgument(numTempElements);
                if(numTempElements.Value > 0 && numTempElements.Value >= 15)
                {
                    thisEnum.SetItemValidity(54, true);
                }
                else
                {
                    thisEnum.SetItemValidity(54, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsNumTempElements16");
                calcInfo.CheckArgument(numTempElements);
                // Item 55 is the top rung at threshold 16 and the last index driven by
                // numTempElements. Counts from 16 to 255 all give the same result across the
                // ladder.
                if(numTempElements.Value > 0 && numTempElements.Value >= 16)
                {
                    thisEnum.SetItemValidity(55, true);
                }
                else
                {
                    thisEnum.SetItemValidity(55, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                // Items 56 to 63 return to the numProcessVariable >= 5 test used for items 0 to 7.
                // For a given count, both groups come out the same.
                if(numProcessVariable.Value >= 5)
                {
                    thisEnum.SetItemValidity(56, true);
                }
                else
                {
                    thisEnum.SetItemValidity(56, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                if(numProcessVariable.Value >= 5)
                {
                    thisEnum.SetItemValidity(57, true);
                }
                else
                {
                    thisEnum.SetItemValidity(57, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                if(numProcessVariable.Value >= 5)
                {
                    thisEnum.SetItemValidity(58, true);
                }
                else
                {
                    thisEnum.SetItemValidity(58, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                // Item 59, one of the eight in the 56 to 63 run, all on the same >= 5 threshold.
                if(numProcessVariable.Value >= 5)
                {
                    thisEnum.SetItemValidity(59, true);
                }
                else
                {
                    thisEnum.SetItemValidity(59, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                if(numProcessVariable.Value >= 5)
                {
                    thisEnum.SetItemValidity(60, true);
                }
                else
                {
                    thisEnum.SetItemValidity(60, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                if(numProcessVariable.Value >= 5)
                {
                    thisEnum.SetItemValidity(61, true);
                }
                else
                {
                    thisEnum.SetItemValidity(61, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                if(numProcessVariable.Value >= 5)
                {
                    thisEnum.SetItemValidity(62, true);
                }
                else
                {
                    thisEnum.SetItemValidity(62, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                // Item 63 ends the second numProcessVariable run; the next index, 64, switches to
                // optNMS8x.
                if(numProcessVariable.Value >= 5)
                {
                    thisEnum.SetItemValidity(63, true);
                }
                else
                {
                    thisEnum.SetItemValidity(63, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                // Item 64 is the first index tied to optNMS8x equal to 2; the others are 74 to 91
                // and 93. Items 65 to 71 are not set in this method.
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(64, true);
                }
                else
                {
                    thisEnum.SetItemValidity(64, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(optNMS8x);
                // Items 72 and 73 use the value 1 instead, so they are never valid in the same
                // pass as the value-2 items. With optNMS8x = 1 only 72 and 73 are valid; with 2
                // only 64, 74 to 91 and 93 are valid.
                if(optNMS8x.Value == 1)
                {
                    thisEnum.SetItemValidity(72, true);
                }
                else
                {
                    thisEnum.SetItemValidity(72, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(optNMS8x);
                // Item 73 repeats the optNMS8x == 1 test of item 72, so for a given value the two
                // always agree.
                if(optNMS8x.Value == 1)
                {
                    thisEnum.SetItemValidity(73, true);
                }
                else
                {
                    thisEnum.SetItemValidity(73, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                // Items 74 through 91 all repeat the optNMS8x == 2 test, one block per index,
                // eighteen indices in a row.
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(74, true);
                }
                else
                {
                    thisEnum.SetItemValidity(74, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(75, true);
                }
                else
                {
                    thisEnum.SetItemValidity(75, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(76, true);
                }
                else
                {
                    thisEnum.SetItemValidity(76, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(77, true);
                }
                else
                {
                    thisEnum.SetItemValidity(77, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(78, true);
                }
                else
                {
                    thisEnum.SetItemValidity(78, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                // Item 79, inside the value-2 run. With optNMS8x = 0 it is invalid, like every
                // index in that run.
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(79, true);
                }
                else
                {
                    thisEnum.SetItemValidity(79, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(80, true);
                }
                else
                {
                    thisEnum.SetItemValidity(80, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(81, true);
                }
                else
                {
                    thisEnum.SetItemValidity(81, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(82, true);
                }
                else
                {
                    thisEnum.SetItemValidity(82, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                // Item 83 is the tenth index of the 74 to 91 run. Giving it a different comparison
                // from its neighbours would make it the only one in the run that behaves
                // differently.
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(83, true);
                }
                else
                {
                    thisEnum.SetItemValidity(83, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(84, true);
                }
                else
                {
                    thisEnum.SetItemValidity(84, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(85, true);
                }
                else
                {
                    thisEnum.SetItemValidity(85, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(86, true);
                }
                else
                {
                    thisEnum.SetItemValidity(86, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                // Item 87, still optNMS8x == 2.
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(87, true);
                }
                else
                {
                    thisEnum.SetItemValidity(87, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(88, true);
                }
                else
                {
                    thisEnum.SetItemValidity(88, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(89, true);
                }
                else
                {
                    thisEnum.SetItemValidity(89, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(90, true);
                }
                else
                {
                    thisEnum.SetItemValidity(90, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                // Item 91 ends the run of value-2 indices. The next index, 92, switches back to
                // the numProcessVariable test.
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(91, true);
                }
                else
                {
                    thisEnum.SetItemValidity(91, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                // Item 92 sits between two optNMS8x items but follows numProcessVariable >= 5,
                // like items 0 to 7.
                if(numProcessVariable.Value >= 5)
                {
                    thisEnum.SetItemValidity(92, true);
                }
                else
                {
                    thisEnum.SetItemValidity(92, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(optNMS8x);
                // Item 93 is the last index tied to optNMS8x == 2 and the last one before the
                // per-device section.
                if(optNMS8x.Value == 2)
                {
                    thisEnum.SetItemValidity(93, true);
                }
                else
                {
                    thisEnum.SetItemValidity(93, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(SelectedDevice1);
                // The per-device section covers items 94 to 258 in fifteen runs of eleven, where
                // device k starts at 94 + 11 × (k - 1). The first six items of a run are valid
                // only when SelectedDevice k equals 0x8172. Device 1 therefore drives items 94 to
                // 99 from the slot 3 argument.
                if(SelectedDevice1.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(94, true);
                }
                else
                {
                    thisEnum.SetItemValidity(94, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(SelectedDevice1);
                if(SelectedDevice1.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(95, true);
                }
                else
                {
                    thisEnum.SetItemValidity(95, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(SelectedDevice1);
                if(SelectedDevice1.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(96, true);
                }
                else
                {
                    thisEnum.SetItemValidity(96, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(SelectedDevice1);
                if(SelectedDevice1.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(97, true);
                }
                else
                {
                    thisEnum.SetItemValidity(97, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(SelectedDevice1);
                // Items 94 to 99 all read the same SelectedDevice1 value, so for a given value
                // they are either all valid or all invalid. Any value other than 0x8172 turns off
                // all six.
                if(SelectedDevice1.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(98, true);
                }
                else
                {
                    thisEnum.SetItemValidity(98, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(SelectedDevice1);
                if(SelectedDevice1.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(99, true);
                }
                else
                {
                    thisEnum.SetItemValidity(99, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice1LevelEnabled");
                calcInfo.CheckArgument(TSelDevice1_Level);
                // The last five items of each run test the five per-device selectors, each valid
                // unless it equals 0x72f. The item order is Level, Pressure, Density, Temperature,
                // VaporTemp, which differs from the slot order Density, Level, Pressure,
                // Temperature, VaporTemp. For device 1, item 100 reads slot 39, 101 reads 54, 102
                // reads 24, 103 reads 69 and 104 reads 84.
                if(TSelDevice1_Level.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(100, true);
                }
                else
                {
                    thisEnum.SetItemValidity(100, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice1PressureEnabled");
                calcInfo.CheckArgument(TSelDevice1_Pressure);
                if(TSelDevice1_Pressure.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(101, true);
                }
                else
                {
                    thisEnum.SetItemValidity(101, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice1DensityEnabled");
                calcInfo.CheckArgument(TSelDevice1_Density);
                // Density for device 1 is item 102, two after Level, even though the Density
                // argument block comes first in _arguments.
                if(TSelDevice1_Density.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(102, true);
                }
                else
                {
                    thisEnum.SetItemValidity(102, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice1TemperatureEnabled");
                calcInfo.CheckArgument(TSelDevice1_Temperature);
                if(TSelDevice1_Temperature.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(103, true);
                }
                else
                {
                    thisEnum.SetItemValidity(103, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice1VaporTempEnabled");
                calcInfo.CheckArgument(TSelDevice1_VaporTemp);
                // These five tests do not look at SelectedDevice1, so items 100 to 104 can be
                // valid while 94 to 99 are invalid. That happens, for example, when
                // SelectedDevice1 differs from 0x8172 and none of the five selectors equals 0x72f.
                if(TSelDevice1_VaporTemp.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(104, true);
                }
                else
                {
                    thisEnum.SetItemValidity(104, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(SelectedDevice2);
                // Device 2's run starts at 94 + 11 = 105. Items 105 to 110 follow SelectedDevice2,
                // read from slot 4.
                if(SelectedDevice2.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(105, true);
                }
                else
                {
                    thisEnum.SetItemValidity(105, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(SelectedDevice2);
                if(SelectedDevice2.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(106, true);
                }
                else
                {
                    thisEnum.SetItemValidity(106, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(SelectedDevice2);
                if(SelectedDevice2.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(107, true);
                }
                else
                {
                    thisEnum.SetItemValidity(107, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(SelectedDevice2);
                if(SelectedDevice2.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(108, true);
                }
                else
                {
                    thisEnum.SetItemValidity(108, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(SelectedDevice2);
                // Item 109 is the fifth of device 2's six selection items and is switched together
                // with 105 to 110.
                if(SelectedDevice2.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(109, true);
                }
                else
                {
                    thisEnum.SetItemValidity(109, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(SelectedDevice2);
                if(SelectedDevice2.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(110, true);
                }
                else
                {
                    thisEnum.SetItemValidity(110, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice2LevelEnabled");
                calcInfo.CheckArgument(TSelDevice2_Level);
                // Device 2's selector items are 111 (Level, slot 40), 112 (Pressure, slot 55), 113
                // (Density, slot 25), 114 (Temperature, slot 70) and 115 (VaporTemp, slot 85).
                if(TSelDevice2_Level.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(111, true);
                }
                else
                {
                    thisEnum.SetItemValidity(111, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice2PressureEnabled");
                calcInfo.CheckArgument(TSelDevice2_Pressure);
                if(TSelDevice2_Pressure.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(112, true);
                }
                else
                {
                    thisEnum.SetItemValidity(112, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice2DensityEnabled");
                calcInfo.CheckArgument(TSelDevice2_Density);
                if(TSelDevice2_Density.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(113, true);
                }
                else
                {
                    thisEnum.SetItemValidity(113, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice2TemperatureEnabled");
                calcInfo.CheckArgument(TSelDevice2_Temperature);
                if(TSelDevice2_Temperature.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(114, true);
                }
                else
                {
                    thisEnum.SetItemValidity(114, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice2VaporTempEnabled");
                calcInfo.CheckArgument(TSelDevice2_VaporTemp);
                // Item 115 closes device 2's run. The next index, 116, is 11 further on from 105
                // and starts device 3.
                if(TSelDevice2_VaporTemp.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(115, true);
                }
                else
                {
                    thisEnum.SetItemValidity(115, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(SelectedDevice3);
                // Device 3 starts at 94 + 22 = 116. Items 116 to 121 follow SelectedDevice3 from
                // slot 5.
                if(SelectedDevice3.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(116, true);
                }
                else
                {
                    thisEnum.SetItemValidity(116, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(SelectedDevice3);
                if(SelectedDevice3.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(117, true);
                }
                else
                {
                    thisEnum.SetItemValidity(117, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(SelectedDevice3);
                if(SelectedDevice3.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(118, true);
                }
                else
                {
                    thisEnum.SetItemValidity(118, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(SelectedDevice3);
                if(SelectedDevice3.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(119, true);
                }
                else
                {
                    thisEnum.SetItemValidity(119, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(SelectedDevice3);
                // Item 120: with SelectedDevice3 equal to 0x8172 it is valid along with 116 to
                // 121; any other value clears all six.
                if(SelectedDevice3.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(120, true);
                }
                else
                {
                    thisEnum.SetItemValidity(120, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(SelectedDevice3);
                if(SelectedDevice3.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(121, true);
                }
                else
                {
                    thisEnum.SetItemValidity(121, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice3LevelEnabled");
                calcInfo.CheckArgument(TSelDevice3_Level);
                // Device 3's selectors map item 122 to Level slot 41, 123 to Pressure slot 56, 124
                // to Density slot 26, 125 to Temperature slot 71 and 126 to VaporTemp slot 86.
                if(TSelDevice3_Level.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(122, true);
                }
                else
                {
                    thisEnum.SetItemValidity(122, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice3PressureEnabled");
                calcInfo.CheckArgument(TSelDevice3_Pressure);
                if(TSelDevice3_Pressure.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(123, true);
                }
                else
                {
                    thisEnum.SetItemValidity(123, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice3DensityEnabled");
                calcInfo.CheckArgument(TSelDevice3_Density);
                if(TSelDevice3_Density.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(124, true);
                }
                else
                {
                    thisEnum.SetItemValidity(124, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice3TemperatureEnabled");
                calcInfo.CheckArgument(TSelDevice3_Temperature);
                if(TSelDevice3_Temperature.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(125, true);
                }
                else
                {
                    thisEnum.SetItemValidity(125, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice3VaporTempEnabled");
                calcInfo.CheckArgument(TSelDevice3_VaporTemp);
                // Item 126 ends device 3. As for every device, a VaporTemp selector equal to 0x72f
                // turns only this one item off.
                if(TSelDevice3_VaporTemp.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(126, true);
                }
                else
                {
                    thisEnum.SetItemValidity(126, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(SelectedDevice4);
                // Device 4 starts at 94 + 33 = 127. Items 127 to 132 follow SelectedDevice4, read
                // from slot 6.
                if(SelectedDevice4.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(127, true);
                }
                else
                {
                    thisEnum.SetItemValidity(127, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(SelectedDevice4);
                if(SelectedDevice4.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(128, true);
                }
                else
                {
                    thisEnum.SetItemValidity(128, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(SelectedDevice4);
                if(SelectedDevice4.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(129, true);
                }
                else
                {
                    thisEnum.SetItemValidity(129, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(SelectedDevice4);
                if(SelectedDevice4.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(130, true);
                }
                else
                {
                    thisEnum.SetItemValidity(130, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(SelectedDevice4);
                if(SelectedDevice4.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(131, true);
                }
                else
                {
                    thisEnum.SetItemValidity(131, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(SelectedDevice4);
                if(SelectedDevice4.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(132, true);
                }
                else
                {
                    thisEnum.SetItemValidity(132, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice4LevelEnabled");
                calcInfo.CheckArgument(TSelDevice4_Level);
                // Device 4's selectors map item 133 to Level slot 42, 134 to Pressure slot 57, 135
                // to Density slot 27, 136 to Temperature slot 72 and 137 to VaporTemp slot 87.
                if(TSelDevice4_Level.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(133, true);
                }
                else
                {
                    thisEnum.SetItemValidity(133, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice4PressureEnabled");
                calcInfo.CheckArgument(TSelDevice4_Pressure);
                if(TSelDevice4_Pressure.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(134, true);
                }
                else
                {
                    thisEnum.SetItemValidity(134, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice4DensityEnabled");
                calcInfo.CheckArgument(TSelDevice4_Density);
                if(TSelDevice4_Density.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(135, true);
                }
                else
                {
                    thisEnum.SetItemValidity(135, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice4TemperatureEnabled");
                calcInfo.CheckArgument(TSelDevice4_Temperature);
                if(TSelDevice4_Temperature.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(136, true);
                }
                else
                {
                    thisEnum.SetItemValidity(136, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice4VaporTempEnabled");
                calcInfo.CheckArgument(TSelDevice4_VaporTemp);
                // Item 137 is independent of items 133 to 136. If only the VaporTemp selector
                // equals 0x72f, this item is invalid while the other four stay valid.
                if(TSelDevice4_VaporTemp.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(137, true);
                }
                else
                {
                    thisEnum.SetItemValidity(137, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(SelectedDevice5);
                // Device 5 starts at 94 + 44 = 138. Items 138 to 143 follow SelectedDevice5 from
                // slot 7.
                if(SelectedDevice5.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(138, true);
                }
                else
                {
                    thisEnum.SetItemValidity(138, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(SelectedDevice5);
                if(SelectedDevice5.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(139, true);
                }
                else
                {
                    thisEnum.SetItemValidity(139, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(SelectedDevice5);
                if(SelectedDevice5.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(140, true);
                }
                else
                {
                    thisEnum.SetItemValidity(140, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(SelectedDevice5);
                if(SelectedDevice5.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(141, true);
                }
                else
                {
                    thisEnum.SetItemValidity(141, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(SelectedDevice5);
                if(SelectedDevice5.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(142, true);
                }
                else
                {
                    thisEnum.SetItemValidity(142, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(SelectedDevice5);
                if(SelectedDevice5.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(143, true);
                }
                else
                {
                    thisEnum.SetItemValidity(143, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice5LevelEnabled");
                calcInfo.CheckArgument(TSelDevice5_Level);
                // Device 5's selectors: item 144 reads Level slot 43, 145 reads Pressure slot 58,
                // 146 reads Density slot 28, 147 reads Temperature slot 73 and 148 reads VaporTemp
                // slot 88.
                if(TSelDevice5_Level.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(144, true);
                }
                else
                {
                    thisEnum.SetItemValidity(144, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice5PressureEnabled");
                calcInfo.CheckArgument(TSelDevice5_Pressure);
                if(TSelDevice5_Pressure.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(145, true);
                }
                else
                {
                    thisEnum.SetItemValidity(145, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice5DensityEnabled");
                calcInfo.CheckArgument(TSelDevice5_Density);
                if(TSelDevice5_Density.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(146, true);
                }
                else
                {
                    thisEnum.SetItemValidity(146, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice5TemperatureEnabled");
                calcInfo.CheckArgument(TSelDevice5_Temperature);
                if(TSelDevice5_Temperature.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(147, true);
                }
                else
                {
                    thisEnum.SetItemValidity(147, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice5VaporTempEnabled");
                calcInfo.CheckArgument(TSelDevice5_VaporTemp);
                // Item 148 ends device 5's run, the halfway point of the per-device section in
                // device count.
                if(TSelDevice5_VaporTemp.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(148, true);
                }
                else
                {
                    thisEnum.SetItemValidity(148, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(SelectedDevice6);
                // Device 6 starts at 94 + 55 = 149. Items 149 to 154 follow SelectedDevice6 from
                // slot 8.
                if(SelectedDevice6.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(149, true);
                }
                else
                {
                    thisEnum.SetItemValidity(149, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(SelectedDevice6);
                if(SelectedDevice6.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(150, true);
                }
                else
                {
                    thisEnum.SetItemValidity(150, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(SelectedDevice6);
                if(SelectedDevice6.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(151, true);
                }
                else
                {
                    thisEnum.SetItemValidity(151, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(SelectedDevice6);
                if(SelectedDevice6.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(152, true);
                }
                else
                {
                    thisEnum.SetItemValidity(152, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(SelectedDevice6);
                if(SelectedDevice6.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(153, true);
                }
                else
                {
                    thisEnum.SetItemValidity(153, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(SelectedDevice6);
                if(SelectedDevice6.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(154, true);
                }
                else
                {
                    thisEnum.SetItemValidity(154, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice6LevelEnabled");
                calcInfo.CheckArgument(TSelDevice6_Level);
                // Device 6's selectors: item 155 reads Level slot 44, 156 reads Pressure slot 59,
                // 157 reads Density slot 29, 158 reads Temperature slot 74 and 159 reads VaporTemp
                // slot 89.
                if(TSelDevice6_Level.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(155, true);
                }
                else
                {
                    thisEnum.SetItemValidity(155, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice6PressureEnabled");
                calcInfo.CheckArgument(TSelDevice6_Pressure);
                if(TSelDevice6_Pressure.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(156, true);
                }
                else
                {
                    thisEnum.SetItemValidity(156, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice6DensityEnabled");
                calcInfo.CheckArgument(TSelDevice6_Density);
                if(TSelDevice6_Density.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(157, true);
                }
                else
                {
                    thisEnum.SetItemValidity(157, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice6TemperatureEnabled");
                calcInfo.CheckArgument(TSelDevice6_Temperature);
                if(TSelDevice6_Temperature.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(158, true);
                }
                else
                {
                    thisEnum.SetItemValidity(158, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice6VaporTempEnabled");
                calcInfo.CheckArgument(TSelDevice6_VaporTemp);
                // Item 159 closes device 6; its 0x72f comparison has the same form as every other
                // selector item.
                if(TSelDevice6_VaporTemp.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(159, true);
                }
                else
                {
                    thisEnum.SetItemValidity(159, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(SelectedDevice7);
                // Device 7 starts at 94 + 66 = 160. Items 160 to 165 follow SelectedDevice7 from
                // slot 9.
                if(SelectedDevice7.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(160, true);
                }
                else
                {
                    thisEnum.SetItemValidity(160, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(SelectedDevice7);
                if(SelectedDevice7.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(161, true);
                }
                else
                {
                    thisEnum.SetItemValidity(161, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(SelectedDevice7);
                if(SelectedDevice7.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(162, true);
                }
                else
                {
                    thisEnum.SetItemValidity(162, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(SelectedDevice7);
                if(SelectedDevice7.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(163, true);
                }
                else
                {
                    thisEnum.SetItemValidity(163, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(SelectedDevice7);
                if(SelectedDevice7.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(164, true);
                }
                else
                {
                    thisEnum.SetItemValidity(164, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(SelectedDevice7);
                if(SelectedDevice7.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(165, true);
                }
                else
                {
                    thisEnum.SetItemValidity(165, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice7LevelEnabled");
                calcInfo.CheckArgument(TSelDevice7_Level);
                // Device 7's selectors: item 166 reads Level slot 45, 167 reads Pressure slot 60,
                // 168 reads Density slot 30, 169 reads Temperature slot 75 and 170 reads VaporTemp
                // slot 90.
                if(TSelDevice7_Level.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(166, true);
                }
                else
                {
                    thisEnum.SetItemValidity(166, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice7PressureEnabled");
                calcInfo.CheckArgument(TSelDevice7_Pressure);
                if(TSelDevice7_Pressure.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(167, true);
                }
                else
                {
                    thisEnum.SetItemValidity(167, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice7DensityEnabled");
                calcInfo.CheckArgument(TSelDevice7_Density);
                if(TSelDevice7_Density.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(168, true);
                }
                else
                {
                    thisEnum.SetItemValidity(168, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice7TemperatureEnabled");
                calcInfo.CheckArgument(TSelDevice7_Temperature);
                if(TSelDevice7_Temperature.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(169, true);
                }
                else
                {
                    thisEnum.SetItemValidity(169, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice7VaporTempEnabled");
                calcInfo.CheckArgument(TSelDevice7_VaporTemp);
                // Item 170 ends device 7. Device 8 begins at 171, which is 170 + 1 and equal to 94
                // + 11 × 7.
                if(TSelDevice7_VaporTemp.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(170, true);
                }
                else
                {
                    thisEnum.SetItemValidity(170, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(SelectedDevice8);
                // Device 8 starts at 171. Items 171 to 176 follow SelectedDevice8 from slot 10.
                if(SelectedDevice8.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(171, true);
                }
                else
                {
                    thisEnum.SetItemValidity(171, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(SelectedDevice8);
                if(SelectedDevice8.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(172, true);
                }
                else
                {
                    thisEnum.SetItemValidity(172, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(SelectedDevice8);
                if(SelectedDevice8.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(173, true);
                }
                else
                {
                    thisEnum.SetItemValidity(173, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(SelectedDevice8);
                if(SelectedDevice8.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(174, true);
                }
                else
                {
                    thisEnum.SetItemValidity(174, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(SelectedDevice8);
                if(SelectedDevice8.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(175, true);
                }
                else
                {
                    thisEnum.SetItemValidity(175, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(SelectedDevice8);
                if(SelectedDevice8.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(176, true);
                }
                else
                {
                    thisEnum.SetItemValidity(176, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice8LevelEnabled");
                calcInfo.CheckArgument(TSelDevice8_Level);
                // Device 8's selectors: item 177 reads Level slot 46, 178 reads Pressure slot 61,
                // 179 reads Density slot 31, 180 reads Temperature slot 76 and 181 reads VaporTemp
                // slot 91.
                if(TSelDevice8_Level.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(177, true);
                }
                else
                {
                    thisEnum.SetItemValidity(177, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice8PressureEnabled");
                calcInfo.CheckArgument(TSelDevice8_Pressure);
                if(TSelDevice8_Pressure.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(178, true);
                }
                else
                {
                    thisEnum.SetItemValidity(178, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice8DensityEnabled");
                calcInfo.CheckArgument(TSelDevice8_Density);
                if(TSelDevice8_Density.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(179, true);
                }
                else
                {
                    thisEnum.SetItemValidity(179, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice8TemperatureEnabled");
                calcInfo.CheckArgument(TSelDevice8_Temperature);
                if(TSelDevice8_Temperature.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(180, true);
                }
                else
                {
                    thisEnum.SetItemValidity(180, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice8VaporTempEnabled");
                calcInfo.CheckArgument(TSelDevice8_VaporTemp);
                // Item 181 ends device 8's run of eleven, 171 to 181.
                if(TSelDevice8_VaporTemp.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(181, true);
                }
                else
                {
                    thisEnum.SetItemValidity(181, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(SelectedDevice9);
                // Device 9 starts at 94 + 88 = 182. Items 182 to 187 follow SelectedDevice9 from
                // slot 11.
                if(SelectedDevice9.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(182, true);
                }
                else
                {
                    thisEnum.SetItemValidity(182, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(SelectedDevice9);
                if(SelectedDevice9.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(183, true);
                }
                else
                {
                    thisEnum.SetItemValidity(183, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(SelectedDevice9);
                if(SelectedDevice9.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(184, true);
                }
                else
                {
                    thisEnum.SetItemValidity(184, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(SelectedDevice9);
                if(SelectedDevice9.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(185, true);
                }
                else
                {
                    thisEnum.SetItemValidity(185, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(SelectedDevice9);
                if(SelectedDevice9.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(186, true);
                }
                else
                {
                    thisEnum.SetItemValidity(186, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(SelectedDevice9);
                if(SelectedDevice9.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(187, true);
                }
                else
                {
                    thisEnum.SetItemValidity(187, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice9LevelEnabled");
                calcInfo.CheckArgument(TSelDevice9_Level);
                // Device 9's selectors: item 188 reads Level slot 47, 189 reads Pressure slot 62,
                // 190 reads Density slot 32, 191 reads Temperature slot 77 and 192 reads VaporTemp
                // slot 92.
                if(TSelDevice9_Level.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(188, true);
                }
                else
                {
                    thisEnum.SetItemValidity(188, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice9PressureEnabled");
                calcInfo.CheckArgument(TSelDevice9_Pressure);
                if(TSelDevice9_Pressure.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(189, true);
                }
                else
                {
                    thisEnum.SetItemValidity(189, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice9DensityEnabled");
                calcInfo.CheckArgument(TSelDevice9_Density);
                if(TSelDevice9_Density.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(190, true);
                }
                else
                {
                    thisEnum.SetItemValidity(190, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice9TemperatureEnabled");
                calcInfo.CheckArgument(TSelDevice9_Temperature);
                if(TSelDevice9_Temperature.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(191, true);
                }
                else
                {
                    thisEnum.SetItemValidity(191, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice9VaporTempEnabled");
                calcInfo.CheckArgument(TSelDevice9_VaporTemp);
                // Item 192 closes device 9. Selector slot numbers keep rising by one per device
                // within each block.
                if(TSelDevice9_VaporTemp.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(192, true);
                }
                else
                {
                    thisEnum.SetItemValidity(192, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(SelectedDevice10);
                // Device 10 starts at 94 + 99 = 193. Items 193 to 198 follow SelectedDevice10 from
                // slot 12.
                if(SelectedDevice10.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(193, true);
                }
                else
                {
                    thisEnum.SetItemValidity(193, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(SelectedDevice10);
                if(SelectedDevice10.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(194, true);
                }
                else
                {
                    thisEnum.SetItemValidity(194, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(SelectedDevice10);
                if(SelectedDevice10.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(195, true);
                }
                else
                {
                    thisEnum.SetItemValidity(195, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(SelectedDevice10);
                if(SelectedDevice10.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(196, true);
                }
                else
                {
                    thisEnum.SetItemValidity(196, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(SelectedDevice10);
                if(SelectedDevice10.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(197, true);
                }
                else
                {
                    thisEnum.SetItemValidity(197, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(SelectedDevice10);
                if(SelectedDevice10.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(198, true);
                }
                else
                {
                    thisEnum.SetItemValidity(198, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice10LevelEnabled");
                calcInfo.CheckArgument(TSelDevice10_Level);
                // Device 10's selectors: item 199 reads Level slot 48, 200 reads Pressure slot 63,
                // 201 reads Density slot 33, 202 reads Temperature slot 78 and 203 reads VaporTemp
                // slot 93.
                if(TSelDevice10_Level.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(199, true);
                }
                else
                {
                    thisEnum.SetItemValidity(199, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice10PressureEnabled");
                calcInfo.CheckArgument(TSelDevice10_Pressure);
                if(TSelDevice10_Pressure.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(200, true);
                }
                else
                {
                    thisEnum.SetItemValidity(200, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice10DensityEnabled");
                calcInfo.CheckArgument(TSelDevice10_Density);
                if(TSelDevice10_Density.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(201, true);
                }
                else
                {
                    thisEnum.SetItemValidity(201, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice10TemperatureEnabled");
                calcInfo.CheckArgument(TSelDevice10_Temperature);
                if(TSelDevice10_Temperature.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(202, true);
                }
                else
                {
                    thisEnum.SetItemValidity(202, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice10VaporTempEnabled");
                calcInfo.CheckArgument(TSelDevice10_VaporTemp);
                // Item 203 ends device 10.
                if(TSelDevice10_VaporTemp.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(203, true);
                }
                else
                {
                    thisEnum.SetItemValidity(203, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(SelectedDevice11);
                // Device 11 starts at 94 + 110 = 204. Items 204 to 209 follow SelectedDevice11
                // from slot 13.
                if(SelectedDevice11.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(204, true);
                }
                else
                {
                    thisEnum.SetItemValidity(204, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(SelectedDevice11);
                if(SelectedDevice11.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(205, true);
                }
                else
                {
                    thisEnum.SetItemValidity(205, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(SelectedDevice11);
                if(SelectedDevice11.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(206, true);
                }
                else
                {
                    thisEnum.SetItemValidity(206, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(SelectedDevice11);
                if(SelectedDevice11.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(207, true);
                }
                else
                {
                    thisEnum.SetItemValidity(207, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(SelectedDevice11);
                if(SelectedDevice11.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(208, true);
                }
                else
                {
                    thisEnum.SetItemValidity(208, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(SelectedDevice11);
                if(SelectedDevice11.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(209, true);
                }
                else
                {
                    thisEnum.SetItemValidity(209, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice11LevelEnabled");
                calcInfo.CheckArgument(TSelDevice11_Level);
                // Device 11's selectors: item 210 reads Level slot 49, 211 reads Pressure slot 64,
                // 212 reads Density slot 34, 213 reads Temperature slot 79 and 214 reads VaporTemp
                // slot 94.
                if(TSelDevice11_Level.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(210, true);
                }
                else
                {
                    thisEnum.SetItemValidity(210, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice11PressureEnabled");
                calcInfo.CheckArgument(TSelDevice11_Pressure);
                if(TSelDevice11_Pressure.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(211, true);
                }
                else
                {
                    thisEnum.SetItemValidity(211, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice11DensityEnabled");
                calcInfo.CheckArgument(TSelDevice11_Density);
                if(TSelDevice11_Density.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(212, true);
                }
                else
                {
                    thisEnum.SetItemValidity(212, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice11TemperatureEnabled");
                calcInfo.CheckArgument(TSelDevice11_Temperature);
                if(TSelDevice11_Temperature.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(213, true);
                }
                else
                {
                    thisEnum.SetItemValidity(213, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice11VaporTempEnabled");
                calcInfo.CheckArgument(TSelDevice11_VaporTemp);
                // Item 214 closes device 11's run, 204 to 214.
                if(TSelDevice11_VaporTemp.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(214, true);
                }
                else
                {
                    thisEnum.SetItemValidity(214, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(SelectedDevice12);
                // Device 12 starts at 94 + 121 = 215. Items 215 to 220 follow SelectedDevice12
                // from slot 14.
                if(SelectedDevice12.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(215, true);
                }
                else
                {
                    thisEnum.SetItemValidity(215, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(SelectedDevice12);
                if(SelectedDevice12.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(216, true);
                }
                else
                {
                    thisEnum.SetItemValidity(216, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(SelectedDevice12);
                if(SelectedDevice12.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(217, true);
                }
                else
                {
                    thisEnum.SetItemValidity(217, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(SelectedDevice12);
                if(SelectedDevice12.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(218, true);
                }
                else
                {
                    thisEnum.SetItemValidity(218, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(SelectedDevice12);
                if(SelectedDevice12.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(219, true);
                }
                else
                {
                    thisEnum.SetItemValidity(219, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(SelectedDevice12);
                if(SelectedDevice12.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(220, true);
                }
                else
                {
                    thisEnum.SetItemValidity(220, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice12LevelEnabled");
                calcInfo.CheckArgument(TSelDevice12_Level);
                // Device 12's selectors: item 221 reads Level slot 50, 222 reads Pressure slot 65,
                // 223 reads Density slot 35, 224 reads Temperature slot 80 and 225 reads VaporTemp
                // slot 95.
                if(TSelDevice12_Level.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(221, true);
                }
                else
                {
                    thisEnum.SetItemValidity(221, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice12PressureEnabled");
                calcInfo.CheckArgument(TSelDevice12_Pressure);
                if(TSelDevice12_Pressure.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(222, true);
                }
                else
                {
                    thisEnum.SetItemValidity(222, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice12DensityEnabled");
                calcInfo.CheckArgument(TSelDevice12_Density);
                if(TSelDevice12_Density.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(223, true);
                }
                else
                {
                    thisEnum.SetItemValidity(223, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice12TemperatureEnabled");
                calcInfo.CheckArgument(TSelDevice12_Temperature);
                if(TSelDevice12_Temperature.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(224, true);
                }
                else
                {
                    thisEnum.SetItemValidity(224, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice12VaporTempEnabled");
                calcInfo.CheckArgument(TSelDevice12_VaporTemp);
                // Item 225 ends device 12.
                if(TSelDevice12_VaporTemp.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(225, true);
                }
                else
                {
                    thisEnum.SetItemValidity(225, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(SelectedDevice13);
                // Device 13 starts at 94 + 132 = 226. Items 226 to 231 follow SelectedDevice13
                // from slot 15.
                if(SelectedDevice13.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(226, true);
                }
                else
                {
                    thisEnum.SetItemValidity(226, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(SelectedDevice13);
                if(SelectedDevice13.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(227, true);
                }
                else
                {
                    thisEnum.SetItemValidity(227, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(SelectedDevice13);
                if(SelectedDevice13.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(228, true);
                }
                else
                {
                    thisEnum.SetItemValidity(228, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(SelectedDevice13);
                if(SelectedDevice13.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(229, true);
                }
                else
                {
                    thisEnum.SetItemValidity(229, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(SelectedDevice13);
                if(SelectedDevice13.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(230, true);
                }
                else
                {
                    thisEnum.SetItemValidity(230, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(SelectedDevice13);
                if(SelectedDevice13.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(231, true);
                }
                else
                {
                    thisEnum.SetItemValidity(231, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice13LevelEnabled");
                calcInfo.CheckArgument(TSelDevice13_Level);
                // Device 13's selectors: item 232 reads Level slot 51, 233 reads Pressure slot 66,
                // 234 reads Density slot 36, 235 reads Temperature slot 81 and 236 reads VaporTemp
                // slot 96.
                if(TSelDevice13_Level.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(232, true);
                }
                else
                {
                    thisEnum.SetItemValidity(232, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice13PressureEnabled");
                calcInfo.CheckArgument(TSelDevice13_Pressure);
                if(TSelDevice13_Pressure.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(233, true);
                }
                else
                {
                    thisEnum.SetItemValidity(233, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice13DensityEnabled");
                calcInfo.CheckArgument(TSelDevice13_Density);
                if(TSelDevice13_Density.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(234, true);
                }
                else
                {
                    thisEnum.SetItemValidity(234, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice13TemperatureEnabled");
                calcInfo.CheckArgument(TSelDevice13_Temperature);
                if(TSelDevice13_Temperature.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(235, true);
                }
                else
                {
                    thisEnum.SetItemValidity(235, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice13VaporTempEnabled");
                calcInfo.CheckArgument(TSelDevice13_VaporTemp);
                // Item 236 ends device 13's run, 226 to 236.
                if(TSelDevice13_VaporTemp.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(236, true);
                }
                else
                {
                    thisEnum.SetItemValidity(236, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(SelectedDevice14);
                // Device 14 starts at 94 + 143 = 237. Items 237 to 242 follow SelectedDevice14
                // from slot 16.
                if(SelectedDevice14.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(237, true);
                }
                else
                {
                    thisEnum.SetItemValidity(237, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(SelectedDevice14);
                if(SelectedDevice14.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(238, true);
                }
                else
                {
                    thisEnum.SetItemValidity(238, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(SelectedDevice14);
                if(SelectedDevice14.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(239, true);
                }
                else
                {
                    thisEnum.SetItemValidity(239, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(SelectedDevice14);
                if(SelectedDevice14.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(240, true);
                }
                else
                {
                    thisEnum.SetItemValidity(240, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(SelectedDevice14);
                if(SelectedDevice14.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(241, true);
                }
                else
                {
                    thisEnum.SetItemValidity(241, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(SelectedDevice14);
                if(SelectedDevice14.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(242, true);
                }
                else
                {
                    thisEnum.SetItemValidity(242, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice14LevelEnabled");
                calcInfo.CheckArgument(TSelDevice14_Level);
                // Device 14's selectors: item 243 reads Level slot 52, 244 reads Pressure slot 67,
                // 245 reads Density slot 37, 246 reads Temperature slot 82 and 247 reads VaporTemp
                // slot 97.
                if(TSelDevice14_Level.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(243, true);
                }
                else
                {
                    thisEnum.SetItemValidity(243, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice14PressureEnabled");
                calcInfo.CheckArgument(TSelDevice14_Pressure);
                if(TSelDevice14_Pressure.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(244, true);
                }
                else
                {
                    thisEnum.SetItemValidity(244, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice14DensityEnabled");
                calcInfo.CheckArgument(TSelDevice14_Density);
                if(TSelDevice14_Density.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(245, true);
                }
                else
                {
                    thisEnum.SetItemValidity(245, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice14TemperatureEnabled");
                calcInfo.CheckArgument(TSelDevice14_Temperature);
                if(TSelDevice14_Temperature.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(246, true);
                }
                else
                {
                    thisEnum.SetItemValidity(246, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice14VaporTempEnabled");
                calcInfo.CheckArgument(TSelDevice14_VaporTemp);
                // Item 247 ends device 14.
                if(TSelDevice14_VaporTemp.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(247, true);
                }
                else
                {
                    thisEnum.SetItemValidity(247, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(SelectedDevice15);
                // Device 15 starts at 94 + 154 = 248. Items 248 to 253 follow SelectedDevice15
                // from slot 17, the last selection slot.
                if(SelectedDevice15.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(248, true);
                }
                else
                {
                    thisEnum.SetItemValidity(248, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(SelectedDevice15);
                if(SelectedDevice15.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(249, true);
                }
                else
                {
                    thisEnum.SetItemValidity(249, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(SelectedDevice15);
                if(SelectedDevice15.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(250, true);
                }
                else
                {
                    thisEnum.SetItemValidity(250, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(SelectedDevice15);
                if(SelectedDevice15.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(251, true);
                }
                else
                {
                    thisEnum.SetItemValidity(251, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(SelectedDevice15);
                if(SelectedDevice15.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(252, true);
                }
                else
                {
                    thisEnum.SetItemValidity(252, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(SelectedDevice15);
                if(SelectedDevice15.Value == 0x8172)
                {
                    thisEnum.SetItemValidity(253, true);
                }
                else
                {
                    thisEnum.SetItemValidity(253, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice15LevelEnabled");
                calcInfo.CheckArgument(TSelDevice15_Level);
                // Device 15's selectors: item 254 reads Level slot 53, 255 reads Pressure slot 68,
                // 256 reads Density slot 38, 257 reads Temperature slot 83 and 258 reads VaporTemp
                // slot 98. Each is the last slot of its block.
                if(TSelDevice15_Level.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(254, true);
                }
                else
                {
                    thisEnum.SetItemValidity(254, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice15PressureEnabled");
                calcInfo.CheckArgument(TSelDevice15_Pressure);
                if(TSelDevice15_Pressure.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(255, true);
                }
                else
                {
                    thisEnum.SetItemValidity(255, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice15DensityEnabled");
                calcInfo.CheckArgument(TSelDevice15_Density);
                if(TSelDevice15_Density.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(256, true);
                }
                else
                {
                    thisEnum.SetItemValidity(256, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice15TemperatureEnabled");
                calcInfo.CheckArgument(TSelDevice15_Temperature);
                if(TSelDevice15_Temperature.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(257, true);
                }
                else
                {
                    thisEnum.SetItemValidity(257, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsDevice15VaporTempEnabled");
                calcInfo.CheckArgument(TSelDevice15_VaporTemp);
                // Item 258 is the last per-device index. 94 + 15 × 11 - 1 = 258, so adding a
                // device would need the indices after it to move.
                if(TSelDevice15_VaporTemp.Value != 0x72f)
                {
                    thisEnum.SetItemValidity(258, true);
                }
                else
                {
                    thisEnum.SetItemValidity(258, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
                calcInfo.CheckArgument(IO1_Type);
                // Items 259 to 261 are valid when IO1_Type is neither 0x614 nor 0x618. Either of
                // those two values turns all three off, and any other value, including 0x6f7 and
                // 0x6f9, turns them on.
                if(IO1_Type.Value != 0x614 && IO1_Type.Value != 0x618)
                {
                    thisEnum.SetItemValidity(259, true);
                }
                else
                {
                    thisEnum.SetItemValidity(259, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
                calcInfo.CheckArgument(IO1_Type);
                if(IO1_Type.Value != 0x614 && IO1_Type.Value != 0x618)
                {
                    thisEnum.SetItemValidity(260, true);
                }
                else
                {
                    thisEnum.SetItemValidity(260, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
                calcInfo.CheckArgument(IO1_Type);
                if(IO1_Type.Value != 0x614 && IO1_Type.Value != 0x618)
                {
                    thisEnum.SetItemValidity(261, true);
                }
                else
                {
                    thisEnum.SetItemValidity(261, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIO1InputDensity");
                // Both arguments are checked because the condition reads both the IO type and the
                // selected input.
                calcInfo.CheckArgument(IO1_Type);
                calcInfo.CheckArgument(IO1_Input);
                // Items 262 to 265 need IO1_Type to be 0x6f7 or 0x6f9, and IO1_Input to match one
                // constant per item: 0x8052 for 262, 0x80b5 for 263, 0x814d for 264 and 0x45f for
                // 265. For a given IO1_Input, at most one of the four is valid. Whenever one of
                // them is valid, items 259 to 261 are valid too.
                if((IO1_Type.Value == 0x6f7 || IO1_Type.Value == 0x6f9) && IO1_Input.Value == 0x8052)
                {
                    thisEnum.SetItemValidity(262, true);
                }
                else
                {
                    thisEnum.SetItemValidity(262, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIO1InputLevel");
                calcInfo.CheckArgument(IO1_Type);
                calcInfo.CheckArgument(IO1_Input);
                // Item 263: with IO1_Type = 0x6f9 and IO1_Input = 0x80b5 it is valid, while 262,
                // 264 and 265 are invalid.
                if((IO1_Type.Value == 0x6f7 || IO1_Type.Value == 0x6f9) && IO1_Input.Value == 0x80b5)
                {
                    thisEnum.SetItemValidity(263, true);
                }
                else
                {
                    thisEnum.SetItemValidity(263, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIO1InputTemp");
                calcInfo.CheckArgument(IO1_Type);
                calcInfo.CheckArgument(IO1_Input);
                // Item 264: if IO1_Type is 0x618 this is false whatever IO1_Input holds, since the
                // type must be 0x6f7 or 0x6f9.
                if((IO1_Type.Value == 0x6f7 || IO1_Type.Value == 0x6f9) && IO1_Input.Value == 0x814d)
                {
                    thisEnum.SetItemValidity(264, true);
                }
                else
                {
                    thisEnum.SetItemValidity(264, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIO1InputPressure");
                calcInfo.CheckArgument(IO1_Type);
                calcInfo.CheckArgument(IO1_Input);
                // Item 265 closes the IO1 group, items 259 to 265.
                if((IO1_Type.Value == 0x6f7 || IO1_Type.Value == 0x6f9) && IO1_Input.Value == 0x45f)
                {
                    thisEnum.SetItemValidity(265, true);
                }
                else
                {
                    thisEnum.SetItemValidity(265, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
                calcInfo.CheckArgument(IO2_Type);
                // Items 266 to 272 repeat the IO1 pattern for IO2, with the same constants and the
                // same shape. Items 266 to 268 are valid when IO2_Type is neither 0x614 nor 0x618.
                if(IO2_Type.Value != 0x614 && IO2_Type.Value != 0x618)
                {
                    thisEnum.SetItemValidity(266, true);
                }
                else
                {
                    thisEnum.SetItemValidity(266, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
                calcInfo.CheckArgument(IO2_Type);
                if(IO2_Type.Value != 0x614 && IO2_Type.Value != 0x618)
                {
                    thisEnum.SetItemValidity(267, true);
                }
                else
                {
                    thisEnum.SetItemValidity(267, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
                calcInfo.CheckArgument(IO2_Type);
                if(IO2_Type.Value != 0x614 && IO2_Type.Value != 0x618)
                {
                    thisEnum.SetItemValidity(268, true);
                }
                else
                {
                    thisEnum.SetItemValidity(268, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIO2InputDensity");
                calcInfo.CheckArgument(IO2_Type);
                calcInfo.CheckArgument(IO2_Input);
                // Item 269 pairs IO2_Type 0x6f7 or 0x6f9 with IO2_Input 0x8052, the IO2
                // counterpart of item 262.
                if((IO2_Type.Value == 0x6f7 || IO2_Type.Value == 0x6f9) && IO2_Input.Value == 0x8052)
                {
                    thisEnum.SetItemValidity(269, true);
                }
                else
                {
                    thisEnum.SetItemValidity(269, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIO2InputLevel");
                calcInfo.CheckArgument(IO2_Type);
                calcInfo.CheckArgument(IO2_Input);
                // Item 270 pairs the same types with IO2_Input 0x80b5, like item 263 does for IO1.
                if((IO2_Type.Value == 0x6f7 || IO2_Type.Value == 0x6f9) && IO2_Input.Value == 0x80b5)
                {
                    thisEnum.SetItemValidity(270, true);
                }
                else
                {
                    thisEnum.SetItemValidity(270, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIO2InputTemp");
                calcInfo.CheckArgument(IO2_Type);
                calcInfo.CheckArgument(IO2_Input);
                if((IO2_Type.Value == 0x6f7 || IO2_Type.Value == 0x6f9) && IO2_Input.Value == 0x814d)
                {
                    thisEnum.SetItemValidity(271, true);
                }
                else
                {
                    thisEnum.SetItemValidity(271, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIO2InputPressure");
                calcInfo.CheckArgument(IO2_Type);
                calcInfo.CheckArgument(IO2_Input);
                // Item 272 ends the IO2 group. As with IO1, at most one of 269 to 272 can be valid
                // for a given IO2_Input.
                if((IO2_Type.Value == 0x6f7 || IO2_Type.Value == 0x6f9) && IO2_Input.Value == 0x45f)
                {
                    thisEnum.SetItemValidity(272, true);
                }
                else
                {
                    thisEnum.SetItemValidity(272, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIP1Available");
                calcInfo.CheckArgument(IP1);
                // Items 273 to 275 are valid whenever IP1 is anything but 0x614.
                if(IP1.Value != 0x614)
                {
                    thisEnum.SetItemValidity(273, true);
                }
                else
                {
                    thisEnum.SetItemValidity(273, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIP1Available");
                calcInfo.CheckArgument(IP1);
                if(IP1.Value != 0x614)
                {
                    thisEnum.SetItemValidity(274, true);
                }
                else
                {
                    thisEnum.SetItemValidity(274, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIP1Available");
                calcInfo.CheckArgument(IP1);
                if(IP1.Value != 0x614)
                {
                    thisEnum.SetItemValidity(275, true);
                }
                else
                {
                    thisEnum.SetItemValidity(275, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIP1InputDensity");
                calcInfo.CheckArgument(IP1);
                calcInfo.CheckArgument(IP1_Input);
                // Item 276 needs IP1 other than 0x614 and IP1_Input equal to 0x8052.
                if(IP1.Value != 0x614 && IP1_Input.Value == 0x8052)
                {
                    thisEnum.SetItemValidity(276, true);
                }
                else
                {
                    thisEnum.SetItemValidity(276, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIP1InputLevel");
                calcInfo.CheckArgument(IP1);
                calcInfo.CheckArgument(IP1_Input);
                // Unlike 276, 278 and 279, item 277 requires IP1 to equal 0x800a exactly, not
                // merely to differ from 0x614. An IP1 value of neither 0x614 nor 0x800a, combined
                // with IP1_Input = 0x80b5, therefore leaves 277 invalid while 273 to 275 are
                // valid.
                if(IP1.Value == 0x800a && IP1_Input.Value == 0x80b5)
                {
                    thisEnum.SetItemValidity(277, true);
                }
                else
                {
                    thisEnum.SetItemValidity(277, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIP1InputTemp");
                calcInfo.CheckArgument(IP1);
                calcInfo.CheckArgument(IP1_Input);
                // Item 278 pairs IP1 other than 0x614 with IP1_Input 0x814d.
                if(IP1.Value != 0x614 && IP1_Input.Value == 0x814d)
                {
                    thisEnum.SetItemValidity(278, true);
                }
                else
                {
                    thisEnum.SetItemValidity(278, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIP1InputPressure");
                calcInfo.CheckArgument(IP1);
                calcInfo.CheckArgument(IP1_Input);
                // Item 279 pairs IP1 other than 0x614 with IP1_Input 0x45f and ends the IP1 group,
                // items 273 to 279.
                if(IP1.Value != 0x614 && IP1_Input.Value == 0x45f)
                {
                    thisEnum.SetItemValidity(279, true);
                }
                else
                {
                    thisEnum.SetItemValidity(279, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIP2Available");
                calcInfo.CheckArgument(IP2);
                // Items 280 to 286 repeat the IP1 pattern for IP2. Items 280 to 282 are valid
                // whenever IP2 is not 0x614.
                if(IP2.Value != 0x614)
                {
                    thisEnum.SetItemValidity(280, true);
                }
                else
                {
                    thisEnum.SetItemValidity(280, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIP2Available");
                calcInfo.CheckArgument(IP2);
                if(IP2.Value != 0x614)
                {
                    thisEnum.SetItemValidity(281, true);
                }
                else
                {
                    thisEnum.SetItemValidity(281, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIP2Available");
                calcInfo.CheckArgument(IP2);
                if(IP2.Value != 0x614)
                {
                    thisEnum.SetItemValidity(282, true);
                }
                else
                {
                    thisEnum.SetItemValidity(282, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIP2InputDensity");
                calcInfo.CheckArgument(IP2);
                calcInfo.CheckArgument(IP2_Input);
                // Item 283 is the IP2 counterpart of 276, using IP2_Input 0x8052.
                if(IP2.Value != 0x614 && IP2_Input.Value == 0x8052)
                {
                    thisEnum.SetItemValidity(283, true);
                }
                else
                {
                    thisEnum.SetItemValidity(283, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIP2InputLevel");
                calcInfo.CheckArgument(IP2);
                calcInfo.CheckArgument(IP2_Input);
                // Item 284, like 277, needs IP2 to be exactly 0x800a together with IP2_Input
                // 0x80b5.
                if(IP2.Value == 0x800a && IP2_Input.Value == 0x80b5)
                {
                    thisEnum.SetItemValidity(284, true);
                }
                else
                {
                    thisEnum.SetItemValidity(284, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIP2InputTemp");
                calcInfo.CheckArgument(IP2);
                calcInfo.CheckArgument(IP2_Input);
                if(IP2.Value != 0x614 && IP2_Input.Value == 0x814d)
                {
                    thisEnum.SetItemValidity(285, true);
                }
                else
                {
                    thisEnum.SetItemValidity(285, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsAnalogIP2InputPressure");
                calcInfo.CheckArgument(IP2);
                calcInfo.CheckArgument(IP2_Input);
                // Item 286 ends the IP2 group. Items 287 to 290 are not set in this method.
                if(IP2.Value != 0x614 && IP2_Input.Value == 0x45f)
                {
                    thisEnum.SetItemValidity(286, true);
                }
                else
                {
                    thisEnum.SetItemValidity(286, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(Poll);
                // Item 291 goes back to numProcessVariable >= 5, the same test as items 0 to 7.
                if(numProcessVariable.Value >= 5)
                {
                    thisEnum.SetItemValidity(291, true);
                }
                else
                {
                    thisEnum.SetItemValidity(291, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(Proto1);
                calcInfo.CheckArgument(CIF1_Slot);
                // Items 292 to 295 are the CIF1 slot A group. Because a value equal to 0x51a also
                // differs from 0x8054, the result follows Proto1 == 0x51a and CIF1_Slot == 0xad4.
                // With Proto1 = 0x51a and CIF1_Slot = 0xad5, all four are invalid, and the slot B
                // group may be valid instead.
                if(Proto1.Value != 0x8054 && Proto1.Value == 0x51a && CIF1_Slot.Value == 0xad4)
                {
                    thisEnum.SetItemValidity(292, true);
                }
                else
                {
                    thisEnum.SetItemValidity(292, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(Proto1);
                calcInfo.CheckArgument(CIF1_Slot);
                if(Proto1.Value != 0x8054 && Proto1.Value == 0x51a && CIF1_Slot.Value == 0xad4)
                {
                    thisEnum.SetItemValidity(293, true);
                }
                else
                {
                    thisEnum.SetItemValidity(293, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(Proto1);
                calcInfo.CheckArgument(CIF1_Slot);
                if(Proto1.Value != 0x8054 && Proto1.Value == 0x51a && CIF1_Slot.Value == 0xad4)
                {
                    thisEnum.SetItemValidity(294, true);
                }
                else
                {
                    thisEnum.SetItemValidity(294, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(Proto1);
                calcInfo.CheckArgument(CIF1_Slot);
                if(Proto1.Value != 0x8054 && Proto1.Value == 0x51a && CIF1_Slot.Value == 0xad4)
                {
                    thisEnum.SetItemValidity(295, true);
                }
                else
                {
                    thisEnum.SetItemValidity(295, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(CIF2_Slot);
                calcInfo.CheckArgument(SlotA_Protocol);
                // Items 296 to 299 are the CIF2 slot A group. They need CIF2_Slot = 0xad4 and
                // SlotA_Protocol = 0x51a, and Proto1 plays no part.
                if(CIF2_Slot.Value == 0xad4 && SlotA_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(296, true);
                }
                else
                {
                    thisEnum.SetItemValidity(296, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(CIF2_Slot);
                calcInfo.CheckArgument(SlotA_Protocol);
                if(CIF2_Slot.Value == 0xad4 && SlotA_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(297, true);
                }
                else
                {
                    thisEnum.SetItemValidity(297, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(CIF2_Slot);
                calcInfo.CheckArgument(SlotA_Protocol);
                if(CIF2_Slot.Value == 0xad4 && SlotA_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(298, true);
                }
                else
                {
                    thisEnum.SetItemValidity(298, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(CIF2_Slot);
                calcInfo.CheckArgument(SlotA_Protocol);
                if(CIF2_Slot.Value == 0xad4 && SlotA_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(299, true);
                }
                else
                {
                    thisEnum.SetItemValidity(299, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(CIF1_Slot);
                calcInfo.CheckArgument(SlotB_Protocol);
                // Items 300 to 303 need CIF1_Slot = 0xad5 and SlotB_Protocol = 0x51a. Since
                // CIF1_Slot holds one value, at most one of the four CIF1 groups (292, 300, 308
                // and 316 onward) is valid in a pass.
                if(CIF1_Slot.Value == 0xad5 && SlotB_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(300, true);
                }
                else
                {
                    thisEnum.SetItemValidity(300, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(CIF1_Slot);
                calcInfo.CheckArgument(SlotB_Protocol);
                if(CIF1_Slot.Value == 0xad5 && SlotB_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(301, true);
                }
                else
                {
                    thisEnum.SetItemValidity(301, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(CIF1_Slot);
                calcInfo.CheckArgument(SlotB_Protocol);
                if(CIF1_Slot.Value == 0xad5 && SlotB_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(302, true);
                }
                else
                {
                    thisEnum.SetItemValidity(302, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(CIF1_Slot);
                calcInfo.CheckArgument(SlotB_Protocol);
                if(CIF1_Slot.Value == 0xad5 && SlotB_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(303, true);
                }
                else
                {
                    thisEnum.SetItemValidity(303, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(CIF2_Slot);
                calcInfo.CheckArgument(SlotB_Protocol);
                // Items 304 to 307 use the same SlotB_Protocol as 300 to 303 but test CIF2_Slot,
                // so both groups can be valid together when both slot values are 0xad5.
                if(CIF2_Slot.Value == 0xad5 && SlotB_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(304, true);
                }
                else
                {
                    thisEnum.SetItemValidity(304, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(CIF2_Slot);
                calcInfo.CheckArgument(SlotB_Protocol);
                if(CIF2_Slot.Value == 0xad5 && SlotB_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(305, true);
                }
                else
                {
                    thisEnum.SetItemValidity(305, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(CIF2_Slot);
                calcInfo.CheckArgument(SlotB_Protocol);
                if(CIF2_Slot.Value == 0xad5 && SlotB_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(306, true);
                }
                else
                {
                    thisEnum.SetItemValidity(306, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(CIF2_Slot);
                calcInfo.CheckArgument(SlotB_Protocol);
                if(CIF2_Slot.Value == 0xad5 && SlotB_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(307, true);
                }
                else
                {
                    thisEnum.SetItemValidity(307, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(CIF1_Slot);
                calcInfo.CheckArgument(SlotC_Protocol);
                // Items 308 to 311 need CIF1_Slot = 0xad6 with SlotC_Protocol = 0x51a.
                if(CIF1_Slot.Value == 0xad6 && SlotC_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(308, true);
                }
                else
                {
                    thisEnum.SetItemValidity(308, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(CIF1_Slot);
                calcInfo.CheckArgument(SlotC_Protocol);
                if(CIF1_Slot.Value == 0xad6 && SlotC_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(309, true);
                }
                else
                {
                    thisEnum.SetItemValidity(309, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(CIF1_Slot);
                calcInfo.CheckArgument(SlotC_Protocol);
                if(CIF1_Slot.Value == 0xad6 && SlotC_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(310, true);
                }
                else
                {
                    thisEnum.SetItemValidity(310, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(CIF1_Slot);
                calcInfo.CheckArgument(SlotC_Protocol);
                if(CIF1_Slot.Value == 0xad6 && SlotC_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(311, true);
                }
                else
                {
                    thisEnum.SetItemValidity(311, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(CIF2_Slot);
                calcInfo.CheckArgument(SlotC_Protocol);
                // Items 312 to 315 need CIF2_Slot = 0xad6 with SlotC_Protocol = 0x51a.
                if(CIF2_Slot.Value == 0xad6 && SlotC_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(312, true);
                }
                else
                {
                    thisEnum.SetItemValidity(312, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(CIF2_Slot);
                calcInfo.CheckArgument(SlotC_Protocol);
                if(CIF2_Slot.Value == 0xad6 && SlotC_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(313, true);
                }
                else
                {
                    thisEnum.SetItemValidity(313, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(CIF2_Slot);
                calcInfo.CheckArgument(SlotC_Protocol);
                if(CIF2_Slot.Value == 0xad6 && SlotC_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(314, true);
                }
                else
                {
                    thisEnum.SetItemValidity(314, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(CIF2_Slot);
                calcInfo.CheckArgument(SlotC_Protocol);
                if(CIF2_Slot.Value == 0xad6 && SlotC_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(315, true);
                }
                else
                {
                    thisEnum.SetItemValidity(315, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(CIF1_Slot);
                calcInfo.CheckArgument(SlotD_Protocol);
                // Items 316 to 319 need CIF1_Slot = 0xad7 with SlotD_Protocol = 0x51a.
                if(CIF1_Slot.Value == 0xad7 && SlotD_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(316, true);
                }
                else
                {
                    thisEnum.SetItemValidity(316, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(CIF1_Slot);
                calcInfo.CheckArgument(SlotD_Protocol);
                if(CIF1_Slot.Value == 0xad7 && SlotD_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(317, true);
                }
                else
                {
                    thisEnum.SetItemValidity(317, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(CIF1_Slot);
                calcInfo.CheckArgument(SlotD_Protocol);
                if(CIF1_Slot.Value == 0xad7 && SlotD_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(318, true);
                }
                else
                {
                    thisEnum.SetItemValidity(318, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(CIF1_Slot);
                calcInfo.CheckArgument(SlotD_Protocol);
                if(CIF1_Slot.Value == 0xad7 && SlotD_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(319, true);
                }
                else
                {
                    thisEnum.SetItemValidity(319, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(CIF2_Slot);
                calcInfo.CheckArgument(SlotD_Protocol);
                // Items 320 to 323 need CIF2_Slot = 0xad7 with SlotD_Protocol = 0x51a. Item 323 is
                // the highest index this method sets.
                if(CIF2_Slot.Value == 0xad7 && SlotD_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(320, true);
                }
                else
                {
                    thisEnum.SetItemValidity(320, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(CIF2_Slot);
                calcInfo.CheckArgument(SlotD_Protocol);
                if(CIF2_Slot.Value == 0xad7 && SlotD_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(321, true);
                }
                else
                {
                    thisEnum.SetItemValidity(321, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(CIF2_Slot);
                calcInfo.CheckArgument(SlotD_Protocol);
                if(CIF2_Slot.Value == 0xad7 && SlotD_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(322, true);
                }
                else
                {
                    thisEnum.SetItemValidity(322, false);
                }
                Log.Debug(this, "Parameter: TOPE_InputSelector_5 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(CIF2_Slot);
                calcInfo.CheckArgument(SlotD_Protocol);
                if(CIF2_Slot.Value == 0xad7 && SlotD_Protocol.Value == 0x51a)
                {
                    thisEnum.SetItemValidity(323, true);
                }
                else
                {
                    thisEnum.SetItemValidity(323, false);
                }
                // Runs once, after every SetItemValidity call in this branch. Any item logic
                // placed below it would come after the "EDDEnumerationlist" check rather than
                // before it.
                calcInfo.CheckAttribute(thisEnum, "EDDEnumerationlist");
            }
            else
            {
                 // On this path writability and all item validity are left as they were, and no
                 // CheckAttribute call is made. Only the not-applicable flag changes, for any
                 // dataSetSelAssign value from 0 to 4.
                 thisEnum.IsNotApplicable = true ;
            }
        }        

}
}
