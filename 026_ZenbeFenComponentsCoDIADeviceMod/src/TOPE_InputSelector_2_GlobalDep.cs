/*
 * Works out three things for one 16-bit enumerated parameter: whether it applies at all, whether
 * the device may write it, and which of its enumeration items can be selected right now. The
 * inputs are 110 other data objects, passed in as arguments at fixed positions. DoCalculate reads
 * every argument up front. Only when the U32 argument at position 0 is 2 or more does it go on to
 * run a long fixed sequence of if/else blocks; each block sets one item index valid or invalid
 * from one or two argument values. Item indices run from 0 to 323 with gaps, and no index is set
 * twice, so reordering the blocks would not change any item's final validity. When the gate fails,
 * the parameter is only marked not applicable, and the writability and item flags keep whatever
 * values they had before.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public partial class TOPE_InputSelector_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This is the single calculation entry. It takes a CalcInfo and writes all of its results
        /// onto dataObject instead of returning them. It has two exits: the explicit return at the
        /// end of the applicable branch, and the fall-through that marks the parameter not
        /// applicable. On the applicable path it makes 281 SetItemValidity calls, one per block,
        /// whichever branch each block takes. Each item flag depends only on the current argument
        /// values, so a second run with the same values produces the same flags.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The parameter being shaped is this method's own DataObject, not one of the
            // arguments. If it is not an EDDEnumerated16DataObject, the as cast gives null rather
            // than throwing. The first member assignment then throws a NullReferenceException; on
            // the applicable path that is the IsNotApplicable write, on the other path it is the
            // final one.
            EDDEnumerated16DataObject dataObject = ((DataObject) as EDDEnumerated16DataObject);
            // Position 0 is the gate for the whole method, and its Value is only ever compared
            // with 2. Because it is unsigned 32-bit it cannot be negative, so only the values 0
            // and 1 lead to the not-applicable outcome.
            EDDU32DataObject deviceDataType = ((_arguments[0]) as EDDU32DataObject);
            // Position 1 is read only by the four analog IO 1 input-type blocks (items 262 to
            // 265), where it is paired with the position-20 template.
            EDDEnumerated16DataObject refIOModulVariabelTechnology = ((_arguments[1]) as EDDEnumerated16DataObject);
            // Position 2 plays the same role for analog IO 2 (items 269 to 272), paired with the
            // position-21 template. Positions 1 and 2 are separate objects with nearly identical
            // names, so take care not to swap them when editing.
            EDDEnumerated16DataObject refIOModulVariableTechnology = ((_arguments[2]) as EDDEnumerated16DataObject);
            // Positions 3 to 17 hold one flag per device, with device n at position n + 2: device
            // 1 is at 3 and device 15 at 17. Each flag is tested for equality with 33138 and gates
            // the first six items of that device's block of eleven. Example: device 4 sits at
            // position 6 and gates items 127 to 132.
            EDDEnumerated16DataObject AV_DEV1_ENAB = ((_arguments[3]) as EDDEnumerated16DataObject);
            // Device 2's flag is at position 4 and gates items 105 to 110. The pattern goes on
            // unchanged up to device 15.
            EDDEnumerated16DataObject AV_DEV2_ENAB = ((_arguments[4]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV3_ENAB = ((_arguments[5]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV4_ENAB = ((_arguments[6]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV5_ENAB = ((_arguments[7]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV6_ENAB = ((_arguments[8]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV7_ENAB = ((_arguments[9]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV8_ENAB = ((_arguments[10]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV9_ENAB = ((_arguments[11]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV10_ENAB = ((_arguments[12]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV11_ENAB = ((_arguments[13]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV12_ENAB = ((_arguments[14]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV13_ENAB = ((_arguments[15]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV14_ENAB = ((_arguments[16]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV15_ENAB = ((_arguments[17]) as EDDEnumerated16DataObject);
            // Position 18 is a signed 32-bit value. On its own it drives items 0 to 7, 56 to 63,
            // 92 and 291, eighteen items in all, each valid when Value is 5 or more. A value of 4,
            // 0 or any negative number makes all eighteen invalid, and 5 or more makes all
            // eighteen valid; there is no mixed result.
            EDDI32DataObject fDNMCounterValue = ((_arguments[18]) as EDDI32DataObject);
            // Position 19 is unsigned 8-bit, so it ranges from 0 to 255. It acts as a count for
            // the ladder of items 40 to 55. Example: a value of 3 enables items 40, 41 and 42 and
            // disables 43 to 55.
            EDDU8DataObject refIOModulVariableTemplateAvailabelOnAdapter = ((_arguments[19]) as EDDU8DataObject);
            // Position 20 is the template for analog IO 1. Items 259 to 261 are valid when it is
            // neither 1556 nor 1560. Items 262 to 265 also require it to be 1783 or 1785.
            EDDEnumerated16DataObject refIOModulVariableTemplate = ((_arguments[20]) as EDDEnumerated16DataObject);
            // Position 21 is the template for analog IO 2 and drives items 266 to 272 with the
            // same tests as position 20, so the two IO groups mirror each other.
            EDDEnumerated16DataObject refIOModul2VariableTemplate = ((_arguments[21]) as EDDEnumerated16DataObject);
            // Position 22 drives items 273 to 279. Most of those tests ask only that it differ
            // from 1556. The level item, 277, instead requires it to equal 32778.
            EDDEnumerated16DataObject refIOModulVariablesForDevices = ((_arguments[22]) as EDDEnumerated16DataObject);
            // Position 23 mirrors position 22 for items 280 to 286, with the same 1556 and 32778
            // tests.
            EDDEnumerated16DataObject refIOModul2VariablesForDevices = ((_arguments[23]) as EDDEnumerated16DataObject);
            // Positions 24 to 38 are the per-device density flags, with device n at position n +
            // 23. Density is the ninth item of each device block: item 102 + 11(n − 1). Example:
            // device 5 reads position 28 for item 146.
            EDDEnumerated16DataObject AV_DEV1_D_ENAB = ((_arguments[24]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV2_D_ENAB = ((_arguments[25]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV3_D_ENAB = ((_arguments[26]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV4_D_ENAB = ((_arguments[27]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV5_D_ENAB = ((_arguments[28]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV6_D_ENAB = ((_arguments[29]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV7_D_ENAB = ((_arguments[30]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV8_D_ENAB = ((_arguments[31]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV9_D_ENAB = ((_arguments[32]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV10_D_ENAB = ((_arguments[33]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV11_D_ENAB = ((_arguments[34]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV12_D_ENAB = ((_arguments[35]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV13_D_ENAB = ((_arguments[36]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV14_D_ENAB = ((_arguments[37]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV15_D_ENAB = ((_arguments[38]) as EDDEnumerated16DataObject);
            // Positions 39 to 53 are level flags (device n at n + 38), which set item 100 + 11(n −
            // 1). In item order, level comes before density, even though the density arguments
            // come first in the argument list.
            EDDEnumerated16DataObject AV_DEV1_LVL_ENAB = ((_arguments[39]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV2_LVL_ENAB = ((_arguments[40]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV3_LVL_ENAB = ((_arguments[41]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV4_LVL_ENAB = ((_arguments[42]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV5_LVL_ENAB = ((_arguments[43]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV6_LVL_ENAB = ((_arguments[44]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV7_LVL_ENAB = ((_arguments[45]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV8_LVL_ENAB = ((_arguments[46]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV9_LVL_ENAB = ((_arguments[47]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV10_LVL_ENAB = ((_arguments[48]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV11_LVL_ENAB = ((_arguments[49]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV12_LVL_ENAB = ((_arguments[50]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV13_LVL_ENAB = ((_arguments[51]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV14_LVL_ENAB = ((_arguments[52]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV15_LVL_ENAB = ((_arguments[53]) as EDDEnumerated16DataObject);
            // Positions 54 to 68 are pressure flags (device n at n + 53), which set item 101 +
            // 11(n − 1). Example: device 10 reads position 63 for item 200.
            EDDEnumerated16DataObject AV_DEV1_PR_ENAB = ((_arguments[54]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV2_PR_ENAB = ((_arguments[55]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV3_PR_ENAB = ((_arguments[56]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV4_PR_ENAB = ((_arguments[57]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV5_PR_ENAB = ((_arguments[58]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV6_PR_ENAB = ((_arguments[59]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV7_PR_ENAB = ((_arguments[60]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV8_PR_ENAB = ((_arguments[61]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV9_PR_ENAB = ((_arguments[62]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV10_PR_ENAB = ((_arguments[63]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV11_PR_ENAB = ((_arguments[64]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV12_PR_ENAB = ((_arguments[65]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV13_PR_ENAB = ((_arguments[66]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV14_PR_ENAB = ((_arguments[67]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV15_PR_ENAB = ((_arguments[68]) as EDDEnumerated16DataObject);
            // Positions 69 to 83 are temperature flags (device n at n + 68), which set item 103 +
            // 11(n − 1). Example: device 2 reads position 70 for item 114.
            EDDEnumerated16DataObject AV_DEV1_T_ENAB = ((_arguments[69]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV2_T_ENAB = ((_arguments[70]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV3_T_ENAB = ((_arguments[71]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV4_T_ENAB = ((_arguments[72]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV5_T_ENAB = ((_arguments[73]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV6_T_ENAB = ((_arguments[74]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV7_T_ENAB = ((_arguments[75]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV8_T_ENAB = ((_arguments[76]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV9_T_ENAB = ((_arguments[77]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV10_T_ENAB = ((_arguments[78]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV11_T_ENAB = ((_arguments[79]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV12_T_ENAB = ((_arguments[80]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV13_T_ENAB = ((_arguments[81]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV14_T_ENAB = ((_arguments[82]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV15_T_ENAB = ((_arguments[83]) as EDDEnumerated16DataObject);
            // Positions 84 to 98 are vapour temperature flags (device n at n + 83), which set the
            // last item of each block, 104 + 11(n − 1). Device 15 therefore reads position 98 for
            // item 258, the highest device item.
            EDDEnumerated16DataObject AV_DEV1_V_T_ENAB = ((_arguments[84]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV2_V_T_ENAB = ((_arguments[85]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV3_V_T_ENAB = ((_arguments[86]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV4_V_T_ENAB = ((_arguments[87]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV5_V_T_ENAB = ((_arguments[88]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV6_V_T_ENAB = ((_arguments[89]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV7_V_T_ENAB = ((_arguments[90]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV8_V_T_ENAB = ((_arguments[91]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV9_V_T_ENAB = ((_arguments[92]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV10_V_T_ENAB = ((_arguments[93]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV11_V_T_ENAB = ((_arguments[94]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV12_V_T_ENAB = ((_arguments[95]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV13_V_T_ENAB = ((_arguments[96]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV14_V_T_ENAB = ((_arguments[97]) as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject AV_DEV15_V_T_ENAB = ((_arguments[98]) as EDDEnumerated16DataObject);
            // Position 99 is read only by the four blocks for items 292 to 295, where it must
            // equal 1306 for those items to become valid.
            EDDEnumerated16DataObject TOPE_DeviceExchangeProtocolA = ((_arguments[99]) as EDDEnumerated16DataObject);
            // Position 100 is the only bit-enumerated argument. Its Value is used only through the
            // 512 mask in the write-protection step, so no item validity depends on it.
            EDDBitEnumerated16DataObject refTOPEExternalGasTransmitterType = ((_arguments[100]) as EDDBitEnumerated16DataObject);
            // Position 101 is compared with 2772, 2773, 2774 and 2775 in four separate item groups
            // (292, 300, 308 and 316). Since it holds one value, at most one of those four groups
            // can be valid at a time.
            EDDEnumerated16DataObject TOPE_ModbuseOriginTOPECIF081_MSlot_A = ((_arguments[101]) as EDDEnumerated16DataObject);
            // Position 102 is the counterpart for the groups starting at 296, 304, 312 and 320,
            // compared with the same four values, so again at most one of those groups is valid at
            // once.
            EDDEnumerated16DataObject TOPE_ModbuseOriginTOPECIF081_MSlot_C = ((_arguments[102]) as EDDEnumerated16DataObject);
            // Position 103 is read only by items 296 to 299, together with position 102 equal to
            // 2772.
            EDDEnumerated16DataObject TOPE_ModbuseOriginTOPECIF081_SSlot_A1 = ((_arguments[103]) as EDDEnumerated16DataObject);
            // Position 104 is shared by two groups: items 300 to 303 (with position 101 equal to
            // 2773) and items 304 to 307 (with position 102 equal to 2773). A value of 1306 here
            // can therefore enable both groups at the same time.
            EDDEnumerated16DataObject TOPE_ModbuseOriginTOPECIF081_SSlot_B1 = ((_arguments[104]) as EDDEnumerated16DataObject);
            // Position 105 is shared the same way, by items 308 to 311 and items 312 to 315, each
            // paired with its own slot value of 2774.
            EDDEnumerated16DataObject TOPE_ModbuseOriginTOPECIF081_SSlot_C1 = ((_arguments[105]) as EDDEnumerated16DataObject);
            // Position 106 is shared by items 316 to 319 and items 320 to 323, paired with a slot
            // value of 2775; these are the last groups the method sets.
            EDDEnumerated16DataObject TOPE_ModbuseOriginTOPECIF081_SSlot_D = ((_arguments[106]) as EDDEnumerated16DataObject);
            // Position 107 is 8-bit. A value of 2 enables items 64, 74 to 91 and 93, twenty items;
            // a value of 1 enables only 72 and 73. Any other value, 0 included, leaves all
            // twenty-two invalid.
            EDDEnumerated8DataObject IsTGDeviceNMS = ((_arguments[107]) as EDDEnumerated8DataObject);
            // Position 108 is compared only with 32850, 32949, 33101 and 1119, each in the item
            // from 276 to 279 that matches it, and always together with position 22.
            EDDEnumerated16DataObject refIOModulVariableDevice = ((_arguments[108]) as EDDEnumerated16DataObject);
            // Position 109 mirrors position 108 for items 283 to 286. It is the last position
            // read, so _arguments must hold at least 110 entries; an index past the end throws
            // before any attribute is set.
            EDDEnumerated16DataObject refIOModul2VariableDevice = ((_arguments[109]) as EDDEnumerated16DataObject);
            
            // The usual pattern in this method is to pass an object to calcInfo.CheckArgument and
            // then read its Value. New blocks should follow the same pairing.
            calcInfo.CheckArgument(deviceDataType);
            // Example: a Value of 2 or 3 enters the branch. A Value of 0 or 1 goes straight to
            // marking the parameter not applicable, which leaves IsDeviceWritable and every item
            // validity as they were before this call.
            if ((deviceDataType.Value >= 2))
            {
                // This is cleared first, so a parameter that an earlier run marked not applicable
                // becomes applicable again as soon as the gate passes.
                dataObject.IsNotApplicable = (false);
                // write protection usage
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start WriteProtection Dependency");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // 512 is 1 << 9, so only bit 9 of the bit-enumerated value matters here. Example:
                // a Value of 515 gives 515 & 512 = 512, which blocks device writes; a Value of 3
                // gives 0, which allows them. All other bits are ignored.
                if (((refTOPEExternalGasTransmitterType.Value & 512) 
                            != 512))
                {
                    // Both branches assign the flag, so each applicable run fully recomputes
                    // writability rather than only ever setting it or only ever clearing it.
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    // When bit 9 is set, the parameter becomes read-only on the device side, but
                    // the item validity flags below are still computed.
                    dataObject.IsDeviceWritable = false;
                }

                // EDD ENum dynamic part
                calcInfo.CheckAttribute(dataObject, "Handling");
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                // Every item block comes after the writability step and after the CheckAttribute
                // call on "Handling". The "EDDEnumerationlist" check runs only once the final item
                // block is done.
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Items 0 to 7 all use one rule, position 18 at least 5, and the rule is checked
                // again for each index. Example: a Value of 7 makes all eight valid, while a Value
                // of 4 makes all eight invalid.
                if ((fDNMCounterValue.Value >= 5))
                {
                    // SetItemValidity takes an item index and a flag. Index 0 is not passed again
                    // anywhere later in this method, so this block alone decides item 0.
                    dataObject.SetItemValidity(0, true);
                }
                else
                {
                    // The false branch clears the flag explicitly. An item that was valid on an
                    // earlier run therefore turns invalid once the counter drops below 5, instead
                    // of staying valid.
                    dataObject.SetItemValidity(0, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Item 1 uses the same counter threshold as item 0. Changing the threshold means
                // editing all eighteen counter blocks (0 to 7, 56 to 63, 92 and 291), or those
                // groups will stop matching.
                if ((fDNMCounterValue.Value >= 5))
                {
                    dataObject.SetItemValidity(1, true);
                }
                else
                {
                    dataObject.SetItemValidity(1, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Item 2 is the third of the eight counter-gated items at the start of the list. A
                // counter of exactly 5 makes it valid, because the test is >= rather than >.
                if ((fDNMCounterValue.Value >= 5))
                {
                    dataObject.SetItemValidity(2, true);
                }
                else
                {
                    dataObject.SetItemValidity(2, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Item 3 follows the counter rule. A negative counter such as −1 fails the test,
                // since the value is signed and compared directly with 5.
                if ((fDNMCounterValue.Value >= 5))
                {
                    dataObject.SetItemValidity(3, true);
                }
                else
                {
                    dataObject.SetItemValidity(3, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Item 4 follows the counter rule, so its validity always matches items 0 to 3.
                if ((fDNMCounterValue.Value >= 5))
                {
                    dataObject.SetItemValidity(4, true);
                }
                else
                {
                    dataObject.SetItemValidity(4, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Item 5 follows the counter rule, evaluated on its own just like the items before
                // it.
                if ((fDNMCounterValue.Value >= 5))
                {
                    dataObject.SetItemValidity(5, true);
                }
                else
                {
                    dataObject.SetItemValidity(5, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Item 6 follows the counter rule.
                if ((fDNMCounterValue.Value >= 5))
                {
                    dataObject.SetItemValidity(6, true);
                }
                else
                {
                    dataObject.SetItemValidity(6, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Item 7 is the last item of the first counter group. No block sets indices 8 to
                // 39, so this method never changes their validity.
                if ((fDNMCounterValue.Value >= 5))
                {
                    dataObject.SetItemValidity(7, true);
                }
                else
                {
                    dataObject.SetItemValidity(7, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsElementsVisible");
                // Items 40 to 55 form a ladder: item 40 + k needs a position-19 value of at least
                // k + 1. Example: a value of 10 enables items 40 to 49 and disables 50 to 55.
                calcInfo.CheckArgument(refIOModulVariableTemplateAvailabelOnAdapter);
                // Item 40 needs only a nonzero count, so a value of 0 leaves every ladder item
                // invalid.
                if ((refIOModulVariableTemplateAvailabelOnAdapter.Value > 0))
                {
                    dataObject.SetItemValidity(40, true);
                }
                else
                {
                    dataObject.SetItemValidity(40, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements2");
                calcInfo.CheckArgument(refIOModulVariableTemplateAvailabelOnAdapter);
                // A value of at least 2 is always above 0, so item 41 turns valid exactly when the
                // count is 2 or more. Example: a count of 1 makes item 40 valid and item 41
                // invalid.
                if (((refIOModulVariableTemplateAvailabelOnAdapter.Value > 0) 
                            && (refIOModulVariableTemplateAvailabelOnAdapter.Value >= 2)))
                {
                    dataObject.SetItemValidity(41, true);
                }
                else
                {
                    dataObject.SetItemValidity(41, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements3");
                calcInfo.CheckArgument(refIOModulVariableTemplateAvailabelOnAdapter);
                // Item 42 needs a count of 3. A count of 3 enables 40, 41 and 42 and stops the
                // ladder there.
                if (((refIOModulVariableTemplateAvailabelOnAdapter.Value > 0) 
                            && (refIOModulVariableTemplateAvailabelOnAdapter.Value >= 3)))
                {
                    dataObject.SetItemValidity(42, true);
                }
                else
                {
                    dataObject.SetItemValidity(42, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements4");
                calcInfo.CheckArgument(refIOModulVariableTemplateAvailabelOnAdapter);
                // Item 43 needs 4. Example: a count of 4 gives four valid ladder items, 40 to 43,
                // and twelve invalid ones.
                if (((refIOModulVariableTemplateAvailabelOnAdapter.Value > 0) 
                            && (refIOModulVariableTemplateAvailabelOnAdapter.Value >= 4)))
                {
                    dataObject.SetItemValidity(43, true);
                }
                else
                {
                    dataObject.SetItemValidity(43, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements5");
                calcInfo.CheckArgument(refIOModulVariableTemplateAvailabelOnAdapter);
                // Item 44 needs 5. Each rung's threshold is its index minus 39; here 44 − 39 = 5.
                if (((refIOModulVariableTemplateAvailabelOnAdapter.Value > 0) 
                            && (refIOModulVariableTemplateAvailabelOnAdapter.Value >= 5)))
                {
                    dataObject.SetItemValidity(44, true);
                }
                else
                {
                    dataObject.SetItemValidity(44, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements6");
                calcInfo.CheckArgument(refIOModulVariableTemplateAvailabelOnAdapter);
                // Item 45 needs 6, following 45 − 39 = 6.
                if (((refIOModulVariableTemplateAvailabelOnAdapter.Value > 0) 
                            && (refIOModulVariableTemplateAvailabelOnAdapter.Value >= 6)))
                {
                    dataObject.SetItemValidity(45, true);
                }
                else
                {
                    dataObject.SetItemValidity(45, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements7");
                calcInfo.CheckArgument(refIOModulVariableTemplateAvailabelOnAdapter);
                // Item 46 needs 7.
                if (((refIOModulVariableTemplateAvailabelOnAdapter.Value > 0) 
                            && (refIOModulVariableTemplateAvailabelOnAdapter.Value >= 7)))
                {
                    dataObject.SetItemValidity(46, true);
                }
                else
                {
                    dataObject.SetItemValidity(46, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements8");
                calcInfo.CheckArgument(refIOModulVariableTemplateAvailabelOnAdapter);
                // Item 47 needs 8. A count of 8 lights exactly half the ladder, items 40 to 47.
                if (((refIOModulVariableTemplateAvailabelOnAdapter.Value > 0) 
                            && (refIOModulVariableTemplateAvailabelOnAdapter.Value >= 8)))
                {
                    dataObject.SetItemValidity(47, true);
                }
                else
                {
                    dataObject.SetItemValidity(47, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements9");
                calcInfo.CheckArgument(refIOModulVariableTemplateAvailabelOnAdapter);
                // Item 48 needs 9.
                if (((refIOModulVariableTemplateAvailabelOnAdapter.Value > 0) 
                            && (refIOModulVariableTemplateAvailabelOnAdapter.Value >= 9)))
                {
                    dataObject.SetItemValidity(48, true);
                }
                else
                {
                    dataObject.SetItemValidity(48, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements10");
                calcInfo.CheckArgument(refIOModulVariableTemplateAvailabelOnAdapter);
                // Item 49 needs 10.
                if (((refIOModulVariableTemplateAvailabelOnAdapter.Value > 0) 
                            && (refIOModulVariableTemplateAvailabelOnAdapter.Value >= 10)))
                {
                    dataObject.SetItemValidity(49, true);
                }
                else
                {
                    dataObject.SetItemValidity(49, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements11");
                calcInfo.CheckArgument(refIOModulVariableTemplateAvailabelOnAdapter);
                // Item 50 needs 11.
                if (((refIOModulVariableTemplateAvailabelOnAdapter.Value > 0) 
                            && (refIOModulVariableTemplateAvailabelOnAdapter.Value >= 11)))
                {
                    dataObject.SetItemValidity(50, true);
                }
                else
                {
                    dataObject.SetItemValidity(50, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements12");
                calcInfo.CheckArgument(refIOModulVariableTemplateAvailabelOnAdapter);
                // Item 51 needs 12.
                if (((refIOModulVariableTemplateAvailabelOnAdapter.Value > 0) 
                            && (refIOModulVariableTemplateAvailabelOnAdapter.Value >= 12)))
                {
                    dataObject.SetItemValidity(51, true);
                }
                else
                {
                    dataObject.SetItemValidity(51, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements13");
                calcInfo.CheckArgument(refIOModulVariableTemplateAvailabelOnAdapter);
                // Item 52 needs 13.
                if (((refIOModulVariableTemplateAvailabelOnAdapter.Value > 0) 
                            && (refIOModulVariableTemplateAvailabelOnAdapter.Value >= 13)))
                {
                    dataObject.SetItemValidity(52, true);
                }
                else
                {
                    dataObject.SetItemValidity(52, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements14");
                calcInfo.CheckArgument(refIOModulVariableTemplateAvailabelOnAdapter);
                // Item 53 needs 14.
                if (((refIOModulVariableTemplateAvailabelOnAdapter.Value > 0) 
                            && (refIOModulVariableTemplateAvailabelOnAdapter.Value >= 14)))
                {
                    dataObject.SetItemValidity(53, true);
                }
                else
                {
                    dataObject.SetItemValidity(53, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements15");
                calcInfo.CheckArgument(refIOModulVariableTemplateAvailabelOnAdapter);
                // Item 54 needs 15. A count of 15 leaves only item 55 invalid.
                if (((refIOModulVariableTemplateAvailabelOnAdapter.Value > 0) 
                            && (refIOModulVariableTemplateAvailabelOnAdapter.Value >= 15)))
                {
                    dataObject.SetItemValidity(54, true);
                }
                else
                {
                    dataObject.SetItemValidity(54, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsNumTempElements16");
                calcInfo.CheckArgument(refIOModulVariableTemplateAvailabelOnAdapter);
                // Item 55 is the top rung and needs 16. Any count from 16 up to the U8 maximum of
                // 255 makes all sixteen ladder items valid.
                if (((refIOModulVariableTemplateAvailabelOnAdapter.Value > 0) 
                            && (refIOModulVariableTemplateAvailabelOnAdapter.Value >= 16)))
                {
                    dataObject.SetItemValidity(55, true);
                }
                else
                {
                    dataObject.SetItemValidity(55, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Items 56 to 63 repeat the position-18 rule used for items 0 to 7, so the two
                // groups of eight are always valid or invalid together.
                if ((fDNMCounterValue.Value >= 5))
                {
                    dataObject.SetItemValidity(56, true);
                }
                else
                {
                    dataObject.SetItemValidity(56, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Item 57 uses the counter rule, with the same result as item 56.
                if ((fDNMCounterValue.Value >= 5))
                {
                    dataObject.SetItemValidity(57, true);
                }
                else
                {
                    dataObject.SetItemValidity(57, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Item 58 uses the counter rule.
                if ((fDNMCounterValue.Value >= 5))
                {
                    dataObject.SetItemValidity(58, true);
                }
                else
                {
                    dataObject.SetItemValidity(58, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Item 59 uses the counter rule.
                if ((fDNMCounterValue.Value >= 5))
                {
                    dataObject.SetItemValidity(59, true);
                }
                else
                {
                    dataObject.SetItemValidity(59, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Item 60 uses the counter rule.
                if ((fDNMCounterValue.Value >= 5))
                {
                    dataObject.SetItemValidity(60, true);
                }
                else
                {
                    dataObject.SetItemValidity(60, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Item 61 uses the counter rule.
                if ((fDNMCounterValue.Value >= 5))
                {
                    dataObject.SetItemValidity(61, true);
                }
                else
                {
                    dataObject.SetItemValidity(61, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Item 62 uses the counter rule.
                if ((fDNMCounterValue.Value >= 5))
                {
                    dataObject.SetItemValidity(62, true);
                }
                else
                {
                    dataObject.SetItemValidity(62, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Item 63 closes the second counter group; after it, position 18 is read again
                // only for items 92 and 291.
                if ((fDNMCounterValue.Value >= 5))
                {
                    dataObject.SetItemValidity(63, true);
                }
                else
                {
                    dataObject.SetItemValidity(63, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 64 is valid only when position 107 equals 2. No block sets indices 65 to
                // 71, so their validity is never changed here.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(64, true);
                }
                else
                {
                    dataObject.SetItemValidity(64, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 72 needs position 107 to equal 1. Since item 64 needs 2, items 64 and 72
                // are never valid together. A value of 0 or 3 disables both.
                if ((IsTGDeviceNMS.Value == 1))
                {
                    dataObject.SetItemValidity(72, true);
                }
                else
                {
                    dataObject.SetItemValidity(72, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 73 uses the same test as 72. These two are the only items that follow the
                // value 1.
                if ((IsTGDeviceNMS.Value == 1))
                {
                    dataObject.SetItemValidity(73, true);
                }
                else
                {
                    dataObject.SetItemValidity(73, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 74 begins a run, 74 to 91, in which every item needs position 107 to equal
                // 2. Example: a value of 2 gives all eighteen valid, and a value of 1 gives none.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(74, true);
                }
                else
                {
                    dataObject.SetItemValidity(74, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 75 is in the run that needs position 107 equal to 2.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(75, true);
                }
                else
                {
                    dataObject.SetItemValidity(75, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 76 needs position 107 equal to 2.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(76, true);
                }
                else
                {
                    dataObject.SetItemValidity(76, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 77 needs position 107 equal to 2.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(77, true);
                }
                else
                {
                    dataObject.SetItemValidity(77, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 78 needs position 107 equal to 2.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(78, true);
                }
                else
                {
                    dataObject.SetItemValidity(78, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 79 needs position 107 equal to 2.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(79, true);
                }
                else
                {
                    dataObject.SetItemValidity(79, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 80 needs position 107 equal to 2.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(80, true);
                }
                else
                {
                    dataObject.SetItemValidity(80, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 81 needs position 107 equal to 2.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(81, true);
                }
                else
                {
                    dataObject.SetItemValidity(81, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 82 needs position 107 equal to 2.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(82, true);
                }
                else
                {
                    dataObject.SetItemValidity(82, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 83 needs position 107 equal to 2.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(83, true);
                }
                else
                {
                    dataObject.SetItemValidity(83, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 84 needs position 107 equal to 2.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(84, true);
                }
                else
                {
                    dataObject.SetItemValidity(84, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 85 needs position 107 equal to 2.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(85, true);
                }
                else
                {
                    dataObject.SetItemValidity(85, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 86 needs position 107 equal to 2.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(86, true);
                }
                else
                {
                    dataObject.SetItemValidity(86, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 87 needs position 107 equal to 2.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(87, true);
                }
                else
                {
                    dataObject.SetItemValidity(87, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 88 needs position 107 equal to 2.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(88, true);
                }
                else
                {
                    dataObject.SetItemValidity(88, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 89 needs position 107 equal to 2.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(89, true);
                }
                else
                {
                    dataObject.SetItemValidity(89, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 90 needs position 107 equal to 2.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(90, true);
                }
                else
                {
                    dataObject.SetItemValidity(90, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 91 ends the run that needs position 107 equal to 2. The next item switches
                // back to the counter rule.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(91, true);
                }
                else
                {
                    dataObject.SetItemValidity(91, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Item 92 follows position 18 at least 5, like items 0 to 7 and 56 to 63. A
                // counter of 5 therefore makes 92 valid along with those sixteen items.
                if ((fDNMCounterValue.Value >= 5))
                {
                    dataObject.SetItemValidity(92, true);
                }
                else
                {
                    dataObject.SetItemValidity(92, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(IsTGDeviceNMS);
                // Item 93 is the last item gated by position 107 equal to 2. Counting 64, 74 to 91
                // and 93 gives twenty items that share this test.
                if ((IsTGDeviceNMS.Value == 2))
                {
                    dataObject.SetItemValidity(93, true);
                }
                else
                {
                    dataObject.SetItemValidity(93, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
                // Items 94 to 258 are fifteen blocks of eleven, one per device, with device n
                // starting at 94 + 11(n − 1). In each block, the first six items follow the device
                // flag (equal to 33138). The next five follow level, pressure, density,
                // temperature and vapour temperature, each valid when its flag is not 1839.
                calcInfo.CheckArgument(AV_DEV1_ENAB);
                // This is an equality test, so any value other than 33138, including 0, makes all
                // six of device 1's flag items (94 to 99) invalid.
                if ((AV_DEV1_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(94, true);
                }
                else
                {
                    dataObject.SetItemValidity(94, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
                // Item 95 is the second of device 1's six flag items and uses the same position-3
                // test as item 94.
                calcInfo.CheckArgument(AV_DEV1_ENAB);
                if ((AV_DEV1_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(95, true);
                }
                else
                {
                    dataObject.SetItemValidity(95, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
                // Item 96 uses the device 1 flag test.
                calcInfo.CheckArgument(AV_DEV1_ENAB);
                if ((AV_DEV1_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(96, true);
                }
                else
                {
                    dataObject.SetItemValidity(96, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
                // Item 97 uses the device 1 flag test.
                calcInfo.CheckArgument(AV_DEV1_ENAB);
                if ((AV_DEV1_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(97, true);
                }
                else
                {
                    dataObject.SetItemValidity(97, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
                // Item 98 uses the device 1 flag test.
                calcInfo.CheckArgument(AV_DEV1_ENAB);
                if ((AV_DEV1_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(98, true);
                }
                else
                {
                    dataObject.SetItemValidity(98, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1Enabled");
                // Item 99 is the sixth and last flag item of device 1; the measurement items start
                // at 100.
                calcInfo.CheckArgument(AV_DEV1_ENAB);
                if ((AV_DEV1_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(99, true);
                }
                else
                {
                    dataObject.SetItemValidity(99, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1LevelEnabled");
                // The measurement items use the opposite kind of test from the device flag: they
                // are valid for every value except 1839. A level value of 0 therefore counts as
                // enabled, while 1839 disables item 100.
                calcInfo.CheckArgument(AV_DEV1_LVL_ENAB);
                if ((AV_DEV1_LVL_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(100, true);
                }
                else
                {
                    dataObject.SetItemValidity(100, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1PressureEnabled");
                // Pressure is the second measurement item, 101, and reads position 54. This order
                // differs from the argument order, where density, at positions 24 onward, comes
                // first.
                calcInfo.CheckArgument(AV_DEV1_PR_ENAB);
                if ((AV_DEV1_PR_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(101, true);
                }
                else
                {
                    dataObject.SetItemValidity(101, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1DensityEnabled");
                // Density is the third measurement item, 102, and reads position 24. It is valid
                // for any value except 1839.
                calcInfo.CheckArgument(AV_DEV1_D_ENAB);
                if ((AV_DEV1_D_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(102, true);
                }
                else
                {
                    dataObject.SetItemValidity(102, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1TemperatureEnabled");
                // Temperature is item 103 and reads position 69.
                calcInfo.CheckArgument(AV_DEV1_T_ENAB);
                if ((AV_DEV1_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(103, true);
                }
                else
                {
                    dataObject.SetItemValidity(103, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice1VaporTempEnabled");
                // Vapour temperature is item 104 and reads position 84, closing device 1's block;
                // device 2 starts at 94 + 11 = 105.
                calcInfo.CheckArgument(AV_DEV1_V_T_ENAB);
                if ((AV_DEV1_V_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(104, true);
                }
                else
                {
                    dataObject.SetItemValidity(104, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
                // Device 2 is block two: its flag at position 4 gates items 105 to 110. Example: a
                // flag of 33138 enables all six, and a flag of 33137 disables all six.
                calcInfo.CheckArgument(AV_DEV2_ENAB);
                if ((AV_DEV2_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(105, true);
                }
                else
                {
                    dataObject.SetItemValidity(105, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(AV_DEV2_ENAB);
                if ((AV_DEV2_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(106, true);
                }
                else
                {
                    dataObject.SetItemValidity(106, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(AV_DEV2_ENAB);
                if ((AV_DEV2_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(107, true);
                }
                else
                {
                    dataObject.SetItemValidity(107, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(AV_DEV2_ENAB);
                if ((AV_DEV2_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(108, true);
                }
                else
                {
                    dataObject.SetItemValidity(108, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(AV_DEV2_ENAB);
                if ((AV_DEV2_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(109, true);
                }
                else
                {
                    dataObject.SetItemValidity(109, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2Enabled");
                // Item 110 is the last of device 2's six flag items.
                calcInfo.CheckArgument(AV_DEV2_ENAB);
                if ((AV_DEV2_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(110, true);
                }
                else
                {
                    dataObject.SetItemValidity(110, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2LevelEnabled");
                // Device 2 level reads position 40 for item 111 = 105 + 6. A value of 1839 is the
                // only one that disables it.
                calcInfo.CheckArgument(AV_DEV2_LVL_ENAB);
                if ((AV_DEV2_LVL_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(111, true);
                }
                else
                {
                    dataObject.SetItemValidity(111, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2PressureEnabled");
                // Device 2 pressure reads position 55 for item 112.
                calcInfo.CheckArgument(AV_DEV2_PR_ENAB);
                if ((AV_DEV2_PR_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(112, true);
                }
                else
                {
                    dataObject.SetItemValidity(112, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2DensityEnabled");
                // Device 2 density reads position 25 for item 113, which is base 105 plus offset
                // 8.
                calcInfo.CheckArgument(AV_DEV2_D_ENAB);
                if ((AV_DEV2_D_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(113, true);
                }
                else
                {
                    dataObject.SetItemValidity(113, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2TemperatureEnabled");
                // Device 2 temperature reads position 70 for item 114.
                calcInfo.CheckArgument(AV_DEV2_T_ENAB);
                if ((AV_DEV2_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(114, true);
                }
                else
                {
                    dataObject.SetItemValidity(114, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice2VaporTempEnabled");
                // Device 2 vapour temperature reads position 85 for item 115. The next block,
                // device 3, starts at 116.
                calcInfo.CheckArgument(AV_DEV2_V_T_ENAB);
                if ((AV_DEV2_V_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(115, true);
                }
                else
                {
                    dataObject.SetItemValidity(115, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
                // Device 3 starts at 94 + 22 = 116. Its flag at position 5 gates items 116 to 121.
                calcInfo.CheckArgument(AV_DEV3_ENAB);
                if ((AV_DEV3_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(116, true);
                }
                else
                {
                    dataObject.SetItemValidity(116, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(AV_DEV3_ENAB);
                if ((AV_DEV3_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(117, true);
                }
                else
                {
                    dataObject.SetItemValidity(117, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(AV_DEV3_ENAB);
                if ((AV_DEV3_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(118, true);
                }
                else
                {
                    dataObject.SetItemValidity(118, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(AV_DEV3_ENAB);
                if ((AV_DEV3_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(119, true);
                }
                else
                {
                    dataObject.SetItemValidity(119, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(AV_DEV3_ENAB);
                if ((AV_DEV3_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(120, true);
                }
                else
                {
                    dataObject.SetItemValidity(120, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(AV_DEV3_ENAB);
                if ((AV_DEV3_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(121, true);
                }
                else
                {
                    dataObject.SetItemValidity(121, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3LevelEnabled");
                // Device 3 level reads position 41 = 3 + 38 for item 122. The level flag works
                // independently of the device flag, so item 122 can be valid while items 116 to
                // 121 are not.
                calcInfo.CheckArgument(AV_DEV3_LVL_ENAB);
                if ((AV_DEV3_LVL_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(122, true);
                }
                else
                {
                    dataObject.SetItemValidity(122, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3PressureEnabled");
                // Device 3 pressure reads position 56 for item 123.
                calcInfo.CheckArgument(AV_DEV3_PR_ENAB);
                if ((AV_DEV3_PR_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(123, true);
                }
                else
                {
                    dataObject.SetItemValidity(123, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3DensityEnabled");
                // Device 3 density reads position 26 for item 124.
                calcInfo.CheckArgument(AV_DEV3_D_ENAB);
                if ((AV_DEV3_D_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(124, true);
                }
                else
                {
                    dataObject.SetItemValidity(124, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3TemperatureEnabled");
                // Device 3 temperature reads position 71 for item 125.
                calcInfo.CheckArgument(AV_DEV3_T_ENAB);
                if ((AV_DEV3_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(125, true);
                }
                else
                {
                    dataObject.SetItemValidity(125, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice3VaporTempEnabled");
                // Device 3 vapour temperature reads position 86 for item 126, ending block three.
                calcInfo.CheckArgument(AV_DEV3_V_T_ENAB);
                if ((AV_DEV3_V_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(126, true);
                }
                else
                {
                    dataObject.SetItemValidity(126, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
                // Device 4 starts at 94 + 33 = 127. Its flag at position 6 gates items 127 to 132.
                calcInfo.CheckArgument(AV_DEV4_ENAB);
                if ((AV_DEV4_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(127, true);
                }
                else
                {
                    dataObject.SetItemValidity(127, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(AV_DEV4_ENAB);
                if ((AV_DEV4_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(128, true);
                }
                else
                {
                    dataObject.SetItemValidity(128, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(AV_DEV4_ENAB);
                if ((AV_DEV4_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(129, true);
                }
                else
                {
                    dataObject.SetItemValidity(129, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(AV_DEV4_ENAB);
                if ((AV_DEV4_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(130, true);
                }
                else
                {
                    dataObject.SetItemValidity(130, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(AV_DEV4_ENAB);
                if ((AV_DEV4_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(131, true);
                }
                else
                {
                    dataObject.SetItemValidity(131, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(AV_DEV4_ENAB);
                if ((AV_DEV4_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(132, true);
                }
                else
                {
                    dataObject.SetItemValidity(132, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4LevelEnabled");
                // Device 4 level reads position 42 for item 133.
                calcInfo.CheckArgument(AV_DEV4_LVL_ENAB);
                if ((AV_DEV4_LVL_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(133, true);
                }
                else
                {
                    dataObject.SetItemValidity(133, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4PressureEnabled");
                // Device 4 pressure reads position 57 for item 134.
                calcInfo.CheckArgument(AV_DEV4_PR_ENAB);
                if ((AV_DEV4_PR_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(134, true);
                }
                else
                {
                    dataObject.SetItemValidity(134, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4DensityEnabled");
                // Device 4 density reads position 27 for item 135.
                calcInfo.CheckArgument(AV_DEV4_D_ENAB);
                if ((AV_DEV4_D_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(135, true);
                }
                else
                {
                    dataObject.SetItemValidity(135, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4TemperatureEnabled");
                // Device 4 temperature reads position 72 for item 136.
                calcInfo.CheckArgument(AV_DEV4_T_ENAB);
                if ((AV_DEV4_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(136, true);
                }
                else
                {
                    dataObject.SetItemValidity(136, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice4VaporTempEnabled");
                // Device 4 vapour temperature reads position 87 for item 137, which is base 127
                // plus offset 10.
                calcInfo.CheckArgument(AV_DEV4_V_T_ENAB);
                if ((AV_DEV4_V_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(137, true);
                }
                else
                {
                    dataObject.SetItemValidity(137, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
                // Device 5 starts at 94 + 44 = 138. Its flag at position 7 gates items 138 to 143.
                calcInfo.CheckArgument(AV_DEV5_ENAB);
                if ((AV_DEV5_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(138, true);
                }
                else
                {
                    dataObject.SetItemValidity(138, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(AV_DEV5_ENAB);
                if ((AV_DEV5_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(139, true);
                }
                else
                {
                    dataObject.SetItemValidity(139, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(AV_DEV5_ENAB);
                if ((AV_DEV5_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(140, true);
                }
                else
                {
                    dataObject.SetItemValidity(140, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(AV_DEV5_ENAB);
                if ((AV_DEV5_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(141, true);
                }
                else
                {
                    dataObject.SetItemValidity(141, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(AV_DEV5_ENAB);
                if ((AV_DEV5_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(142, true);
                }
                else
                {
                    dataObject.SetItemValidity(142, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(AV_DEV5_ENAB);
                if ((AV_DEV5_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(143, true);
                }
                else
                {
                    dataObject.SetItemValidity(143, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5LevelEnabled");
                // Device 5 level reads position 43 for item 144.
                calcInfo.CheckArgument(AV_DEV5_LVL_ENAB);
                if ((AV_DEV5_LVL_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(144, true);
                }
                else
                {
                    dataObject.SetItemValidity(144, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5PressureEnabled");
                // Device 5 pressure reads position 58 for item 145.
                calcInfo.CheckArgument(AV_DEV5_PR_ENAB);
                if ((AV_DEV5_PR_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(145, true);
                }
                else
                {
                    dataObject.SetItemValidity(145, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5DensityEnabled");
                // Device 5 density reads position 28 for item 146.
                calcInfo.CheckArgument(AV_DEV5_D_ENAB);
                if ((AV_DEV5_D_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(146, true);
                }
                else
                {
                    dataObject.SetItemValidity(146, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5TemperatureEnabled");
                // Device 5 temperature reads position 73 for item 147.
                calcInfo.CheckArgument(AV_DEV5_T_ENAB);
                if ((AV_DEV5_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(147, true);
                }
                else
                {
                    dataObject.SetItemValidity(147, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice5VaporTempEnabled");
                // Device 5 vapour temperature reads position 88 for item 148, ending block five.
                calcInfo.CheckArgument(AV_DEV5_V_T_ENAB);
                if ((AV_DEV5_V_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(148, true);
                }
                else
                {
                    dataObject.SetItemValidity(148, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
                // Device 6 starts at 94 + 55 = 149. Its flag at position 8 gates items 149 to 154.
                calcInfo.CheckArgument(AV_DEV6_ENAB);
                if ((AV_DEV6_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(149, true);
                }
                else
                {
                    dataObject.SetItemValidity(149, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(AV_DEV6_ENAB);
                if ((AV_DEV6_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(150, true);
                }
                else
                {
                    dataObject.SetItemValidity(150, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(AV_DEV6_ENAB);
                if ((AV_DEV6_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(151, true);
                }
                else
                {
                    dataObject.SetItemValidity(151, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(AV_DEV6_ENAB);
                if ((AV_DEV6_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(152, true);
                }
                else
                {
                    dataObject.SetItemValidity(152, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(AV_DEV6_ENAB);
                if ((AV_DEV6_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(153, true);
                }
                else
                {
                    dataObject.SetItemValidity(153, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(AV_DEV6_ENAB);
                if ((AV_DEV6_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(154, true);
                }
                else
                {
                    dataObject.SetItemValidity(154, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6LevelEnabled");
                // Device 6 level reads position 44 for item 155.
                calcInfo.CheckArgument(AV_DEV6_LVL_ENAB);
                if ((AV_DEV6_LVL_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(155, true);
                }
                else
                {
                    dataObject.SetItemValidity(155, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6PressureEnabled");
                // Device 6 pressure reads position 59 for item 156.
                calcInfo.CheckArgument(AV_DEV6_PR_ENAB);
                if ((AV_DEV6_PR_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(156, true);
                }
                else
                {
                    dataObject.SetItemValidity(156, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6DensityEnabled");
                // Device 6 density reads position 29 for item 157.
                calcInfo.CheckArgument(AV_DEV6_D_ENAB);
                if ((AV_DEV6_D_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(157, true);
                }
                else
                {
                    dataObject.SetItemValidity(157, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6TemperatureEnabled");
                // Device 6 temperature reads position 74 for item 158.
                calcInfo.CheckArgument(AV_DEV6_T_ENAB);
                if ((AV_DEV6_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(158, true);
                }
                else
                {
                    dataObject.SetItemValidity(158, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice6VaporTempEnabled");
                // Device 6 vapour temperature reads position 89 for item 159.
                calcInfo.CheckArgument(AV_DEV6_V_T_ENAB);
                if ((AV_DEV6_V_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(159, true);
                }
                else
                {
                    dataObject.SetItemValidity(159, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
                // Device 7 starts at 94 + 66 = 160. Its flag at position 9 gates items 160 to 165.
                calcInfo.CheckArgument(AV_DEV7_ENAB);
                if ((AV_DEV7_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(160, true);
                }
                else
                {
                    dataObject.SetItemValidity(160, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(AV_DEV7_ENAB);
                if ((AV_DEV7_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(161, true);
                }
                else
                {
                    dataObject.SetItemValidity(161, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(AV_DEV7_ENAB);
                if ((AV_DEV7_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(162, true);
                }
                else
                {
                    dataObject.SetItemValidity(162, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(AV_DEV7_ENAB);
                if ((AV_DEV7_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(163, true);
                }
                else
                {
                    dataObject.SetItemValidity(163, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(AV_DEV7_ENAB);
                if ((AV_DEV7_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(164, true);
                }
                else
                {
                    dataObject.SetItemValidity(164, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(AV_DEV7_ENAB);
                if ((AV_DEV7_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(165, true);
                }
                else
                {
                    dataObject.SetItemValidity(165, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7LevelEnabled");
                // Device 7 level reads position 45 for item 166.
                calcInfo.CheckArgument(AV_DEV7_LVL_ENAB);
                if ((AV_DEV7_LVL_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(166, true);
                }
                else
                {
                    dataObject.SetItemValidity(166, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7PressureEnabled");
                // Device 7 pressure reads position 60 for item 167.
                calcInfo.CheckArgument(AV_DEV7_PR_ENAB);
                if ((AV_DEV7_PR_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(167, true);
                }
                else
                {
                    dataObject.SetItemValidity(167, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7DensityEnabled");
                // Device 7 density reads position 30 for item 168.
                calcInfo.CheckArgument(AV_DEV7_D_ENAB);
                if ((AV_DEV7_D_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(168, true);
                }
                else
                {
                    dataObject.SetItemValidity(168, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7TemperatureEnabled");
                // Device 7 temperature reads position 75 for item 169.
                calcInfo.CheckArgument(AV_DEV7_T_ENAB);
                if ((AV_DEV7_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(169, true);
                }
                else
                {
                    dataObject.SetItemValidity(169, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice7VaporTempEnabled");
                // Device 7 vapour temperature reads position 90 for item 170, ending block seven.
                calcInfo.CheckArgument(AV_DEV7_V_T_ENAB);
                if ((AV_DEV7_V_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(170, true);
                }
                else
                {
                    dataObject.SetItemValidity(170, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
                // Device 8 starts at 94 + 77 = 171. Its flag at position 10 gates items 171 to
                // 176.
                calcInfo.CheckArgument(AV_DEV8_ENAB);
                if ((AV_DEV8_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(171, true);
                }
                else
                {
                    dataObject.SetItemValidity(171, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(AV_DEV8_ENAB);
                if ((AV_DEV8_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(172, true);
                }
                else
                {
                    dataObject.SetItemValidity(172, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(AV_DEV8_ENAB);
                if ((AV_DEV8_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(173, true);
                }
                else
                {
                    dataObject.SetItemValidity(173, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(AV_DEV8_ENAB);
                if ((AV_DEV8_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(174, true);
                }
                else
                {
                    dataObject.SetItemValidity(174, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(AV_DEV8_ENAB);
                if ((AV_DEV8_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(175, true);
                }
                else
                {
                    dataObject.SetItemValidity(175, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(AV_DEV8_ENAB);
                if ((AV_DEV8_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(176, true);
                }
                else
                {
                    dataObject.SetItemValidity(176, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8LevelEnabled");
                // Device 8 level reads position 46 for item 177.
                calcInfo.CheckArgument(AV_DEV8_LVL_ENAB);
                if ((AV_DEV8_LVL_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(177, true);
                }
                else
                {
                    dataObject.SetItemValidity(177, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8PressureEnabled");
                // Device 8 pressure reads position 61 for item 178.
                calcInfo.CheckArgument(AV_DEV8_PR_ENAB);
                if ((AV_DEV8_PR_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(178, true);
                }
                else
                {
                    dataObject.SetItemValidity(178, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8DensityEnabled");
                // Device 8 density reads position 31 for item 179.
                calcInfo.CheckArgument(AV_DEV8_D_ENAB);
                if ((AV_DEV8_D_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(179, true);
                }
                else
                {
                    dataObject.SetItemValidity(179, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8TemperatureEnabled");
                // Device 8 temperature reads position 76 for item 180.
                calcInfo.CheckArgument(AV_DEV8_T_ENAB);
                if ((AV_DEV8_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(180, true);
                }
                else
                {
                    dataObject.SetItemValidity(180, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice8VaporTempEnabled");
                // Device 8 vapour temperature reads position 91 for item 181.
                calcInfo.CheckArgument(AV_DEV8_V_T_ENAB);
                if ((AV_DEV8_V_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(181, true);
                }
                else
                {
                    dataObject.SetItemValidity(181, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
                // Device 9 starts at 94 + 88 = 182. Its flag at position 11 gates items 182 to
                // 187.
                calcInfo.CheckArgument(AV_DEV9_ENAB);
                if ((AV_DEV9_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(182, true);
                }
                else
                {
                    dataObject.SetItemValidity(182, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(AV_DEV9_ENAB);
                if ((AV_DEV9_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(183, true);
                }
                else
                {
                    dataObject.SetItemValidity(183, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(AV_DEV9_ENAB);
                if ((AV_DEV9_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(184, true);
                }
                else
                {
                    dataObject.SetItemValidity(184, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(AV_DEV9_ENAB);
                if ((AV_DEV9_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(185, true);
                }
                else
                {
                    dataObject.SetItemValidity(185, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(AV_DEV9_ENAB);
                if ((AV_DEV9_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(186, true);
                }
                else
                {
                    dataObject.SetItemValidity(186, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(AV_DEV9_ENAB);
                if ((AV_DEV9_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(187, true);
                }
                else
                {
                    dataObject.SetItemValidity(187, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9LevelEnabled");
                // Device 9 level reads position 47 for item 188.
                calcInfo.CheckArgument(AV_DEV9_LVL_ENAB);
                if ((AV_DEV9_LVL_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(188, true);
                }
                else
                {
                    dataObject.SetItemValidity(188, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9PressureEnabled");
                // Device 9 pressure reads position 62 for item 189.
                calcInfo.CheckArgument(AV_DEV9_PR_ENAB);
                if ((AV_DEV9_PR_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(189, true);
                }
                else
                {
                    dataObject.SetItemValidity(189, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9DensityEnabled");
                // Device 9 density reads position 32 for item 190.
                calcInfo.CheckArgument(AV_DEV9_D_ENAB);
                if ((AV_DEV9_D_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(190, true);
                }
                else
                {
                    dataObject.SetItemValidity(190, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9TemperatureEnabled");
                // Device 9 temperature reads position 77 for item 191.
                calcInfo.CheckArgument(AV_DEV9_T_ENAB);
                if ((AV_DEV9_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(191, true);
                }
                else
                {
                    dataObject.SetItemValidity(191, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice9VaporTempEnabled");
                // Device 9 vapour temperature reads position 92 for item 192, ending block nine.
                calcInfo.CheckArgument(AV_DEV9_V_T_ENAB);
                if ((AV_DEV9_V_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(192, true);
                }
                else
                {
                    dataObject.SetItemValidity(192, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
                // Device 10 starts at 94 + 99 = 193. Its flag at position 12 gates items 193 to
                // 198.
                calcInfo.CheckArgument(AV_DEV10_ENAB);
                if ((AV_DEV10_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(193, true);
                }
                else
                {
                    dataObject.SetItemValidity(193, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(AV_DEV10_ENAB);
                if ((AV_DEV10_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(194, true);
                }
                else
                {
                    dataObject.SetItemValidity(194, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(AV_DEV10_ENAB);
                if ((AV_DEV10_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(195, true);
                }
                else
                {
                    dataObject.SetItemValidity(195, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(AV_DEV10_ENAB);
                if ((AV_DEV10_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(196, true);
                }
                else
                {
                    dataObject.SetItemValidity(196, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(AV_DEV10_ENAB);
                if ((AV_DEV10_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(197, true);
                }
                else
                {
                    dataObject.SetItemValidity(197, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(AV_DEV10_ENAB);
                if ((AV_DEV10_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(198, true);
                }
                else
                {
                    dataObject.SetItemValidity(198, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10LevelEnabled");
                // Device 10 level reads position 48 for item 199.
                calcInfo.CheckArgument(AV_DEV10_LVL_ENAB);
                if ((AV_DEV10_LVL_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(199, true);
                }
                else
                {
                    dataObject.SetItemValidity(199, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10PressureEnabled");
                // Device 10 pressure reads position 63 for item 200.
                calcInfo.CheckArgument(AV_DEV10_PR_ENAB);
                if ((AV_DEV10_PR_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(200, true);
                }
                else
                {
                    dataObject.SetItemValidity(200, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10DensityEnabled");
                // Device 10 density reads position 33 for item 201.
                calcInfo.CheckArgument(AV_DEV10_D_ENAB);
                if ((AV_DEV10_D_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(201, true);
                }
                else
                {
                    dataObject.SetItemValidity(201, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10TemperatureEnabled");
                // Device 10 temperature reads position 78 for item 202.
                calcInfo.CheckArgument(AV_DEV10_T_ENAB);
                if ((AV_DEV10_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(202, true);
                }
                else
                {
                    dataObject.SetItemValidity(202, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice10VaporTempEnabled");
                // Device 10 vapour temperature reads position 93 for item 203.
                calcInfo.CheckArgument(AV_DEV10_V_T_ENAB);
                if ((AV_DEV10_V_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(203, true);
                }
                else
                {
                    dataObject.SetItemValidity(203, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
                // Device 11 starts at 94 + 110 = 204. Its flag at position 13 gates items 204 to
                // 209.
                calcInfo.CheckArgument(AV_DEV11_ENAB);
                if ((AV_DEV11_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(204, true);
                }
                else
                {
                    dataObject.SetItemValidity(204, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(AV_DEV11_ENAB);
                if ((AV_DEV11_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(205, true);
                }
                else
                {
                    dataObject.SetItemValidity(205, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(AV_DEV11_ENAB);
                if ((AV_DEV11_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(206, true);
                }
                else
                {
                    dataObject.SetItemValidity(206, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(AV_DEV11_ENAB);
                if ((AV_DEV11_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(207, true);
                }
                else
                {
                    dataObject.SetItemValidity(207, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(AV_DEV11_ENAB);
                if ((AV_DEV11_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(208, true);
                }
                else
                {
                    dataObject.SetItemValidity(208, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(AV_DEV11_ENAB);
                if ((AV_DEV11_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(209, true);
                }
                else
                {
                    dataObject.SetItemValidity(209, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11LevelEnabled");
                // Device 11 level reads position 49 for item 210.
                calcInfo.CheckArgument(AV_DEV11_LVL_ENAB);
                if ((AV_DEV11_LVL_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(210, true);
                }
                else
                {
                    dataObject.SetItemValidity(210, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11PressureEnabled");
                // Device 11 pressure reads position 64 for item 211.
                calcInfo.CheckArgument(AV_DEV11_PR_ENAB);
                if ((AV_DEV11_PR_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(211, true);
                }
                else
                {
                    dataObject.SetItemValidity(211, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11DensityEnabled");
                // Device 11 density reads position 34 for item 212.
                calcInfo.CheckArgument(AV_DEV11_D_ENAB);
                if ((AV_DEV11_D_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(212, true);
                }
                else
                {
                    dataObject.SetItemValidity(212, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11TemperatureEnabled");
                // Device 11 temperature reads position 79 for item 213.
                calcInfo.CheckArgument(AV_DEV11_T_ENAB);
                if ((AV_DEV11_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(213, true);
                }
                else
                {
                    dataObject.SetItemValidity(213, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice11VaporTempEnabled");
                // Device 11 vapour temperature reads position 94 for item 214, ending block
                // eleven.
                calcInfo.CheckArgument(AV_DEV11_V_T_ENAB);
                if ((AV_DEV11_V_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(214, true);
                }
                else
                {
                    dataObject.SetItemValidity(214, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
                // Device 12 starts at 94 + 121 = 215. Its flag at position 14 gates items 215 to
                // 220.
                calcInfo.CheckArgument(AV_DEV12_ENAB);
                if ((AV_DEV12_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(215, true);
                }
                else
                {
                    dataObject.SetItemValidity(215, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(AV_DEV12_ENAB);
                if ((AV_DEV12_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(216, true);
                }
                else
                {
                    dataObject.SetItemValidity(216, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(AV_DEV12_ENAB);
                if ((AV_DEV12_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(217, true);
                }
                else
                {
                    dataObject.SetItemValidity(217, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(AV_DEV12_ENAB);
                if ((AV_DEV12_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(218, true);
                }
                else
                {
                    dataObject.SetItemValidity(218, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(AV_DEV12_ENAB);
                if ((AV_DEV12_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(219, true);
                }
                else
                {
                    dataObject.SetItemValidity(219, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(AV_DEV12_ENAB);
                if ((AV_DEV12_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(220, true);
                }
                else
                {
                    dataObject.SetItemValidity(220, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12LevelEnabled");
                // Device 12 level reads position 50 for item 221.
                calcInfo.CheckArgument(AV_DEV12_LVL_ENAB);
                if ((AV_DEV12_LVL_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(221, true);
                }
                else
                {
                    dataObject.SetItemValidity(221, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12PressureEnabled");
                // Device 12 pressure reads position 65 for item 222.
                calcInfo.CheckArgument(AV_DEV12_PR_ENAB);
                if ((AV_DEV12_PR_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(222, true);
                }
                else
                {
                    dataObject.SetItemValidity(222, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12DensityEnabled");
                // Device 12 density reads position 35 for item 223.
                calcInfo.CheckArgument(AV_DEV12_D_ENAB);
                if ((AV_DEV12_D_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(223, true);
                }
                else
                {
                    dataObject.SetItemValidity(223, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12TemperatureEnabled");
                // Device 12 temperature reads position 80 for item 224.
                calcInfo.CheckArgument(AV_DEV12_T_ENAB);
                if ((AV_DEV12_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(224, true);
                }
                else
                {
                    dataObject.SetItemValidity(224, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice12VaporTempEnabled");
                // Device 12 vapour temperature reads position 95 for item 225.
                calcInfo.CheckArgument(AV_DEV12_V_T_ENAB);
                if ((AV_DEV12_V_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(225, true);
                }
                else
                {
                    dataObject.SetItemValidity(225, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
                // Device 13 starts at 94 + 132 = 226. Its flag at position 15 gates items 226 to
                // 231.
                calcInfo.CheckArgument(AV_DEV13_ENAB);
                if ((AV_DEV13_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(226, true);
                }
                else
                {
                    dataObject.SetItemValidity(226, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(AV_DEV13_ENAB);
                if ((AV_DEV13_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(227, true);
                }
                else
                {
                    dataObject.SetItemValidity(227, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(AV_DEV13_ENAB);
                if ((AV_DEV13_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(228, true);
                }
                else
                {
                    dataObject.SetItemValidity(228, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(AV_DEV13_ENAB);
                if ((AV_DEV13_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(229, true);
                }
                else
                {
                    dataObject.SetItemValidity(229, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(AV_DEV13_ENAB);
                if ((AV_DEV13_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(230, true);
                }
                else
                {
                    dataObject.SetItemValidity(230, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(AV_DEV13_ENAB);
                if ((AV_DEV13_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(231, true);
                }
                else
                {
                    dataObject.SetItemValidity(231, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13LevelEnabled");
                // Device 13 level reads position 51 for item 232.
                calcInfo.CheckArgument(AV_DEV13_LVL_ENAB);
                if ((AV_DEV13_LVL_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(232, true);
                }
                else
                {
                    dataObject.SetItemValidity(232, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13PressureEnabled");
                // Device 13 pressure reads position 66 for item 233.
                calcInfo.CheckArgument(AV_DEV13_PR_ENAB);
                if ((AV_DEV13_PR_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(233, true);
                }
                else
                {
                    dataObject.SetItemValidity(233, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13DensityEnabled");
                // Device 13 density reads position 36 for item 234.
                calcInfo.CheckArgument(AV_DEV13_D_ENAB);
                if ((AV_DEV13_D_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(234, true);
                }
                else
                {
                    dataObject.SetItemValidity(234, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13TemperatureEnabled");
                // Device 13 temperature reads position 81 for item 235.
                calcInfo.CheckArgument(AV_DEV13_T_ENAB);
                if ((AV_DEV13_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(235, true);
                }
                else
                {
                    dataObject.SetItemValidity(235, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice13VaporTempEnabled");
                // Device 13 vapour temperature reads position 96 for item 236, ending block
                // thirteen.
                calcInfo.CheckArgument(AV_DEV13_V_T_ENAB);
                if ((AV_DEV13_V_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(236, true);
                }
                else
                {
                    dataObject.SetItemValidity(236, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
                // Device 14 starts at 94 + 143 = 237. Its flag at position 16 gates items 237 to
                // 242.
                calcInfo.CheckArgument(AV_DEV14_ENAB);
                if ((AV_DEV14_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(237, true);
                }
                else
                {
                    dataObject.SetItemValidity(237, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(AV_DEV14_ENAB);
                if ((AV_DEV14_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(238, true);
                }
                else
                {
                    dataObject.SetItemValidity(238, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(AV_DEV14_ENAB);
                if ((AV_DEV14_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(239, true);
                }
                else
                {
                    dataObject.SetItemValidity(239, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(AV_DEV14_ENAB);
                if ((AV_DEV14_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(240, true);
                }
                else
                {
                    dataObject.SetItemValidity(240, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(AV_DEV14_ENAB);
                if ((AV_DEV14_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(241, true);
                }
                else
                {
                    dataObject.SetItemValidity(241, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(AV_DEV14_ENAB);
                if ((AV_DEV14_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(242, true);
                }
                else
                {
                    dataObject.SetItemValidity(242, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14LevelEnabled");
                // Device 14 level reads position 52 for item 243.
                calcInfo.CheckArgument(AV_DEV14_LVL_ENAB);
                if ((AV_DEV14_LVL_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(243, true);
                }
                else
                {
                    dataObject.SetItemValidity(243, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14PressureEnabled");
                // Device 14 pressure reads position 67 for item 244.
                calcInfo.CheckArgument(AV_DEV14_PR_ENAB);
                if ((AV_DEV14_PR_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(244, true);
                }
                else
                {
                    dataObject.SetItemValidity(244, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14DensityEnabled");
                // Device 14 density reads position 37 for item 245.
                calcInfo.CheckArgument(AV_DEV14_D_ENAB);
                if ((AV_DEV14_D_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(245, true);
                }
                else
                {
                    dataObject.SetItemValidity(245, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14TemperatureEnabled");
                // Device 14 temperature reads position 82 for item 246.
                calcInfo.CheckArgument(AV_DEV14_T_ENAB);
                if ((AV_DEV14_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(246, true);
                }
                else
                {
                    dataObject.SetItemValidity(246, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice14VaporTempEnabled");
                // Device 14 vapour temperature reads position 97 for item 247.
                calcInfo.CheckArgument(AV_DEV14_V_T_ENAB);
                if ((AV_DEV14_V_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(247, true);
                }
                else
                {
                    dataObject.SetItemValidity(247, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
                // Device 15 is the last block and starts at 94 + 154 = 248. Its flag at position
                // 17 gates items 248 to 253.
                calcInfo.CheckArgument(AV_DEV15_ENAB);
                if ((AV_DEV15_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(248, true);
                }
                else
                {
                    dataObject.SetItemValidity(248, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(AV_DEV15_ENAB);
                if ((AV_DEV15_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(249, true);
                }
                else
                {
                    dataObject.SetItemValidity(249, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(AV_DEV15_ENAB);
                if ((AV_DEV15_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(250, true);
                }
                else
                {
                    dataObject.SetItemValidity(250, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(AV_DEV15_ENAB);
                if ((AV_DEV15_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(251, true);
                }
                else
                {
                    dataObject.SetItemValidity(251, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(AV_DEV15_ENAB);
                if ((AV_DEV15_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(252, true);
                }
                else
                {
                    dataObject.SetItemValidity(252, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(AV_DEV15_ENAB);
                if ((AV_DEV15_ENAB.Value == 33138))
                {
                    dataObject.SetItemValidity(253, true);
                }
                else
                {
                    dataObject.SetItemValidity(253, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15LevelEnabled");
                // Device 15 level reads position 53, the last level position, for item 254.
                calcInfo.CheckArgument(AV_DEV15_LVL_ENAB);
                if ((AV_DEV15_LVL_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(254, true);
                }
                else
                {
                    dataObject.SetItemValidity(254, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15PressureEnabled");
                // Device 15 pressure reads position 68, the last pressure position, for item 255.
                calcInfo.CheckArgument(AV_DEV15_PR_ENAB);
                if ((AV_DEV15_PR_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(255, true);
                }
                else
                {
                    dataObject.SetItemValidity(255, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15DensityEnabled");
                // Device 15 density reads position 38, the last density position, for item 256.
                calcInfo.CheckArgument(AV_DEV15_D_ENAB);
                if ((AV_DEV15_D_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(256, true);
                }
                else
                {
                    dataObject.SetItemValidity(256, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15TemperatureEnabled");
                // Device 15 temperature reads position 83 for item 257.
                calcInfo.CheckArgument(AV_DEV15_T_ENAB);
                if ((AV_DEV15_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(257, true);
                }
                else
                {
                    dataObject.SetItemValidity(257, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsDevice15VaporTempEnabled");
                // Device 15 vapour temperature reads position 98 for item 258, the last device
                // item. Analog IO items follow from 259.
                calcInfo.CheckArgument(AV_DEV15_V_T_ENAB);
                if ((AV_DEV15_V_T_ENAB.Value != 1839))
                {
                    dataObject.SetItemValidity(258, true);
                }
                else
                {
                    dataObject.SetItemValidity(258, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
                // Items 259 to 261 need the position-20 template to be neither 1556 nor 1560; both
                // inequalities must hold. Example: 1560 disables all three, while 1783 or 0
                // enables them.
                calcInfo.CheckArgument(refIOModulVariableTemplate);
                if (((refIOModulVariableTemplate.Value != 1556) 
                            && (refIOModulVariableTemplate.Value != 1560)))
                {
                    dataObject.SetItemValidity(259, true);
                }
                else
                {
                    dataObject.SetItemValidity(259, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
                // Item 260 uses the same template test as 259, so these two never differ.
                calcInfo.CheckArgument(refIOModulVariableTemplate);
                if (((refIOModulVariableTemplate.Value != 1556) 
                            && (refIOModulVariableTemplate.Value != 1560)))
                {
                    dataObject.SetItemValidity(260, true);
                }
                else
                {
                    dataObject.SetItemValidity(260, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
                // Item 261 is the third item of that template test.
                calcInfo.CheckArgument(refIOModulVariableTemplate);
                if (((refIOModulVariableTemplate.Value != 1556) 
                            && (refIOModulVariableTemplate.Value != 1560)))
                {
                    dataObject.SetItemValidity(261, true);
                }
                else
                {
                    dataObject.SetItemValidity(261, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO1InputDensity");
                // Items 262 to 265 need the template to be 1783 or 1785, and then each picks one
                // technology value from position 1: 32850 for 262, 32949 for 263, 33101 for 264
                // and 1119 for 265. Technology holds one value, so at most one of the four is
                // valid.
                calcInfo.CheckArgument(refIOModulVariableTemplate);
                calcInfo.CheckArgument(refIOModulVariabelTechnology);
                // The OR is grouped before the AND. A template of 1556 with technology 32850
                // therefore still fails. Example: template 1785 with technology 32850 makes item
                // 262 valid, and also items 259 to 261, since 1785 is neither 1556 nor 1560.
                if ((((refIOModulVariableTemplate.Value == 1783) 
                            || (refIOModulVariableTemplate.Value == 1785)) 
                            && (refIOModulVariabelTechnology.Value == 32850)))
                {
                    dataObject.SetItemValidity(262, true);
                }
                else
                {
                    dataObject.SetItemValidity(262, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO1InputLevel");
                // Item 263 needs technology 32949 under the same template condition as 262.
                calcInfo.CheckArgument(refIOModulVariableTemplate);
                calcInfo.CheckArgument(refIOModulVariabelTechnology);
                if ((((refIOModulVariableTemplate.Value == 1783) 
                            || (refIOModulVariableTemplate.Value == 1785)) 
                            && (refIOModulVariabelTechnology.Value == 32949)))
                {
                    dataObject.SetItemValidity(263, true);
                }
                else
                {
                    dataObject.SetItemValidity(263, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO1InputTemp");
                // Item 264 needs technology 33101.
                calcInfo.CheckArgument(refIOModulVariableTemplate);
                calcInfo.CheckArgument(refIOModulVariabelTechnology);
                if ((((refIOModulVariableTemplate.Value == 1783) 
                            || (refIOModulVariableTemplate.Value == 1785)) 
                            && (refIOModulVariabelTechnology.Value == 33101)))
                {
                    dataObject.SetItemValidity(264, true);
                }
                else
                {
                    dataObject.SetItemValidity(264, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO1InputPressure");
                // Item 265 needs technology 1119. Any other technology value leaves all four of
                // items 262 to 265 invalid, even with a matching template.
                calcInfo.CheckArgument(refIOModulVariableTemplate);
                calcInfo.CheckArgument(refIOModulVariabelTechnology);
                if ((((refIOModulVariableTemplate.Value == 1783) 
                            || (refIOModulVariableTemplate.Value == 1785)) 
                            && (refIOModulVariabelTechnology.Value == 1119)))
                {
                    dataObject.SetItemValidity(265, true);
                }
                else
                {
                    dataObject.SetItemValidity(265, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
                // Items 266 to 268 repeat the 259-to-261 test against the position-21 template,
                // for analog IO 2.
                calcInfo.CheckArgument(refIOModul2VariableTemplate);
                if (((refIOModul2VariableTemplate.Value != 1556) 
                            && (refIOModul2VariableTemplate.Value != 1560)))
                {
                    dataObject.SetItemValidity(266, true);
                }
                else
                {
                    dataObject.SetItemValidity(266, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
                calcInfo.CheckArgument(refIOModul2VariableTemplate);
                // Item 267 uses the same position-21 inequality test as 266.
                if (((refIOModul2VariableTemplate.Value != 1556) 
                            && (refIOModul2VariableTemplate.Value != 1560)))
                {
                    dataObject.SetItemValidity(267, true);
                }
                else
                {
                    dataObject.SetItemValidity(267, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
                calcInfo.CheckArgument(refIOModul2VariableTemplate);
                // Item 268 closes the analog IO 2 availability group.
                if (((refIOModul2VariableTemplate.Value != 1556) 
                            && (refIOModul2VariableTemplate.Value != 1560)))
                {
                    dataObject.SetItemValidity(268, true);
                }
                else
                {
                    dataObject.SetItemValidity(268, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO2InputDensity");
                // Items 269 to 272 pair the position-21 template (1783 or 1785) with position-2
                // technology, not position 1. Example: template 1783 with position-2 value 32949
                // enables only item 270 from this group.
                calcInfo.CheckArgument(refIOModul2VariableTemplate);
                calcInfo.CheckArgument(refIOModulVariableTechnology);
                if ((((refIOModul2VariableTemplate.Value == 1783) 
                            || (refIOModul2VariableTemplate.Value == 1785)) 
                            && (refIOModulVariableTechnology.Value == 32850)))
                {
                    dataObject.SetItemValidity(269, true);
                }
                else
                {
                    dataObject.SetItemValidity(269, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO2InputLevel");
                calcInfo.CheckArgument(refIOModul2VariableTemplate);
                calcInfo.CheckArgument(refIOModulVariableTechnology);
                // Item 270 needs position-2 technology 32949.
                if ((((refIOModul2VariableTemplate.Value == 1783) 
                            || (refIOModul2VariableTemplate.Value == 1785)) 
                            && (refIOModulVariableTechnology.Value == 32949)))
                {
                    dataObject.SetItemValidity(270, true);
                }
                else
                {
                    dataObject.SetItemValidity(270, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO2InputTemp");
                calcInfo.CheckArgument(refIOModul2VariableTemplate);
                calcInfo.CheckArgument(refIOModulVariableTechnology);
                // Item 271 needs position-2 technology 33101.
                if ((((refIOModul2VariableTemplate.Value == 1783) 
                            || (refIOModul2VariableTemplate.Value == 1785)) 
                            && (refIOModulVariableTechnology.Value == 33101)))
                {
                    dataObject.SetItemValidity(271, true);
                }
                else
                {
                    dataObject.SetItemValidity(271, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIO2InputPressure");
                calcInfo.CheckArgument(refIOModul2VariableTemplate);
                calcInfo.CheckArgument(refIOModulVariableTechnology);
                // Item 272 needs position-2 technology 1119.
                if ((((refIOModul2VariableTemplate.Value == 1783) 
                            || (refIOModul2VariableTemplate.Value == 1785)) 
                            && (refIOModulVariableTechnology.Value == 1119)))
                {
                    dataObject.SetItemValidity(272, true);
                }
                else
                {
                    dataObject.SetItemValidity(272, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP1Available");
                // Items 273 to 275 need position 22 to be anything but 1556. Example: 0 enables
                // them, while 1556 disables them.
                calcInfo.CheckArgument(refIOModulVariablesForDevices);
                if ((refIOModulVariablesForDevices.Value != 1556))
                {
                    dataObject.SetItemValidity(273, true);
                }
                else
                {
                    dataObject.SetItemValidity(273, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP1Available");
                calcInfo.CheckArgument(refIOModulVariablesForDevices);
                // Item 274 uses the same position-22 test as 273.
                if ((refIOModulVariablesForDevices.Value != 1556))
                {
                    dataObject.SetItemValidity(274, true);
                }
                else
                {
                    dataObject.SetItemValidity(274, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP1Available");
                calcInfo.CheckArgument(refIOModulVariablesForDevices);
                // Item 275 uses the same position-22 test.
                if ((refIOModulVariablesForDevices.Value != 1556))
                {
                    dataObject.SetItemValidity(275, true);
                }
                else
                {
                    dataObject.SetItemValidity(275, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP1InputDensity");
                calcInfo.CheckArgument(refIOModulVariablesForDevices);
                calcInfo.CheckArgument(refIOModulVariableDevice);
                // Item 276 needs position 22 other than 1556 and position 108 equal to 32850.
                if (((refIOModulVariablesForDevices.Value != 1556) 
                            && (refIOModulVariableDevice.Value == 32850)))
                {
                    dataObject.SetItemValidity(276, true);
                }
                else
                {
                    dataObject.SetItemValidity(276, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP1InputLevel");
                calcInfo.CheckArgument(refIOModulVariablesForDevices);
                calcInfo.CheckArgument(refIOModulVariableDevice);
                // Item 277 asks more: position 22 must equal 32778 exactly, and position 108 must
                // equal 32949. Example: position 22 = 0 with position 108 = 32949 leaves 277
                // invalid, whereas the same position 22 with position 108 = 33101 would make 278
                // valid.
                if (((refIOModulVariablesForDevices.Value == 32778) 
                            && (refIOModulVariableDevice.Value == 32949)))
                {
                    dataObject.SetItemValidity(277, true);
                }
                else
                {
                    dataObject.SetItemValidity(277, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP1InputTemp");
                calcInfo.CheckArgument(refIOModulVariablesForDevices);
                calcInfo.CheckArgument(refIOModulVariableDevice);
                // Item 278 needs position 22 other than 1556 and position 108 equal to 33101.
                if (((refIOModulVariablesForDevices.Value != 1556) 
                            && (refIOModulVariableDevice.Value == 33101)))
                {
                    dataObject.SetItemValidity(278, true);
                }
                else
                {
                    dataObject.SetItemValidity(278, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP1InputPressure");
                calcInfo.CheckArgument(refIOModulVariablesForDevices);
                calcInfo.CheckArgument(refIOModulVariableDevice);
                // Item 279 needs position 22 other than 1556 and position 108 equal to 1119. Since
                // position 108 holds one value, at most one of items 276 to 279 can be valid at
                // once.
                if (((refIOModulVariablesForDevices.Value != 1556) 
                            && (refIOModulVariableDevice.Value == 1119)))
                {
                    dataObject.SetItemValidity(279, true);
                }
                else
                {
                    dataObject.SetItemValidity(279, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP2Available");
                calcInfo.CheckArgument(refIOModul2VariablesForDevices);
                // Items 280 to 282 mirror 273 to 275, using position 23 instead of 22.
                if ((refIOModul2VariablesForDevices.Value != 1556))
                {
                    dataObject.SetItemValidity(280, true);
                }
                else
                {
                    dataObject.SetItemValidity(280, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP2Available");
                calcInfo.CheckArgument(refIOModul2VariablesForDevices);
                // Item 281 uses the same position-23 inequality test.
                if ((refIOModul2VariablesForDevices.Value != 1556))
                {
                    dataObject.SetItemValidity(281, true);
                }
                else
                {
                    dataObject.SetItemValidity(281, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP2Available");
                calcInfo.CheckArgument(refIOModul2VariablesForDevices);
                // Item 282 uses the same position-23 inequality test.
                if ((refIOModul2VariablesForDevices.Value != 1556))
                {
                    dataObject.SetItemValidity(282, true);
                }
                else
                {
                    dataObject.SetItemValidity(282, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP2InputDensity");
                calcInfo.CheckArgument(refIOModul2VariablesForDevices);
                calcInfo.CheckArgument(refIOModul2VariableDevice);
                // Item 283 needs position 23 other than 1556 and position 109 equal to 32850.
                if (((refIOModul2VariablesForDevices.Value != 1556) 
                            && (refIOModul2VariableDevice.Value == 32850)))
                {
                    dataObject.SetItemValidity(283, true);
                }
                else
                {
                    dataObject.SetItemValidity(283, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP2InputLevel");
                calcInfo.CheckArgument(refIOModul2VariablesForDevices);
                calcInfo.CheckArgument(refIOModul2VariableDevice);
                // Item 284 needs position 23 to equal 32778 exactly and position 109 to equal
                // 32949, the same stricter test that item 277 uses for IP 1.
                if (((refIOModul2VariablesForDevices.Value == 32778) 
                            && (refIOModul2VariableDevice.Value == 32949)))
                {
                    dataObject.SetItemValidity(284, true);
                }
                else
                {
                    dataObject.SetItemValidity(284, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP2InputTemp");
                calcInfo.CheckArgument(refIOModul2VariablesForDevices);
                calcInfo.CheckArgument(refIOModul2VariableDevice);
                // Item 285 needs position 23 other than 1556 and position 109 equal to 33101.
                if (((refIOModul2VariablesForDevices.Value != 1556) 
                            && (refIOModul2VariableDevice.Value == 33101)))
                {
                    dataObject.SetItemValidity(285, true);
                }
                else
                {
                    dataObject.SetItemValidity(285, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsAnalogIP2InputPressure");
                calcInfo.CheckArgument(refIOModul2VariablesForDevices);
                calcInfo.CheckArgument(refIOModul2VariableDevice);
                // Item 286 needs position 23 other than 1556 and position 109 equal to 1119. No
                // block sets items 287 to 290, so their validity is never changed here.
                if (((refIOModul2VariablesForDevices.Value != 1556) 
                            && (refIOModul2VariableDevice.Value == 1119)))
                {
                    dataObject.SetItemValidity(286, true);
                }
                else
                {
                    dataObject.SetItemValidity(286, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(refTOPEExternalGasTransmitterType);
                // Item 291 is the eighteenth and last item tied to the position-18 counter: it is
                // valid when the counter is 5 or more.
                if ((fDNMCounterValue.Value >= 5))
                {
                    dataObject.SetItemValidity(291, true);
                }
                else
                {
                    dataObject.SetItemValidity(291, false);
                }
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(TOPE_DeviceExchangeProtocolA);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_A);
                // A value equal to 1306 can never equal 32852, so this passes exactly when
                // position 99 is 1306 and position 101 is 2772. Example: 1306 with 2773 fails
                // here, and items 300 to 303 then depend on position 104 instead.
                if (((TOPE_DeviceExchangeProtocolA.Value != 32852) 
                            && ((TOPE_DeviceExchangeProtocolA.Value == 1306) 
                            && (TOPE_ModbuseOriginTOPECIF081_MSlot_A.Value == 2772))))
                {
                    dataObject.SetItemValidity(292, true);
                }
                else
                {
                    dataObject.SetItemValidity(292, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(TOPE_DeviceExchangeProtocolA);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_A);
                // Item 293 uses the same position-99 and position-101 test as 292.
                if (((TOPE_DeviceExchangeProtocolA.Value != 32852) 
                            && ((TOPE_DeviceExchangeProtocolA.Value == 1306) 
                            && (TOPE_ModbuseOriginTOPECIF081_MSlot_A.Value == 2772))))
                {
                    dataObject.SetItemValidity(293, true);
                }
                else
                {
                    dataObject.SetItemValidity(293, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(TOPE_DeviceExchangeProtocolA);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_A);
                // Item 294 uses the same test.
                if (((TOPE_DeviceExchangeProtocolA.Value != 32852) 
                            && ((TOPE_DeviceExchangeProtocolA.Value == 1306) 
                            && (TOPE_ModbuseOriginTOPECIF081_MSlot_A.Value == 2772))))
                {
                    dataObject.SetItemValidity(294, true);
                }
                else
                {
                    dataObject.SetItemValidity(294, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(TOPE_DeviceExchangeProtocolA);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_A);
                // Item 295 closes the group that needs position 101 equal to 2772.
                if (((TOPE_DeviceExchangeProtocolA.Value != 32852) 
                            && ((TOPE_DeviceExchangeProtocolA.Value == 1306) 
                            && (TOPE_ModbuseOriginTOPECIF081_MSlot_A.Value == 2772))))
                {
                    dataObject.SetItemValidity(295, true);
                }
                else
                {
                    dataObject.SetItemValidity(295, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_C);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_A1);
                // Items 296 to 299 need position 102 to be 2772 and position 103 to be 1306. Both
                // must match; 2772 together with 0 leaves all four invalid.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_C.Value == 2772) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_A1.Value == 1306)))
                {
                    dataObject.SetItemValidity(296, true);
                }
                else
                {
                    dataObject.SetItemValidity(296, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_C);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_A1);
                // Item 297 uses the same test as 296.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_C.Value == 2772) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_A1.Value == 1306)))
                {
                    dataObject.SetItemValidity(297, true);
                }
                else
                {
                    dataObject.SetItemValidity(297, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_C);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_A1);
                // Item 298 uses the same test.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_C.Value == 2772) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_A1.Value == 1306)))
                {
                    dataObject.SetItemValidity(298, true);
                }
                else
                {
                    dataObject.SetItemValidity(298, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_C);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_A1);
                // Item 299 closes the group that needs position 102 equal to 2772.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_C.Value == 2772) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_A1.Value == 1306)))
                {
                    dataObject.SetItemValidity(299, true);
                }
                else
                {
                    dataObject.SetItemValidity(299, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_A);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_B1);
                // Items 300 to 303 need position 101 to equal 2773 and position 104 to equal 1306.
                // Position 101 can match only one of 2772 to 2775, so this group and the 292, 308
                // and 316 groups are never valid together.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_A.Value == 2773) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_B1.Value == 1306)))
                {
                    dataObject.SetItemValidity(300, true);
                }
                else
                {
                    dataObject.SetItemValidity(300, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_A);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_B1);
                // Item 301 uses the same test as 300.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_A.Value == 2773) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_B1.Value == 1306)))
                {
                    dataObject.SetItemValidity(301, true);
                }
                else
                {
                    dataObject.SetItemValidity(301, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_A);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_B1);
                // Item 302 uses the same test.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_A.Value == 2773) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_B1.Value == 1306)))
                {
                    dataObject.SetItemValidity(302, true);
                }
                else
                {
                    dataObject.SetItemValidity(302, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_A);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_B1);
                // Item 303 closes the group that needs position 101 equal to 2773.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_A.Value == 2773) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_B1.Value == 1306)))
                {
                    dataObject.SetItemValidity(303, true);
                }
                else
                {
                    dataObject.SetItemValidity(303, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_C);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_B1);
                // Items 304 to 307 need position 102 to equal 2773 and share position 104 with the
                // previous group. Example: positions 101 and 102 both at 2773, with 104 at 1306,
                // make items 300 to 307 all valid.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_C.Value == 2773) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_B1.Value == 1306)))
                {
                    dataObject.SetItemValidity(304, true);
                }
                else
                {
                    dataObject.SetItemValidity(304, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_C);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_B1);
                // Item 305 uses the same test as 304.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_C.Value == 2773) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_B1.Value == 1306)))
                {
                    dataObject.SetItemValidity(305, true);
                }
                else
                {
                    dataObject.SetItemValidity(305, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_C);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_B1);
                // Item 306 uses the same test.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_C.Value == 2773) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_B1.Value == 1306)))
                {
                    dataObject.SetItemValidity(306, true);
                }
                else
                {
                    dataObject.SetItemValidity(306, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_C);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_B1);
                // Item 307 closes the group that needs position 102 equal to 2773.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_C.Value == 2773) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_B1.Value == 1306)))
                {
                    dataObject.SetItemValidity(307, true);
                }
                else
                {
                    dataObject.SetItemValidity(307, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_A);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_C1);
                // Items 308 to 311 need position 101 to equal 2774 and position 105 to equal 1306.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_A.Value == 2774) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_C1.Value == 1306)))
                {
                    dataObject.SetItemValidity(308, true);
                }
                else
                {
                    dataObject.SetItemValidity(308, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_A);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_C1);
                // Item 309 uses the same test as 308.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_A.Value == 2774) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_C1.Value == 1306)))
                {
                    dataObject.SetItemValidity(309, true);
                }
                else
                {
                    dataObject.SetItemValidity(309, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_A);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_C1);
                // Item 310 uses the same test.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_A.Value == 2774) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_C1.Value == 1306)))
                {
                    dataObject.SetItemValidity(310, true);
                }
                else
                {
                    dataObject.SetItemValidity(310, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_A);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_C1);
                // Item 311 closes the group that needs position 101 equal to 2774.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_A.Value == 2774) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_C1.Value == 1306)))
                {
                    dataObject.SetItemValidity(311, true);
                }
                else
                {
                    dataObject.SetItemValidity(311, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_C);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_C1);
                // Items 312 to 315 need position 102 to equal 2774 and share position 105 with
                // items 308 to 311.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_C.Value == 2774) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_C1.Value == 1306)))
                {
                    dataObject.SetItemValidity(312, true);
                }
                else
                {
                    dataObject.SetItemValidity(312, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_C);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_C1);
                // Item 313 uses the same test as 312.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_C.Value == 2774) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_C1.Value == 1306)))
                {
                    dataObject.SetItemValidity(313, true);
                }
                else
                {
                    dataObject.SetItemValidity(313, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_C);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_C1);
                // Item 314 uses the same test.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_C.Value == 2774) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_C1.Value == 1306)))
                {
                    dataObject.SetItemValidity(314, true);
                }
                else
                {
                    dataObject.SetItemValidity(314, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_C);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_C1);
                // Item 315 closes the group that needs position 102 equal to 2774.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_C.Value == 2774) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_C1.Value == 1306)))
                {
                    dataObject.SetItemValidity(315, true);
                }
                else
                {
                    dataObject.SetItemValidity(315, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_A);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_D);
                // Items 316 to 319 need position 101 to equal 2775 and position 106 to equal 1306.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_A.Value == 2775) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_D.Value == 1306)))
                {
                    dataObject.SetItemValidity(316, true);
                }
                else
                {
                    dataObject.SetItemValidity(316, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_A);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_D);
                // Item 317 uses the same test as 316.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_A.Value == 2775) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_D.Value == 1306)))
                {
                    dataObject.SetItemValidity(317, true);
                }
                else
                {
                    dataObject.SetItemValidity(317, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_A);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_D);
                // Item 318 uses the same test.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_A.Value == 2775) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_D.Value == 1306)))
                {
                    dataObject.SetItemValidity(318, true);
                }
                else
                {
                    dataObject.SetItemValidity(318, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_A);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_D);
                // Item 319 closes the group that needs position 101 equal to 2775.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_A.Value == 2775) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_D.Value == 1306)))
                {
                    dataObject.SetItemValidity(319, true);
                }
                else
                {
                    dataObject.SetItemValidity(319, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_C);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_D);
                // Items 320 to 323 need position 102 to equal 2775 and share position 106 with
                // items 316 to 319. Item 323 is the highest index this method sets.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_C.Value == 2775) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_D.Value == 1306)))
                {
                    dataObject.SetItemValidity(320, true);
                }
                else
                {
                    dataObject.SetItemValidity(320, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_C);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_D);
                // Item 321 uses the same test as 320.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_C.Value == 2775) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_D.Value == 1306)))
                {
                    dataObject.SetItemValidity(321, true);
                }
                else
                {
                    dataObject.SetItemValidity(321, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_C);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_D);
                // Item 322 uses the same test.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_C.Value == 2775) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_D.Value == 1306)))
                {
                    dataObject.SetItemValidity(322, true);
                }
                else
                {
                    dataObject.SetItemValidity(322, false);
                }
                
                // IsDynamicENum
                Log.Debug(this, "Parameter: TOPE_InputSelector_2 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_MSlot_C);
                calcInfo.CheckArgument(TOPE_ModbuseOriginTOPECIF081_SSlot_D);
                // Item 323 is the final item block; once it is set, all 281 item flags on this
                // path have been written.
                if (((TOPE_ModbuseOriginTOPECIF081_MSlot_C.Value == 2775) 
                            && (TOPE_ModbuseOriginTOPECIF081_SSlot_D.Value == 1306)))
                {
                    dataObject.SetItemValidity(323, true);
                }
                else
                {
                    dataObject.SetItemValidity(323, false);
                }
                // This runs only on the applicable path, after every item flag has been set; the
                // not-applicable path never reaches it.
                calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
                // Returning here stops the applicable path from falling through to the
                // not-applicable assignment below.
                return;
            }
            
            // This is reached only when position 0 is 0 or 1. Only this flag changes:
            // IsDeviceWritable and all item validities keep their previous values, and neither
            // CheckAttribute call runs.
            dataObject.IsNotApplicable = (true);
        }
    }
}
