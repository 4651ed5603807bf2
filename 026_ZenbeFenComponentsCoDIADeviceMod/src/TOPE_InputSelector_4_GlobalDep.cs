/*
 * Decides, on each dependency pass, whether one 16-bit enumerated device parameter applies at all,
 * whether the device lets it be written, and which entries of its enumeration list can be
 * selected. The single override DoCalculate reads 110 argument objects from the inherited
 * _arguments collection by fixed position and casts each to its expected EDD type. It then writes
 * results back onto the target DataObject. A U32 permission value of at least 4 opens the whole
 * calculation; below that, the parameter is only marked not applicable. On the open path, one bit
 * of a mechanical-lock value decides writability, and 281 item indices get a validity flag from
 * device type, temperature element count, port status, source selections, analog channel setup and
 * interface mapping values. calcInfo.CheckArgument is called ahead of each test, and
 * calcInfo.CheckAttribute is called once after writability and once after the last item.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.DataTypes.Graphical;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public partial class TOPE_InputSelector_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs with the framework's CalcInfo and returns nothing; all of its work is side effects
        /// on DataObject plus calls on calcInfo. The order is fixed: cast every argument, test the
        /// permission gate, set applicability, set writability, check Handling, set item validities
        /// in rising index order, then check EDDEnumerationlist. Every guarded item is written on
        /// both branches of its if. So on the open path each listed index ends the pass with a
        /// freshly computed value, never one left over from an earlier pass with different inputs.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The target parameter is cast with as, so it must really be an
            // EDDEnumerated16DataObject; any other type gives null here, and the first property
            // write below would then throw NullReferenceException. The indices passed to
            // SetItemValidity further down address items of this object.
            EDDEnumerated16DataObject dataObject = (this.DataObject as EDDEnumerated16DataObject);
            // Position in _arguments is the contract for everything below. Index 0 must hold the
            // U32 permission value, and so on through index 109. If the dependency's argument list
            // is reordered without changing these indices, each test silently reads a different
            // object, or gets null wherever the cast type no longer matches.
            EDDU32DataObject TOPE_PermissionForTempElemFW_Active = (this._arguments[0] as EDDU32DataObject);
            // Index 1, the IO1 channel type. It is read only together with the IO1 RTLib value,
            // for items 262–265, where it is compared with 32850, 32949, 33101 and 1119 in that
            // order.
            EDDEnumerated16DataObject FLDBUSPARA_Analog_IO1_ChannelType = (this._arguments[1] as EDDEnumerated16DataObject);
            // Index 2, the IO2 channel type. It mirrors index 1 for items 269–272, with the same
            // four comparison codes in the same order.
            EDDEnumerated16DataObject FLDBUSPARA_Analog_IO2_ChannelType = (this._arguments[2] as EDDEnumerated16DataObject);
            // Index 3 is the only input for items 94–99. All six are valid exactly when it equals
            // 33138, and invalid for every other value.
            EDDEnumerated16DataObject FLDBUSPARA_DPV4_ParamAccess_Out = (this._arguments[3] as EDDEnumerated16DataObject);
            // Indices 4 through 17 hold fourteen port status values. P1 drives items 105–110, and
            // each later port Pn drives the six items starting at 105 + 11·(n−1); for example, P3
            // starts at 105 + 22 = 127.
            EDDEnumerated16DataObject FLDBUSPARA_Eth_P1_Status_Out = (this._arguments[4] as EDDEnumerated16DataObject);
            // Index 5; port P2 feeds items 116–121, six apart from the five source items that
            // follow each group.
            EDDEnumerated16DataObject FLDBUSPARA_Eth_P2_Status_Out = (this._arguments[5] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject FLDBUSPARA_Eth_P3_Status_Out = (this._arguments[6] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject FLDBUSPARA_Eth_P4_Status_Out = (this._arguments[7] as EDDEnumerated16DataObject);
            // Index 8; port P5 feeds items 149–154 (105 + 44 = 149).
            EDDEnumerated16DataObject FLDBUSPARA_Eth_P5_Status_Out = (this._arguments[8] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject FLDBUSPARA_Eth_P6_Status_Out = (this._arguments[9] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject FLDBUSPARA_Eth_P7_Status_Out = (this._arguments[10] as EDDEnumerated16DataObject);
            // Index 11; port P8 feeds items 182–187 (105 + 77 = 182).
            EDDEnumerated16DataObject FLDBUSPARA_Eth_P8_Status_Out = (this._arguments[11] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject FLDBUSPARA_Eth_P9_Status_Out = (this._arguments[12] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject FLDBUSPARA_Eth_P10_Status_Out = (this._arguments[13] as EDDEnumerated16DataObject);
            // Index 14; port P11 feeds items 215–220 (105 + 110 = 215).
            EDDEnumerated16DataObject FLDBUSPARA_Eth_P11_Status_Out = (this._arguments[14] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject FLDBUSPARA_Eth_P12_Status_Out = (this._arguments[15] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject FLDBUSPARA_Eth_P13_Status_Out = (this._arguments[16] as EDDEnumerated16DataObject);
            // Index 17 is the last port status; P14 feeds items 248–253 (105 + 143 = 248).
            EDDEnumerated16DataObject FLDBUSPARA_Eth_P14_Status_Out = (this._arguments[17] as EDDEnumerated16DataObject);
            // Index 18 is a signed 32-bit value. Values of 5 or more make items 0–7, 56–63, 92 and
            // 291 valid. Zero, negatives and 1–4 make all of them invalid.
            EDDI32DataObject IDENT_Ext_Device_Type_Sts = (this._arguments[18] as EDDI32DataObject);
            // Index 19 is an unsigned byte, so 0–255, and it sets how many of items 40–55 are
            // valid. With a value n between 1 and 16, items 40 through 39 + n become valid and the
            // rest invalid. A value of 0 clears all sixteen, and any value of 16 or more enables
            // all sixteen.
            EDDU8DataObject IDENT_Num_Of_Temp_Elements_Sts = (this._arguments[19] as EDDU8DataObject);
            // Index 20, the IO1 RTLib value. Items 259–261 need it to differ from both 1556 and
            // 1560, while items 262–265 need it to equal exactly 1783 or 1785.
            EDDEnumerated16DataObject FLDBUSPARA_Analog_IO1_RTLib = (this._arguments[20] as EDDEnumerated16DataObject);
            // Index 21, the IO2 RTLib value; it plays the same role for items 266–268 and 269–272.
            EDDEnumerated16DataObject FLDBUSPARA_Analog_IO2_RTLib = (this._arguments[21] as EDDEnumerated16DataObject);
            // Index 22, the IP1 RTLib value. Most of items 273–279 need it to differ from 1556,
            // but item 277 instead needs it to equal 32778.
            EDDEnumerated16DataObject FLDBUSPARA_Analog_IP1_RTLib = (this._arguments[22] as EDDEnumerated16DataObject);
            // Index 23, the IP2 RTLib value; it plays the same role for items 280–286, with item
            // 284 needing 32778.
            EDDEnumerated16DataObject FLDBUSPARA_Analog_IP2_RTLib = (this._arguments[23] as EDDEnumerated16DataObject);
            // Indices 24–38 hold density sources 1–15. Source n decides item 102 + 11·(n−1), which
            // is valid whenever the source holds anything other than 1839; source 2, for example,
            // decides item 113.
            EDDEnumerated16DataObject TGradient_DensitySource1 = (this._arguments[24] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_DensitySource2 = (this._arguments[25] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_DensitySource3 = (this._arguments[26] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_DensitySource4 = (this._arguments[27] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_DensitySource5 = (this._arguments[28] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_DensitySource6 = (this._arguments[29] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_DensitySource7 = (this._arguments[30] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_DensitySource8 = (this._arguments[31] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_DensitySource9 = (this._arguments[32] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_DensitySource10 = (this._arguments[33] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_DensitySource11 = (this._arguments[34] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_DensitySource12 = (this._arguments[35] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_DensitySource13 = (this._arguments[36] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_DensitySource14 = (this._arguments[37] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_DensitySource15 = (this._arguments[38] as EDDEnumerated16DataObject);
            // Indices 39–53 hold level sources 1–15. Source n decides item 100 + 11·(n−1); level
            // source 15 therefore decides 100 + 154 = 254.
            EDDEnumerated16DataObject TGradient_LevelSource1 = (this._arguments[39] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_LevelSource2 = (this._arguments[40] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_LevelSource3 = (this._arguments[41] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_LevelSource4 = (this._arguments[42] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_LevelSource5 = (this._arguments[43] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_LevelSource6 = (this._arguments[44] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_LevelSource7 = (this._arguments[45] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_LevelSource8 = (this._arguments[46] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_LevelSource9 = (this._arguments[47] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_LevelSource10 = (this._arguments[48] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_LevelSource11 = (this._arguments[49] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_LevelSource12 = (this._arguments[50] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_LevelSource13 = (this._arguments[51] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_LevelSource14 = (this._arguments[52] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_LevelSource15 = (this._arguments[53] as EDDEnumerated16DataObject);
            // Indices 54–68 hold pressure sources 1–15. Source n decides item 101 + 11·(n−1),
            // again with 1839 as the only value that disables.
            EDDEnumerated16DataObject TGradient_PressureSource1 = (this._arguments[54] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_PressureSource2 = (this._arguments[55] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_PressureSource3 = (this._arguments[56] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_PressureSource4 = (this._arguments[57] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_PressureSource5 = (this._arguments[58] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_PressureSource6 = (this._arguments[59] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_PressureSource7 = (this._arguments[60] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_PressureSource8 = (this._arguments[61] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_PressureSource9 = (this._arguments[62] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_PressureSource10 = (this._arguments[63] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_PressureSource11 = (this._arguments[64] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_PressureSource12 = (this._arguments[65] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_PressureSource13 = (this._arguments[66] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_PressureSource14 = (this._arguments[67] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_PressureSource15 = (this._arguments[68] as EDDEnumerated16DataObject);
            // Indices 69–83 hold temperature sources 1–15. Source n decides item 103 + 11·(n−1);
            // source 4, for example, decides 103 + 33 = 136.
            EDDEnumerated16DataObject TGradient_TemperatureSource1 = (this._arguments[69] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_TemperatureSource2 = (this._arguments[70] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_TemperatureSource3 = (this._arguments[71] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_TemperatureSource4 = (this._arguments[72] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_TemperatureSource5 = (this._arguments[73] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_TemperatureSource6 = (this._arguments[74] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_TemperatureSource7 = (this._arguments[75] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_TemperatureSource8 = (this._arguments[76] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_TemperatureSource9 = (this._arguments[77] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_TemperatureSource10 = (this._arguments[78] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_TemperatureSource11 = (this._arguments[79] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_TemperatureSource12 = (this._arguments[80] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_TemperatureSource13 = (this._arguments[81] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_TemperatureSource14 = (this._arguments[82] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_TemperatureSource15 = (this._arguments[83] as EDDEnumerated16DataObject);
            // Indices 84–98 hold vapour-temperature sources 1–15. Source n decides item 104 +
            // 11·(n−1), so source 15 decides 258, the last item of the per-device run.
            EDDEnumerated16DataObject TGradient_VaporTempSource1 = (this._arguments[84] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_VaporTempSource2 = (this._arguments[85] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_VaporTempSource3 = (this._arguments[86] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_VaporTempSource4 = (this._arguments[87] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_VaporTempSource5 = (this._arguments[88] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_VaporTempSource6 = (this._arguments[89] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_VaporTempSource7 = (this._arguments[90] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_VaporTempSource8 = (this._arguments[91] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_VaporTempSource9 = (this._arguments[92] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_VaporTempSource10 = (this._arguments[93] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_VaporTempSource11 = (this._arguments[94] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_VaporTempSource12 = (this._arguments[95] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_VaporTempSource13 = (this._arguments[96] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_VaporTempSource14 = (this._arguments[97] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject TGradient_VaporTempSource15 = (this._arguments[98] as EDDEnumerated16DataObject);
            // Index 99 is read only in the tests for items 292–295, where it has to equal 1306 for
            // those items to become valid.
            EDDEnumerated16DataObject FLDBUSPARA_CIF_Addr_Order = (this._arguments[99] as EDDEnumerated16DataObject);
            // Index 100 is a bit-enumerated value. Only its mask 512 is read, and only to set
            // IsDeviceWritable.
            EDDBitEnumerated16DataObject TOPE_WriteProt_Mechanical_Lock = (this._arguments[100] as EDDBitEnumerated16DataObject);
            // Index 101, the CIF1 mapping. The value 2772 together with address order 1306 enables
            // items 292–295. The value 2773 with slot map S2 at 1306 enables 300–303, 2774 with S3
            // enables 308–311, and 2775 with S4 enables 316–319.
            EDDEnumerated16DataObject CIF1_IntfMap = (this._arguments[101] as EDDEnumerated16DataObject);
            // Index 102, the CIF2 mapping. It uses the same codes, 2772–2775, but pairs them with
            // CifS1–CifS4 at 1306, giving items 296–299, 304–307, 312–315 and 320–323.
            EDDEnumerated16DataObject CIF2_IntfMap = (this._arguments[102] as EDDEnumerated16DataObject);
            // Indices 103–106 are the slot maps, and each is compared only with 1306. S1 is read
            // only for the CIF2 slot A items; the CIF1 slot A items test the address order
            // instead.
            EDDEnumerated16DataObject CifS1IntfMap = (this._arguments[103] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject CifS2IntfMap = (this._arguments[104] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject CifS3IntfMap = (this._arguments[105] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject CifS4IntfMap = (this._arguments[106] as EDDEnumerated16DataObject);
            // Index 107 is an 8-bit enumeration. The value 2 enables items 64, 74–91 and 93, and
            // the value 1 enables 72 and 73; any other value disables all of them. The two sets do
            // not share an index, so no single value enables both.
            EDDEnumerated8DataObject DIAG_Device_Type = (this._arguments[107] as EDDEnumerated8DataObject);
            // Index 108, the IP1 channel type. It is compared with the same four codes as the IO
            // channel types: 32850, 32949, 33101 and 1119.
            EDDEnumerated16DataObject FLDBUSPARA_Analog_IP1_ChannelType = (this._arguments[108] as EDDEnumerated16DataObject);
            // Index 109 is the last argument, so _arguments must hold at least 110 entries for
            // these reads to succeed.
            EDDEnumerated16DataObject FLDBUSPARA_Analog_IP2_ChannelType = (this._arguments[109] as EDDEnumerated16DataObject);
            
            // The gate argument goes to calcInfo.CheckArgument before its Value is read. The same
            // pattern, CheckArgument followed by a test, repeats before every decision below.
            calcInfo.CheckArgument(TOPE_PermissionForTempElemFW_Active);
            // Values 0–3 skip every assignment below except IsNotApplicable = true, so writability
            // and item validity keep whatever they held before. Any value of 4 or more, from 4 up
            // to 4294967295, enters the full calculation.
            if ((TOPE_PermissionForTempElemFW_Active.Value >= 4))
            {
                // Cleared first, so a parameter marked not applicable on an earlier pass with a
                // lower permission value becomes applicable again as soon as the gate passes.
                dataObject.IsNotApplicable = false;
                // Debug messages change no state. The text after "Dependency:" is the rule label
                // under which the following block runs, and several labels recur across many
                // blocks.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start WriteProtection Dependency");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                // Bit 9 of the lock value alone decides writability; the other bits are ignored.
                // Example: 0x0201 (513) & 512 = 512, so the parameter is marked not writable on
                // the device, while 0x0100 (256) & 512 = 0, so it stays writable.
                if (((TOPE_WriteProt_Mechanical_Lock.Value & 512) 
                            != 512))
                {
                    // Set explicitly on both branches, so a lock released since the last pass
                    // makes the parameter writable again.
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                // Runs after IsDeviceWritable has its final value for this pass and before any
                // item validity changes, so the Handling check sees the new writability.
                calcInfo.CheckAttribute(dataObject, "Handling");
                // Items 0–7 share one test: IDENT_Ext_Device_Type_Sts must be at least 5. Each
                // block re-runs the same test, so all eight end the pass with the same validity.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                // A signed comparison: −1 or 4 gives false, while 5 or 1000 gives true.
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    // Index 0 is the lowest item this method touches. Items 8–39 are never set
                    // here, so their validity stays as it was.
                    dataObject.SetItemValidity(0, true);
                }
                else
                {
                    dataObject.SetItemValidity(0, false);
                }
                // Item 1 uses the same device-type test; with a value of 5, items 0 and 1 are both
                // valid.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                // Evaluated again rather than reusing the previous result, but the input has not
                // changed in between, so the outcome matches item 0.
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    dataObject.SetItemValidity(1, true);
                }
                else
                {
                    dataObject.SetItemValidity(1, false);
                }
                // Item 2, third of the eight device-type items; a value of 4 clears it together
                // with 0 and 1.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    dataObject.SetItemValidity(2, true);
                }
                else
                {
                    dataObject.SetItemValidity(2, false);
                }
                // Item 3; the device-type value is read four times by now, always giving the same
                // answer within one pass.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    dataObject.SetItemValidity(3, true);
                }
                else
                {
                    dataObject.SetItemValidity(3, false);
                }
                // Item 4; a device-type value of 6 makes it valid, as for every item in 0–7.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    dataObject.SetItemValidity(4, true);
                }
                else
                {
                    dataObject.SetItemValidity(4, false);
                }
                // Item 5; a negative device-type value, such as −2, fails the >= 5 test and clears
                // it.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    dataObject.SetItemValidity(5, true);
                }
                else
                {
                    dataObject.SetItemValidity(5, false);
                }
                // Item 6, seventh of the group; the threshold stays at exactly 5.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    dataObject.SetItemValidity(6, true);
                }
                else
                {
                    dataObject.SetItemValidity(6, false);
                }
                // Item 7 closes the first device-type group; the next group of the same rule
                // starts at item 56.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    dataObject.SetItemValidity(7, true);
                }
                else
                {
                    dataObject.SetItemValidity(7, false);
                }
                // Items 40–55 count up against the temperature element number. Item 40 needs at
                // least one element, and each later item k needs at least k − 39 elements.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsElementsVisible");
                calcInfo.CheckArgument(IDENT_Num_Of_Temp_Elements_Sts);
                // With a count of 0 this is false, and so is every test from item 41 to 55,
                // leaving all sixteen invalid.
                if ((IDENT_Num_Of_Temp_Elements_Sts.Value > 0))
                {
                    // A count of 1 makes only item 40 valid among 40–55.
                    dataObject.SetItemValidity(40, true);
                }
                else
                {
                    dataObject.SetItemValidity(40, false);
                }
                // Item 41 needs a count of 2 or more. With a count of 1, the first clause holds
                // but 1 >= 2 fails, so item 41 is invalid while item 40 stays valid.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsNumTempElements2");
                calcInfo.CheckArgument(IDENT_Num_Of_Temp_Elements_Sts);
                // For any count of 2 or more the > 0 clause is already true, so the result follows
                // the >= 2 clause alone.
                if (((IDENT_Num_Of_Temp_Elements_Sts.Value > 0) 
                            && (IDENT_Num_Of_Temp_Elements_Sts.Value >= 2)))
                {
                    dataObject.SetItemValidity(41, true);
                }
                else
                {
                    dataObject.SetItemValidity(41, false);
                }
                // Item 42 needs 3 elements. A count of 3 therefore leaves items 40–42 valid and
                // 43–55 invalid.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsNumTempElements3");
                calcInfo.CheckArgument(IDENT_Num_Of_Temp_Elements_Sts);
                // Same two-clause shape as item 41, with the threshold raised by one.
                if (((IDENT_Num_Of_Temp_Elements_Sts.Value > 0) 
                            && (IDENT_Num_Of_Temp_Elements_Sts.Value >= 3)))
                {
                    dataObject.SetItemValidity(42, true);
                }
                else
                {
                    dataObject.SetItemValidity(42, false);
                }
                // Item 43 needs 4 elements; a count of 255, the byte's maximum, passes this and
                // every later threshold.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsNumTempElements4");
                calcInfo.CheckArgument(IDENT_Num_Of_Temp_Elements_Sts);
                if (((IDENT_Num_Of_Temp_Elements_Sts.Value > 0) 
                            && (IDENT_Num_Of_Temp_Elements_Sts.Value >= 4)))
                {
                    dataObject.SetItemValidity(43, true);
                }
                else
                {
                    dataObject.SetItemValidity(43, false);
                }
                // Item 44 needs 5 elements; a count of 4 clears it along with 45–55.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsNumTempElements5");
                calcInfo.CheckArgument(IDENT_Num_Of_Temp_Elements_Sts);
                if (((IDENT_Num_Of_Temp_Elements_Sts.Value > 0) 
                            && (IDENT_Num_Of_Temp_Elements_Sts.Value >= 5)))
                {
                    dataObject.SetItemValidity(44, true);
                }
                else
                {
                    dataObject.SetItemValidity(44, false);
                }
                // Item 45 needs 6 elements; a count of 6 makes 40–45 valid.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsNumTempElements6");
                calcInfo.CheckArgument(IDENT_Num_Of_Temp_Elements_Sts);
                if (((IDENT_Num_Of_Temp_Elements_Sts.Value > 0) 
                            && (IDENT_Num_Of_Temp_Elements_Sts.Value >= 6)))
                {
                    dataObject.SetItemValidity(45, true);
                }
                else
                {
                    dataObject.SetItemValidity(45, false);
                }
                // Item 46 needs 7 elements; a count of 10 makes it valid together with 40–49.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsNumTempElements7");
                calcInfo.CheckArgument(IDENT_Num_Of_Temp_Elements_Sts);
                if (((IDENT_Num_Of_Temp_Elements_Sts.Value > 0) 
                            && (IDENT_Num_Of_Temp_Elements_Sts.Value >= 7)))
                {
                    dataObject.SetItemValidity(46, true);
                }
                else
                {
                    dataObject.SetItemValidity(46, false);
                }
                // Item 47 needs 8 elements, the midpoint of the sixteen-item run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsNumTempElements8");
                calcInfo.CheckArgument(IDENT_Num_Of_Temp_Elements_Sts);
                if (((IDENT_Num_Of_Temp_Elements_Sts.Value > 0) 
                            && (IDENT_Num_Of_Temp_Elements_Sts.Value >= 8)))
                {
                    dataObject.SetItemValidity(47, true);
                }
                else
                {
                    dataObject.SetItemValidity(47, false);
                }
                // Item 48 needs 9 elements; a count of 8 leaves it invalid while 40–47 are valid.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsNumTempElements9");
                calcInfo.CheckArgument(IDENT_Num_Of_Temp_Elements_Sts);
                if (((IDENT_Num_Of_Temp_Elements_Sts.Value > 0) 
                            && (IDENT_Num_Of_Temp_Elements_Sts.Value >= 9)))
                {
                    dataObject.SetItemValidity(48, true);
                }
                else
                {
                    dataObject.SetItemValidity(48, false);
                }
                // Item 49 needs 10 elements.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsNumTempElements10");
                calcInfo.CheckArgument(IDENT_Num_Of_Temp_Elements_Sts);
                if (((IDENT_Num_Of_Temp_Elements_Sts.Value > 0) 
                            && (IDENT_Num_Of_Temp_Elements_Sts.Value >= 10)))
                {
                    dataObject.SetItemValidity(49, true);
                }
                else
                {
                    dataObject.SetItemValidity(49, false);
                }
                // Item 50 needs 11 elements; the threshold always equals the item index minus 39,
                // here 50 − 39 = 11.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsNumTempElements11");
                calcInfo.CheckArgument(IDENT_Num_Of_Temp_Elements_Sts);
                if (((IDENT_Num_Of_Temp_Elements_Sts.Value > 0) 
                            && (IDENT_Num_Of_Temp_Elements_Sts.Value >= 11)))
                {
                    dataObject.SetItemValidity(50, true);
                }
                else
                {
                    dataObject.SetItemValidity(50, false);
                }
                // Item 51 needs 12 elements.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsNumTempElements12");
                calcInfo.CheckArgument(IDENT_Num_Of_Temp_Elements_Sts);
                if (((IDENT_Num_Of_Temp_Elements_Sts.Value > 0) 
                            && (IDENT_Num_Of_Temp_Elements_Sts.Value >= 12)))
                {
                    dataObject.SetItemValidity(51, true);
                }
                else
                {
                    dataObject.SetItemValidity(51, false);
                }
                // Item 52 needs 13 elements; a count of 12 clears it and items 53–55.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsNumTempElements13");
                calcInfo.CheckArgument(IDENT_Num_Of_Temp_Elements_Sts);
                if (((IDENT_Num_Of_Temp_Elements_Sts.Value > 0) 
                            && (IDENT_Num_Of_Temp_Elements_Sts.Value >= 13)))
                {
                    dataObject.SetItemValidity(52, true);
                }
                else
                {
                    dataObject.SetItemValidity(52, false);
                }
                // Item 53 needs 14 elements.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsNumTempElements14");
                calcInfo.CheckArgument(IDENT_Num_Of_Temp_Elements_Sts);
                if (((IDENT_Num_Of_Temp_Elements_Sts.Value > 0) 
                            && (IDENT_Num_Of_Temp_Elements_Sts.Value >= 14)))
                {
                    dataObject.SetItemValidity(53, true);
                }
                else
                {
                    dataObject.SetItemValidity(53, false);
                }
                // Item 54 needs 15 elements.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsNumTempElements15");
                calcInfo.CheckArgument(IDENT_Num_Of_Temp_Elements_Sts);
                if (((IDENT_Num_Of_Temp_Elements_Sts.Value > 0) 
                            && (IDENT_Num_Of_Temp_Elements_Sts.Value >= 15)))
                {
                    dataObject.SetItemValidity(54, true);
                }
                else
                {
                    dataObject.SetItemValidity(54, false);
                }
                // Item 55 needs 16 elements and is the last of the count-driven run; any count
                // from 16 to 255 makes all of 40–55 valid.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsNumTempElements16");
                calcInfo.CheckArgument(IDENT_Num_Of_Temp_Elements_Sts);
                if (((IDENT_Num_Of_Temp_Elements_Sts.Value > 0) 
                            && (IDENT_Num_Of_Temp_Elements_Sts.Value >= 16)))
                {
                    dataObject.SetItemValidity(55, true);
                }
                else
                {
                    dataObject.SetItemValidity(55, false);
                }
                // Items 56–63 repeat the device-type rule of items 0–7, so a device-type value of
                // 5 or more makes all sixteen of those items valid together.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                // Reads the same index 18 value as at items 0–7, so items 56 and 0 always end a
                // pass with equal validity.
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    dataObject.SetItemValidity(56, true);
                }
                else
                {
                    dataObject.SetItemValidity(56, false);
                }
                // Item 57, second of the second device-type group.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    dataObject.SetItemValidity(57, true);
                }
                else
                {
                    dataObject.SetItemValidity(57, false);
                }
                // Item 58; a device-type value of 3 clears it along with 0–7 and the rest of
                // 56–63.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    dataObject.SetItemValidity(58, true);
                }
                else
                {
                    dataObject.SetItemValidity(58, false);
                }
                // Item 59, the midpoint of items 56–63.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    dataObject.SetItemValidity(59, true);
                }
                else
                {
                    dataObject.SetItemValidity(59, false);
                }
                // Item 60; the threshold stays at 5 across the whole group.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    dataObject.SetItemValidity(60, true);
                }
                else
                {
                    dataObject.SetItemValidity(60, false);
                }
                // Item 61.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    dataObject.SetItemValidity(61, true);
                }
                else
                {
                    dataObject.SetItemValidity(61, false);
                }
                // Item 62; a device-type value of 7 makes it valid.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    dataObject.SetItemValidity(62, true);
                }
                else
                {
                    dataObject.SetItemValidity(62, false);
                }
                // Item 63 ends the second device-type group. Items 92 and 291 use the same rule
                // later on.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    dataObject.SetItemValidity(63, true);
                }
                else
                {
                    dataObject.SetItemValidity(63, false);
                }
                // Item 64 is the first item keyed on DIAG_Device_Type, valid only for the value 2.
                // Items 65–71 are never set by this method, so their validity stays as it was.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                // An exact match: a device type of 0, 1 or 3 all give false here.
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(64, true);
                }
                else
                {
                    dataObject.SetItemValidity(64, false);
                }
                // Items 72 and 73 switch on the value 1 instead. A device type of 1 makes them
                // valid while items 64 and 74–91 become invalid, and a value of 2 does the
                // reverse.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(DIAG_Device_Type);
                // Exact equality with 1, so the value 2 that enables item 64 leaves this item
                // invalid.
                if ((DIAG_Device_Type.Value == 1))
                {
                    dataObject.SetItemValidity(72, true);
                }
                else
                {
                    dataObject.SetItemValidity(72, false);
                }
                // Item 73, second and last item of the value-1 pair.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 1))
                {
                    dataObject.SetItemValidity(73, true);
                }
                else
                {
                    dataObject.SetItemValidity(73, false);
                }
                // Items 74–91 return to the value-2 test, making eighteen consecutive items that
                // switch together with item 64.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(74, true);
                }
                else
                {
                    dataObject.SetItemValidity(74, false);
                }
                // Item 75; a device type of 1 clears it.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(75, true);
                }
                else
                {
                    dataObject.SetItemValidity(75, false);
                }
                // Item 76.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(76, true);
                }
                else
                {
                    dataObject.SetItemValidity(76, false);
                }
                // Item 77; a device type of 0 clears it along with 72 and 73, since neither exact
                // match holds.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(77, true);
                }
                else
                {
                    dataObject.SetItemValidity(77, false);
                }
                // Item 78.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(78, true);
                }
                else
                {
                    dataObject.SetItemValidity(78, false);
                }
                // Item 79, the sixth item of the 74–91 run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(79, true);
                }
                else
                {
                    dataObject.SetItemValidity(79, false);
                }
                // Item 80.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(80, true);
                }
                else
                {
                    dataObject.SetItemValidity(80, false);
                }
                // Item 81; a device type of 2 makes it valid.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(81, true);
                }
                else
                {
                    dataObject.SetItemValidity(81, false);
                }
                // Item 82.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(82, true);
                }
                else
                {
                    dataObject.SetItemValidity(82, false);
                }
                // Item 83, the midpoint of the 74–91 run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(83, true);
                }
                else
                {
                    dataObject.SetItemValidity(83, false);
                }
                // Item 84.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(84, true);
                }
                else
                {
                    dataObject.SetItemValidity(84, false);
                }
                // Item 85; a device type of 255, the top of the 8-bit range, clears it.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(85, true);
                }
                else
                {
                    dataObject.SetItemValidity(85, false);
                }
                // Item 86.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(86, true);
                }
                else
                {
                    dataObject.SetItemValidity(86, false);
                }
                // Item 87.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(87, true);
                }
                else
                {
                    dataObject.SetItemValidity(87, false);
                }
                // Item 88; any value other than 2 clears it.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(88, true);
                }
                else
                {
                    dataObject.SetItemValidity(88, false);
                }
                // Item 89.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(89, true);
                }
                else
                {
                    dataObject.SetItemValidity(89, false);
                }
                // Item 90.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(90, true);
                }
                else
                {
                    dataObject.SetItemValidity(90, false);
                }
                // Item 91 is the last of the value-2 run; item 93 uses the same test after one
                // device-type item in between.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(91, true);
                }
                else
                {
                    dataObject.SetItemValidity(91, false);
                }
                // Item 92 goes back to the index 18 device-type rule, so it switches with items
                // 0–7 and 56–63, not with its neighbours.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                // A device-type value of 5 makes item 92 valid even when DIAG_Device_Type is 1 and
                // items 91 and 93 are invalid.
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    dataObject.SetItemValidity(92, true);
                }
                else
                {
                    dataObject.SetItemValidity(92, false);
                }
                // Item 93 uses the value-2 test again, so it matches items 64 and 74–91.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(DIAG_Device_Type);
                if ((DIAG_Device_Type.Value == 2))
                {
                    dataObject.SetItemValidity(93, true);
                }
                else
                {
                    dataObject.SetItemValidity(93, false);
                }
                // Items 94–99 form a six-item group with one test: index 3 equal to 33138. A value
                // of 33137 or 33139 clears all six.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_DPV4_ParamAccess_Out);
                // A single exact-match comparison; only one value out of the whole 16-bit range
                // enables the group.
                if ((FLDBUSPARA_DPV4_ParamAccess_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(94, true);
                }
                else
                {
                    dataObject.SetItemValidity(94, false);
                }
                // Item 95, second of the index 3 group.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_DPV4_ParamAccess_Out);
                if ((FLDBUSPARA_DPV4_ParamAccess_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(95, true);
                }
                else
                {
                    dataObject.SetItemValidity(95, false);
                }
                // Item 96.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_DPV4_ParamAccess_Out);
                if ((FLDBUSPARA_DPV4_ParamAccess_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(96, true);
                }
                else
                {
                    dataObject.SetItemValidity(96, false);
                }
                // Item 97; the same 33138 test, so it matches item 94.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_DPV4_ParamAccess_Out);
                if ((FLDBUSPARA_DPV4_ParamAccess_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(97, true);
                }
                else
                {
                    dataObject.SetItemValidity(97, false);
                }
                // Item 98.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_DPV4_ParamAccess_Out);
                if ((FLDBUSPARA_DPV4_ParamAccess_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(98, true);
                }
                else
                {
                    dataObject.SetItemValidity(98, false);
                }
                // Item 99, the last item whose state comes from index 3.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_DPV4_ParamAccess_Out);
                if ((FLDBUSPARA_DPV4_ParamAccess_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(99, true);
                }
                else
                {
                    dataObject.SetItemValidity(99, false);
                }
                // Items 100–104 hang on source selections, not on port status. Each is valid when
                // its source holds anything but 1839, so 0 and 65535 both enable it.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice1LevelEnabled");
                calcInfo.CheckArgument(TGradient_LevelSource1);
                // The inverse of the status tests above: here a single value disables the item,
                // while there a single value enables it.
                if ((TGradient_LevelSource1.Value != 1839))
                {
                    dataObject.SetItemValidity(100, true);
                }
                else
                {
                    dataObject.SetItemValidity(100, false);
                }
                // Item 101 depends only on pressure source 1; the level source has no effect on
                // it.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice1PressureEnabled");
                calcInfo.CheckArgument(TGradient_PressureSource1);
                // A pressure source of 1839 clears item 101 even when item 100 stays valid.
                if ((TGradient_PressureSource1.Value != 1839))
                {
                    dataObject.SetItemValidity(101, true);
                }
                else
                {
                    dataObject.SetItemValidity(101, false);
                }
                // Item 102 takes the first density source, index 24.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice1DensityEnabled");
                calcInfo.CheckArgument(TGradient_DensitySource1);
                if ((TGradient_DensitySource1.Value != 1839))
                {
                    dataObject.SetItemValidity(102, true);
                }
                else
                {
                    dataObject.SetItemValidity(102, false);
                }
                // Item 103 takes the first temperature source, index 69.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice1TemperatureEnabled");
                calcInfo.CheckArgument(TGradient_TemperatureSource1);
                if ((TGradient_TemperatureSource1.Value != 1839))
                {
                    dataObject.SetItemValidity(103, true);
                }
                else
                {
                    dataObject.SetItemValidity(103, false);
                }
                // Item 104 takes the first vapour-temperature source, index 84, and closes the
                // first 11-item block (94–104).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice1VaporTempEnabled");
                calcInfo.CheckArgument(TGradient_VaporTempSource1);
                if ((TGradient_VaporTempSource1.Value != 1839))
                {
                    dataObject.SetItemValidity(104, true);
                }
                else
                {
                    dataObject.SetItemValidity(104, false);
                }
                // Items 105–110 repeat the six-status pattern for the next block, now driven by
                // port P1 (index 4) instead of index 3.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P1_Status_Out);
                // The same 33138 code as the index 3 test, applied to port P1's value.
                if ((FLDBUSPARA_Eth_P1_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(105, true);
                }
                else
                {
                    dataObject.SetItemValidity(105, false);
                }
                // Item 106; it repeats the P1 test, so items 105 and 106 never differ after a
                // pass.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P1_Status_Out);
                if ((FLDBUSPARA_Eth_P1_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(106, true);
                }
                else
                {
                    dataObject.SetItemValidity(106, false);
                }
                // Item 107; a P1 value of 0 clears it along with 105–110.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P1_Status_Out);
                if ((FLDBUSPARA_Eth_P1_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(107, true);
                }
                else
                {
                    dataObject.SetItemValidity(107, false);
                }
                // Item 108.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P1_Status_Out);
                if ((FLDBUSPARA_Eth_P1_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(108, true);
                }
                else
                {
                    dataObject.SetItemValidity(108, false);
                }
                // Item 109.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P1_Status_Out);
                if ((FLDBUSPARA_Eth_P1_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(109, true);
                }
                else
                {
                    dataObject.SetItemValidity(109, false);
                }
                // Item 110 ends P1's status run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P1_Status_Out);
                if ((FLDBUSPARA_Eth_P1_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(110, true);
                }
                else
                {
                    dataObject.SetItemValidity(110, false);
                }
                // Item 111 follows level source 2 (index 40), at 100 + 11.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice2LevelEnabled");
                calcInfo.CheckArgument(TGradient_LevelSource2);
                if ((TGradient_LevelSource2.Value != 1839))
                {
                    dataObject.SetItemValidity(111, true);
                }
                else
                {
                    dataObject.SetItemValidity(111, false);
                }
                // Item 112 follows pressure source 2 (index 55).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice2PressureEnabled");
                calcInfo.CheckArgument(TGradient_PressureSource2);
                if ((TGradient_PressureSource2.Value != 1839))
                {
                    dataObject.SetItemValidity(112, true);
                }
                else
                {
                    dataObject.SetItemValidity(112, false);
                }
                // Item 113 follows density source 2 (index 25).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice2DensityEnabled");
                calcInfo.CheckArgument(TGradient_DensitySource2);
                if ((TGradient_DensitySource2.Value != 1839))
                {
                    dataObject.SetItemValidity(113, true);
                }
                else
                {
                    dataObject.SetItemValidity(113, false);
                }
                // Item 114 follows temperature source 2 (index 70).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice2TemperatureEnabled");
                calcInfo.CheckArgument(TGradient_TemperatureSource2);
                if ((TGradient_TemperatureSource2.Value != 1839))
                {
                    dataObject.SetItemValidity(114, true);
                }
                else
                {
                    dataObject.SetItemValidity(114, false);
                }
                // Item 115 follows vapour-temperature source 2 (index 85) and closes the second
                // block.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice2VaporTempEnabled");
                calcInfo.CheckArgument(TGradient_VaporTempSource2);
                if ((TGradient_VaporTempSource2.Value != 1839))
                {
                    dataObject.SetItemValidity(115, true);
                }
                else
                {
                    dataObject.SetItemValidity(115, false);
                }
                // Items 116–121 follow port P2 (index 5) at 33138.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P2_Status_Out);
                // A P2 value of 33138 enables all six, whatever P1 holds.
                if ((FLDBUSPARA_Eth_P2_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(116, true);
                }
                else
                {
                    dataObject.SetItemValidity(116, false);
                }
                // Item 117.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P2_Status_Out);
                if ((FLDBUSPARA_Eth_P2_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(117, true);
                }
                else
                {
                    dataObject.SetItemValidity(117, false);
                }
                // Item 118; a P2 value other than 33138 clears it.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P2_Status_Out);
                if ((FLDBUSPARA_Eth_P2_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(118, true);
                }
                else
                {
                    dataObject.SetItemValidity(118, false);
                }
                // Item 119.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P2_Status_Out);
                if ((FLDBUSPARA_Eth_P2_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(119, true);
                }
                else
                {
                    dataObject.SetItemValidity(119, false);
                }
                // Item 120.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P2_Status_Out);
                if ((FLDBUSPARA_Eth_P2_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(120, true);
                }
                else
                {
                    dataObject.SetItemValidity(120, false);
                }
                // Item 121 is the last P2 status item.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P2_Status_Out);
                if ((FLDBUSPARA_Eth_P2_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(121, true);
                }
                else
                {
                    dataObject.SetItemValidity(121, false);
                }
                // Item 122 follows level source 3 (index 41).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice3LevelEnabled");
                calcInfo.CheckArgument(TGradient_LevelSource3);
                if ((TGradient_LevelSource3.Value != 1839))
                {
                    dataObject.SetItemValidity(122, true);
                }
                else
                {
                    dataObject.SetItemValidity(122, false);
                }
                // Item 123 follows pressure source 3 (index 56).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice3PressureEnabled");
                calcInfo.CheckArgument(TGradient_PressureSource3);
                if ((TGradient_PressureSource3.Value != 1839))
                {
                    dataObject.SetItemValidity(123, true);
                }
                else
                {
                    dataObject.SetItemValidity(123, false);
                }
                // Item 124 follows density source 3 (index 26).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice3DensityEnabled");
                calcInfo.CheckArgument(TGradient_DensitySource3);
                if ((TGradient_DensitySource3.Value != 1839))
                {
                    dataObject.SetItemValidity(124, true);
                }
                else
                {
                    dataObject.SetItemValidity(124, false);
                }
                // Item 125 follows temperature source 3 (index 71).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice3TemperatureEnabled");
                calcInfo.CheckArgument(TGradient_TemperatureSource3);
                if ((TGradient_TemperatureSource3.Value != 1839))
                {
                    dataObject.SetItemValidity(125, true);
                }
                else
                {
                    dataObject.SetItemValidity(125, false);
                }
                // Item 126 follows vapour-temperature source 3 (index 86); the next block begins
                // at 127 = 116 + 11.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice3VaporTempEnabled");
                calcInfo.CheckArgument(TGradient_VaporTempSource3);
                if ((TGradient_VaporTempSource3.Value != 1839))
                {
                    dataObject.SetItemValidity(126, true);
                }
                else
                {
                    dataObject.SetItemValidity(126, false);
                }
                // Items 127–132 follow port P3 (index 6).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P3_Status_Out);
                // The P3 check is independent of P1 and P2, so each block can be valid on its own.
                if ((FLDBUSPARA_Eth_P3_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(127, true);
                }
                else
                {
                    dataObject.SetItemValidity(127, false);
                }
                // Item 128.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P3_Status_Out);
                if ((FLDBUSPARA_Eth_P3_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(128, true);
                }
                else
                {
                    dataObject.SetItemValidity(128, false);
                }
                // Item 129.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P3_Status_Out);
                if ((FLDBUSPARA_Eth_P3_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(129, true);
                }
                else
                {
                    dataObject.SetItemValidity(129, false);
                }
                // Item 130; a P3 value of 33138 makes it valid.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P3_Status_Out);
                if ((FLDBUSPARA_Eth_P3_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(130, true);
                }
                else
                {
                    dataObject.SetItemValidity(130, false);
                }
                // Item 131.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P3_Status_Out);
                if ((FLDBUSPARA_Eth_P3_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(131, true);
                }
                else
                {
                    dataObject.SetItemValidity(131, false);
                }
                // Item 132 ends the P3 run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P3_Status_Out);
                if ((FLDBUSPARA_Eth_P3_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(132, true);
                }
                else
                {
                    dataObject.SetItemValidity(132, false);
                }
                // Item 133 follows level source 4 (index 42).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice4LevelEnabled");
                calcInfo.CheckArgument(TGradient_LevelSource4);
                if ((TGradient_LevelSource4.Value != 1839))
                {
                    dataObject.SetItemValidity(133, true);
                }
                else
                {
                    dataObject.SetItemValidity(133, false);
                }
                // Item 134 follows pressure source 4 (index 57).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice4PressureEnabled");
                calcInfo.CheckArgument(TGradient_PressureSource4);
                if ((TGradient_PressureSource4.Value != 1839))
                {
                    dataObject.SetItemValidity(134, true);
                }
                else
                {
                    dataObject.SetItemValidity(134, false);
                }
                // Item 135 follows density source 4 (index 27).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice4DensityEnabled");
                calcInfo.CheckArgument(TGradient_DensitySource4);
                if ((TGradient_DensitySource4.Value != 1839))
                {
                    dataObject.SetItemValidity(135, true);
                }
                else
                {
                    dataObject.SetItemValidity(135, false);
                }
                // Item 136 follows temperature source 4 (index 72).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice4TemperatureEnabled");
                calcInfo.CheckArgument(TGradient_TemperatureSource4);
                if ((TGradient_TemperatureSource4.Value != 1839))
                {
                    dataObject.SetItemValidity(136, true);
                }
                else
                {
                    dataObject.SetItemValidity(136, false);
                }
                // Item 137 follows vapour-temperature source 4 (index 87).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice4VaporTempEnabled");
                calcInfo.CheckArgument(TGradient_VaporTempSource4);
                if ((TGradient_VaporTempSource4.Value != 1839))
                {
                    dataObject.SetItemValidity(137, true);
                }
                else
                {
                    dataObject.SetItemValidity(137, false);
                }
                // Items 138–143 follow port P4 (index 7).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P4_Status_Out);
                // One exact-match test per item, repeated six times with the same input.
                if ((FLDBUSPARA_Eth_P4_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(138, true);
                }
                else
                {
                    dataObject.SetItemValidity(138, false);
                }
                // Item 139.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P4_Status_Out);
                if ((FLDBUSPARA_Eth_P4_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(139, true);
                }
                else
                {
                    dataObject.SetItemValidity(139, false);
                }
                // Item 140.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P4_Status_Out);
                if ((FLDBUSPARA_Eth_P4_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(140, true);
                }
                else
                {
                    dataObject.SetItemValidity(140, false);
                }
                // Item 141; any P4 value but 33138 clears it.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P4_Status_Out);
                if ((FLDBUSPARA_Eth_P4_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(141, true);
                }
                else
                {
                    dataObject.SetItemValidity(141, false);
                }
                // Item 142.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P4_Status_Out);
                if ((FLDBUSPARA_Eth_P4_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(142, true);
                }
                else
                {
                    dataObject.SetItemValidity(142, false);
                }
                // Item 143 ends the P4 run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P4_Status_Out);
                if ((FLDBUSPARA_Eth_P4_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(143, true);
                }
                else
                {
                    dataObject.SetItemValidity(143, false);
                }
                // Item 144 follows level source 5 (index 43): 100 + 44 = 144.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice5LevelEnabled");
                calcInfo.CheckArgument(TGradient_LevelSource5);
                if ((TGradient_LevelSource5.Value != 1839))
                {
                    dataObject.SetItemValidity(144, true);
                }
                else
                {
                    dataObject.SetItemValidity(144, false);
                }
                // Item 145 follows pressure source 5 (index 58).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice5PressureEnabled");
                calcInfo.CheckArgument(TGradient_PressureSource5);
                if ((TGradient_PressureSource5.Value != 1839))
                {
                    dataObject.SetItemValidity(145, true);
                }
                else
                {
                    dataObject.SetItemValidity(145, false);
                }
                // Item 146 follows density source 5 (index 28).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice5DensityEnabled");
                calcInfo.CheckArgument(TGradient_DensitySource5);
                if ((TGradient_DensitySource5.Value != 1839))
                {
                    dataObject.SetItemValidity(146, true);
                }
                else
                {
                    dataObject.SetItemValidity(146, false);
                }
                // Item 147 follows temperature source 5 (index 73).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice5TemperatureEnabled");
                calcInfo.CheckArgument(TGradient_TemperatureSource5);
                if ((TGradient_TemperatureSource5.Value != 1839))
                {
                    dataObject.SetItemValidity(147, true);
                }
                else
                {
                    dataObject.SetItemValidity(147, false);
                }
                // Item 148 follows vapour-temperature source 5 (index 88).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice5VaporTempEnabled");
                calcInfo.CheckArgument(TGradient_VaporTempSource5);
                if ((TGradient_VaporTempSource5.Value != 1839))
                {
                    dataObject.SetItemValidity(148, true);
                }
                else
                {
                    dataObject.SetItemValidity(148, false);
                }
                // Items 149–154 follow port P5 (index 8).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P5_Status_Out);
                // A P5 value of 33138 enables all six of these items.
                if ((FLDBUSPARA_Eth_P5_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(149, true);
                }
                else
                {
                    dataObject.SetItemValidity(149, false);
                }
                // Item 150.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P5_Status_Out);
                if ((FLDBUSPARA_Eth_P5_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(150, true);
                }
                else
                {
                    dataObject.SetItemValidity(150, false);
                }
                // Item 151.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P5_Status_Out);
                if ((FLDBUSPARA_Eth_P5_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(151, true);
                }
                else
                {
                    dataObject.SetItemValidity(151, false);
                }
                // Item 152.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P5_Status_Out);
                if ((FLDBUSPARA_Eth_P5_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(152, true);
                }
                else
                {
                    dataObject.SetItemValidity(152, false);
                }
                // Item 153; it matches item 149 after every pass.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P5_Status_Out);
                if ((FLDBUSPARA_Eth_P5_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(153, true);
                }
                else
                {
                    dataObject.SetItemValidity(153, false);
                }
                // Item 154 ends the P5 run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P5_Status_Out);
                if ((FLDBUSPARA_Eth_P5_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(154, true);
                }
                else
                {
                    dataObject.SetItemValidity(154, false);
                }
                // Item 155 follows level source 6 (index 44).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice6LevelEnabled");
                calcInfo.CheckArgument(TGradient_LevelSource6);
                if ((TGradient_LevelSource6.Value != 1839))
                {
                    dataObject.SetItemValidity(155, true);
                }
                else
                {
                    dataObject.SetItemValidity(155, false);
                }
                // Item 156 follows pressure source 6 (index 59).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice6PressureEnabled");
                calcInfo.CheckArgument(TGradient_PressureSource6);
                if ((TGradient_PressureSource6.Value != 1839))
                {
                    dataObject.SetItemValidity(156, true);
                }
                else
                {
                    dataObject.SetItemValidity(156, false);
                }
                // Item 157 follows density source 6 (index 29).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice6DensityEnabled");
                calcInfo.CheckArgument(TGradient_DensitySource6);
                if ((TGradient_DensitySource6.Value != 1839))
                {
                    dataObject.SetItemValidity(157, true);
                }
                else
                {
                    dataObject.SetItemValidity(157, false);
                }
                // Item 158 follows temperature source 6 (index 74).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice6TemperatureEnabled");
                calcInfo.CheckArgument(TGradient_TemperatureSource6);
                if ((TGradient_TemperatureSource6.Value != 1839))
                {
                    dataObject.SetItemValidity(158, true);
                }
                else
                {
                    dataObject.SetItemValidity(158, false);
                }
                // Item 159 follows vapour-temperature source 6 (index 89).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice6VaporTempEnabled");
                calcInfo.CheckArgument(TGradient_VaporTempSource6);
                if ((TGradient_VaporTempSource6.Value != 1839))
                {
                    dataObject.SetItemValidity(159, true);
                }
                else
                {
                    dataObject.SetItemValidity(159, false);
                }
                // Items 160–165 follow port P6 (index 9).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P6_Status_Out);
                // Same code, 33138, as every other port test.
                if ((FLDBUSPARA_Eth_P6_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(160, true);
                }
                else
                {
                    dataObject.SetItemValidity(160, false);
                }
                // Item 161.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P6_Status_Out);
                if ((FLDBUSPARA_Eth_P6_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(161, true);
                }
                else
                {
                    dataObject.SetItemValidity(161, false);
                }
                // Item 162.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P6_Status_Out);
                if ((FLDBUSPARA_Eth_P6_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(162, true);
                }
                else
                {
                    dataObject.SetItemValidity(162, false);
                }
                // Item 163.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P6_Status_Out);
                if ((FLDBUSPARA_Eth_P6_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(163, true);
                }
                else
                {
                    dataObject.SetItemValidity(163, false);
                }
                // Item 164; a P6 value of 1 clears it.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P6_Status_Out);
                if ((FLDBUSPARA_Eth_P6_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(164, true);
                }
                else
                {
                    dataObject.SetItemValidity(164, false);
                }
                // Item 165 ends the P6 run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P6_Status_Out);
                if ((FLDBUSPARA_Eth_P6_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(165, true);
                }
                else
                {
                    dataObject.SetItemValidity(165, false);
                }
                // Item 166 follows level source 7 (index 45).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice7LevelEnabled");
                calcInfo.CheckArgument(TGradient_LevelSource7);
                if ((TGradient_LevelSource7.Value != 1839))
                {
                    dataObject.SetItemValidity(166, true);
                }
                else
                {
                    dataObject.SetItemValidity(166, false);
                }
                // Item 167 follows pressure source 7 (index 60).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice7PressureEnabled");
                calcInfo.CheckArgument(TGradient_PressureSource7);
                if ((TGradient_PressureSource7.Value != 1839))
                {
                    dataObject.SetItemValidity(167, true);
                }
                else
                {
                    dataObject.SetItemValidity(167, false);
                }
                // Item 168 follows density source 7 (index 30).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice7DensityEnabled");
                calcInfo.CheckArgument(TGradient_DensitySource7);
                if ((TGradient_DensitySource7.Value != 1839))
                {
                    dataObject.SetItemValidity(168, true);
                }
                else
                {
                    dataObject.SetItemValidity(168, false);
                }
                // Item 169 follows temperature source 7 (index 75).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice7TemperatureEnabled");
                calcInfo.CheckArgument(TGradient_TemperatureSource7);
                if ((TGradient_TemperatureSource7.Value != 1839))
                {
                    dataObject.SetItemValidity(169, true);
                }
                else
                {
                    dataObject.SetItemValidity(169, false);
                }
                // Item 170 follows vapour-temperature source 7 (index 90).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice7VaporTempEnabled");
                calcInfo.CheckArgument(TGradient_VaporTempSource7);
                if ((TGradient_VaporTempSource7.Value != 1839))
                {
                    dataObject.SetItemValidity(170, true);
                }
                else
                {
                    dataObject.SetItemValidity(170, false);
                }
                // Items 171–176 follow port P7 (index 10): 105 + 66 = 171.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P7_Status_Out);
                // Only the value 33138 passes.
                if ((FLDBUSPARA_Eth_P7_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(171, true);
                }
                else
                {
                    dataObject.SetItemValidity(171, false);
                }
                // Item 172.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P7_Status_Out);
                if ((FLDBUSPARA_Eth_P7_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(172, true);
                }
                else
                {
                    dataObject.SetItemValidity(172, false);
                }
                // Item 173.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P7_Status_Out);
                if ((FLDBUSPARA_Eth_P7_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(173, true);
                }
                else
                {
                    dataObject.SetItemValidity(173, false);
                }
                // Item 174.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P7_Status_Out);
                if ((FLDBUSPARA_Eth_P7_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(174, true);
                }
                else
                {
                    dataObject.SetItemValidity(174, false);
                }
                // Item 175.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P7_Status_Out);
                if ((FLDBUSPARA_Eth_P7_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(175, true);
                }
                else
                {
                    dataObject.SetItemValidity(175, false);
                }
                // Item 176 ends the P7 run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P7_Status_Out);
                if ((FLDBUSPARA_Eth_P7_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(176, true);
                }
                else
                {
                    dataObject.SetItemValidity(176, false);
                }
                // Item 177 follows level source 8 (index 46).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice8LevelEnabled");
                calcInfo.CheckArgument(TGradient_LevelSource8);
                if ((TGradient_LevelSource8.Value != 1839))
                {
                    dataObject.SetItemValidity(177, true);
                }
                else
                {
                    dataObject.SetItemValidity(177, false);
                }
                // Item 178 follows pressure source 8 (index 61).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice8PressureEnabled");
                calcInfo.CheckArgument(TGradient_PressureSource8);
                if ((TGradient_PressureSource8.Value != 1839))
                {
                    dataObject.SetItemValidity(178, true);
                }
                else
                {
                    dataObject.SetItemValidity(178, false);
                }
                // Item 179 follows density source 8 (index 31).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice8DensityEnabled");
                calcInfo.CheckArgument(TGradient_DensitySource8);
                if ((TGradient_DensitySource8.Value != 1839))
                {
                    dataObject.SetItemValidity(179, true);
                }
                else
                {
                    dataObject.SetItemValidity(179, false);
                }
                // Item 180 follows temperature source 8 (index 76).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice8TemperatureEnabled");
                calcInfo.CheckArgument(TGradient_TemperatureSource8);
                if ((TGradient_TemperatureSource8.Value != 1839))
                {
                    dataObject.SetItemValidity(180, true);
                }
                else
                {
                    dataObject.SetItemValidity(180, false);
                }
                // Item 181 follows vapour-temperature source 8 (index 91).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice8VaporTempEnabled");
                calcInfo.CheckArgument(TGradient_VaporTempSource8);
                if ((TGradient_VaporTempSource8.Value != 1839))
                {
                    dataObject.SetItemValidity(181, true);
                }
                else
                {
                    dataObject.SetItemValidity(181, false);
                }
                // Items 182–187 follow port P8 (index 11).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P8_Status_Out);
                // If P8 is 33138, all six of these items are valid.
                if ((FLDBUSPARA_Eth_P8_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(182, true);
                }
                else
                {
                    dataObject.SetItemValidity(182, false);
                }
                // Item 183.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P8_Status_Out);
                if ((FLDBUSPARA_Eth_P8_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(183, true);
                }
                else
                {
                    dataObject.SetItemValidity(183, false);
                }
                // Item 184.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P8_Status_Out);
                if ((FLDBUSPARA_Eth_P8_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(184, true);
                }
                else
                {
                    dataObject.SetItemValidity(184, false);
                }
                // Item 185.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P8_Status_Out);
                if ((FLDBUSPARA_Eth_P8_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(185, true);
                }
                else
                {
                    dataObject.SetItemValidity(185, false);
                }
                // Item 186.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P8_Status_Out);
                if ((FLDBUSPARA_Eth_P8_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(186, true);
                }
                else
                {
                    dataObject.SetItemValidity(186, false);
                }
                // Item 187 ends the P8 run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P8_Status_Out);
                if ((FLDBUSPARA_Eth_P8_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(187, true);
                }
                else
                {
                    dataObject.SetItemValidity(187, false);
                }
                // Item 188 follows level source 9 (index 47).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice9LevelEnabled");
                calcInfo.CheckArgument(TGradient_LevelSource9);
                if ((TGradient_LevelSource9.Value != 1839))
                {
                    dataObject.SetItemValidity(188, true);
                }
                else
                {
                    dataObject.SetItemValidity(188, false);
                }
                // Item 189 follows pressure source 9 (index 62).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice9PressureEnabled");
                calcInfo.CheckArgument(TGradient_PressureSource9);
                if ((TGradient_PressureSource9.Value != 1839))
                {
                    dataObject.SetItemValidity(189, true);
                }
                else
                {
                    dataObject.SetItemValidity(189, false);
                }
                // Item 190 follows density source 9 (index 32).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice9DensityEnabled");
                calcInfo.CheckArgument(TGradient_DensitySource9);
                if ((TGradient_DensitySource9.Value != 1839))
                {
                    dataObject.SetItemValidity(190, true);
                }
                else
                {
                    dataObject.SetItemValidity(190, false);
                }
                // Item 191 follows temperature source 9 (index 77).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice9TemperatureEnabled");
                calcInfo.CheckArgument(TGradient_TemperatureSource9);
                if ((TGradient_TemperatureSource9.Value != 1839))
                {
                    dataObject.SetItemValidity(191, true);
                }
                else
                {
                    dataObject.SetItemValidity(191, false);
                }
                // Item 192 follows vapour-temperature source 9 (index 92).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice9VaporTempEnabled");
                calcInfo.CheckArgument(TGradient_VaporTempSource9);
                if ((TGradient_VaporTempSource9.Value != 1839))
                {
                    dataObject.SetItemValidity(192, true);
                }
                else
                {
                    dataObject.SetItemValidity(192, false);
                }
                // Items 193–198 follow port P9 (index 12).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P9_Status_Out);
                // The same equality test, now on P9's value.
                if ((FLDBUSPARA_Eth_P9_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(193, true);
                }
                else
                {
                    dataObject.SetItemValidity(193, false);
                }
                // Item 194.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P9_Status_Out);
                if ((FLDBUSPARA_Eth_P9_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(194, true);
                }
                else
                {
                    dataObject.SetItemValidity(194, false);
                }
                // Item 195.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P9_Status_Out);
                if ((FLDBUSPARA_Eth_P9_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(195, true);
                }
                else
                {
                    dataObject.SetItemValidity(195, false);
                }
                // Item 196.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P9_Status_Out);
                if ((FLDBUSPARA_Eth_P9_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(196, true);
                }
                else
                {
                    dataObject.SetItemValidity(196, false);
                }
                // Item 197.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P9_Status_Out);
                if ((FLDBUSPARA_Eth_P9_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(197, true);
                }
                else
                {
                    dataObject.SetItemValidity(197, false);
                }
                // Item 198 ends the P9 run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P9_Status_Out);
                if ((FLDBUSPARA_Eth_P9_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(198, true);
                }
                else
                {
                    dataObject.SetItemValidity(198, false);
                }
                // Item 199 follows level source 10 (index 48).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice10LevelEnabled");
                calcInfo.CheckArgument(TGradient_LevelSource10);
                if ((TGradient_LevelSource10.Value != 1839))
                {
                    dataObject.SetItemValidity(199, true);
                }
                else
                {
                    dataObject.SetItemValidity(199, false);
                }
                // Item 200 follows pressure source 10 (index 63).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice10PressureEnabled");
                calcInfo.CheckArgument(TGradient_PressureSource10);
                if ((TGradient_PressureSource10.Value != 1839))
                {
                    dataObject.SetItemValidity(200, true);
                }
                else
                {
                    dataObject.SetItemValidity(200, false);
                }
                // Item 201 follows density source 10 (index 33).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice10DensityEnabled");
                calcInfo.CheckArgument(TGradient_DensitySource10);
                if ((TGradient_DensitySource10.Value != 1839))
                {
                    dataObject.SetItemValidity(201, true);
                }
                else
                {
                    dataObject.SetItemValidity(201, false);
                }
                // Item 202 follows temperature source 10 (index 78).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice10TemperatureEnabled");
                calcInfo.CheckArgument(TGradient_TemperatureSource10);
                if ((TGradient_TemperatureSource10.Value != 1839))
                {
                    dataObject.SetItemValidity(202, true);
                }
                else
                {
                    dataObject.SetItemValidity(202, false);
                }
                // Item 203 follows vapour-temperature source 10 (index 93).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice10VaporTempEnabled");
                calcInfo.CheckArgument(TGradient_VaporTempSource10);
                if ((TGradient_VaporTempSource10.Value != 1839))
                {
                    dataObject.SetItemValidity(203, true);
                }
                else
                {
                    dataObject.SetItemValidity(203, false);
                }
                // Items 204–209 follow port P10 (index 13).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P10_Status_Out);
                // A P10 value of 33138 enables this block's six status items.
                if ((FLDBUSPARA_Eth_P10_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(204, true);
                }
                else
                {
                    dataObject.SetItemValidity(204, false);
                }
                // Item 205.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P10_Status_Out);
                if ((FLDBUSPARA_Eth_P10_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(205, true);
                }
                else
                {
                    dataObject.SetItemValidity(205, false);
                }
                // Item 206.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P10_Status_Out);
                if ((FLDBUSPARA_Eth_P10_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(206, true);
                }
                else
                {
                    dataObject.SetItemValidity(206, false);
                }
                // Item 207.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P10_Status_Out);
                if ((FLDBUSPARA_Eth_P10_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(207, true);
                }
                else
                {
                    dataObject.SetItemValidity(207, false);
                }
                // Item 208.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P10_Status_Out);
                if ((FLDBUSPARA_Eth_P10_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(208, true);
                }
                else
                {
                    dataObject.SetItemValidity(208, false);
                }
                // Item 209 ends the P10 run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P10_Status_Out);
                if ((FLDBUSPARA_Eth_P10_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(209, true);
                }
                else
                {
                    dataObject.SetItemValidity(209, false);
                }
                // Item 210 follows level source 11 (index 49).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice11LevelEnabled");
                calcInfo.CheckArgument(TGradient_LevelSource11);
                if ((TGradient_LevelSource11.Value != 1839))
                {
                    dataObject.SetItemValidity(210, true);
                }
                else
                {
                    dataObject.SetItemValidity(210, false);
                }
                // Item 211 follows pressure source 11 (index 64).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice11PressureEnabled");
                calcInfo.CheckArgument(TGradient_PressureSource11);
                if ((TGradient_PressureSource11.Value != 1839))
                {
                    dataObject.SetItemValidity(211, true);
                }
                else
                {
                    dataObject.SetItemValidity(211, false);
                }
                // Item 212 follows density source 11 (index 34).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice11DensityEnabled");
                calcInfo.CheckArgument(TGradient_DensitySource11);
                if ((TGradient_DensitySource11.Value != 1839))
                {
                    dataObject.SetItemValidity(212, true);
                }
                else
                {
                    dataObject.SetItemValidity(212, false);
                }
                // Item 213 follows temperature source 11 (index 79).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice11TemperatureEnabled");
                calcInfo.CheckArgument(TGradient_TemperatureSource11);
                if ((TGradient_TemperatureSource11.Value != 1839))
                {
                    dataObject.SetItemValidity(213, true);
                }
                else
                {
                    dataObject.SetItemValidity(213, false);
                }
                // Item 214 follows vapour-temperature source 11 (index 94).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice11VaporTempEnabled");
                calcInfo.CheckArgument(TGradient_VaporTempSource11);
                if ((TGradient_VaporTempSource11.Value != 1839))
                {
                    dataObject.SetItemValidity(214, true);
                }
                else
                {
                    dataObject.SetItemValidity(214, false);
                }
                // Items 215–220 follow port P11 (index 14).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P11_Status_Out);
                // P11 is compared with 33138, as every port is.
                if ((FLDBUSPARA_Eth_P11_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(215, true);
                }
                else
                {
                    dataObject.SetItemValidity(215, false);
                }
                // Item 216.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P11_Status_Out);
                if ((FLDBUSPARA_Eth_P11_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(216, true);
                }
                else
                {
                    dataObject.SetItemValidity(216, false);
                }
                // Item 217.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P11_Status_Out);
                if ((FLDBUSPARA_Eth_P11_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(217, true);
                }
                else
                {
                    dataObject.SetItemValidity(217, false);
                }
                // Item 218.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P11_Status_Out);
                if ((FLDBUSPARA_Eth_P11_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(218, true);
                }
                else
                {
                    dataObject.SetItemValidity(218, false);
                }
                // Item 219.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P11_Status_Out);
                if ((FLDBUSPARA_Eth_P11_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(219, true);
                }
                else
                {
                    dataObject.SetItemValidity(219, false);
                }
                // Item 220 ends the P11 run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P11_Status_Out);
                if ((FLDBUSPARA_Eth_P11_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(220, true);
                }
                else
                {
                    dataObject.SetItemValidity(220, false);
                }
                // Item 221 follows level source 12 (index 50).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice12LevelEnabled");
                calcInfo.CheckArgument(TGradient_LevelSource12);
                if ((TGradient_LevelSource12.Value != 1839))
                {
                    dataObject.SetItemValidity(221, true);
                }
                else
                {
                    dataObject.SetItemValidity(221, false);
                }
                // Item 222 follows pressure source 12 (index 65).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice12PressureEnabled");
                calcInfo.CheckArgument(TGradient_PressureSource12);
                if ((TGradient_PressureSource12.Value != 1839))
                {
                    dataObject.SetItemValidity(222, true);
                }
                else
                {
                    dataObject.SetItemValidity(222, false);
                }
                // Item 223 follows density source 12 (index 35).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice12DensityEnabled");
                calcInfo.CheckArgument(TGradient_DensitySource12);
                if ((TGradient_DensitySource12.Value != 1839))
                {
                    dataObject.SetItemValidity(223, true);
                }
                else
                {
                    dataObject.SetItemValidity(223, false);
                }
                // Item 224 follows temperature source 12 (index 80).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice12TemperatureEnabled");
                calcInfo.CheckArgument(TGradient_TemperatureSource12);
                if ((TGradient_TemperatureSource12.Value != 1839))
                {
                    dataObject.SetItemValidity(224, true);
                }
                else
                {
                    dataObject.SetItemValidity(224, false);
                }
                // Item 225 follows vapour-temperature source 12 (index 95).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice12VaporTempEnabled");
                calcInfo.CheckArgument(TGradient_VaporTempSource12);
                if ((TGradient_VaporTempSource12.Value != 1839))
                {
                    dataObject.SetItemValidity(225, true);
                }
                else
                {
                    dataObject.SetItemValidity(225, false);
                }
                // Items 226–231 follow port P12 (index 15).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P12_Status_Out);
                // A P12 value of 33138 enables items 226–231.
                if ((FLDBUSPARA_Eth_P12_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(226, true);
                }
                else
                {
                    dataObject.SetItemValidity(226, false);
                }
                // Item 227.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P12_Status_Out);
                if ((FLDBUSPARA_Eth_P12_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(227, true);
                }
                else
                {
                    dataObject.SetItemValidity(227, false);
                }
                // Item 228.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P12_Status_Out);
                if ((FLDBUSPARA_Eth_P12_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(228, true);
                }
                else
                {
                    dataObject.SetItemValidity(228, false);
                }
                // Item 229.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P12_Status_Out);
                if ((FLDBUSPARA_Eth_P12_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(229, true);
                }
                else
                {
                    dataObject.SetItemValidity(229, false);
                }
                // Item 230.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P12_Status_Out);
                if ((FLDBUSPARA_Eth_P12_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(230, true);
                }
                else
                {
                    dataObject.SetItemValidity(230, false);
                }
                // Item 231 ends the P12 run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P12_Status_Out);
                if ((FLDBUSPARA_Eth_P12_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(231, true);
                }
                else
                {
                    dataObject.SetItemValidity(231, false);
                }
                // Item 232 follows level source 13 (index 51).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice13LevelEnabled");
                calcInfo.CheckArgument(TGradient_LevelSource13);
                if ((TGradient_LevelSource13.Value != 1839))
                {
                    dataObject.SetItemValidity(232, true);
                }
                else
                {
                    dataObject.SetItemValidity(232, false);
                }
                // Item 233 follows pressure source 13 (index 66).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice13PressureEnabled");
                calcInfo.CheckArgument(TGradient_PressureSource13);
                if ((TGradient_PressureSource13.Value != 1839))
                {
                    dataObject.SetItemValidity(233, true);
                }
                else
                {
                    dataObject.SetItemValidity(233, false);
                }
                // Item 234 follows density source 13 (index 36).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice13DensityEnabled");
                calcInfo.CheckArgument(TGradient_DensitySource13);
                if ((TGradient_DensitySource13.Value != 1839))
                {
                    dataObject.SetItemValidity(234, true);
                }
                else
                {
                    dataObject.SetItemValidity(234, false);
                }
                // Item 235 follows temperature source 13 (index 81).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice13TemperatureEnabled");
                calcInfo.CheckArgument(TGradient_TemperatureSource13);
                if ((TGradient_TemperatureSource13.Value != 1839))
                {
                    dataObject.SetItemValidity(235, true);
                }
                else
                {
                    dataObject.SetItemValidity(235, false);
                }
                // Item 236 follows vapour-temperature source 13 (index 96).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice13VaporTempEnabled");
                calcInfo.CheckArgument(TGradient_VaporTempSource13);
                if ((TGradient_VaporTempSource13.Value != 1839))
                {
                    dataObject.SetItemValidity(236, true);
                }
                else
                {
                    dataObject.SetItemValidity(236, false);
                }
                // Items 237–242 follow port P13 (index 16).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P13_Status_Out);
                // P13 at 33138 enables these six items.
                if ((FLDBUSPARA_Eth_P13_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(237, true);
                }
                else
                {
                    dataObject.SetItemValidity(237, false);
                }
                // Item 238.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P13_Status_Out);
                if ((FLDBUSPARA_Eth_P13_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(238, true);
                }
                else
                {
                    dataObject.SetItemValidity(238, false);
                }
                // Item 239.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P13_Status_Out);
                if ((FLDBUSPARA_Eth_P13_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(239, true);
                }
                else
                {
                    dataObject.SetItemValidity(239, false);
                }
                // Item 240.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P13_Status_Out);
                if ((FLDBUSPARA_Eth_P13_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(240, true);
                }
                else
                {
                    dataObject.SetItemValidity(240, false);
                }
                // Item 241.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P13_Status_Out);
                if ((FLDBUSPARA_Eth_P13_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(241, true);
                }
                else
                {
                    dataObject.SetItemValidity(241, false);
                }
                // Item 242 ends the P13 run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P13_Status_Out);
                if ((FLDBUSPARA_Eth_P13_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(242, true);
                }
                else
                {
                    dataObject.SetItemValidity(242, false);
                }
                // Item 243 follows level source 14 (index 52).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice14LevelEnabled");
                calcInfo.CheckArgument(TGradient_LevelSource14);
                if ((TGradient_LevelSource14.Value != 1839))
                {
                    dataObject.SetItemValidity(243, true);
                }
                else
                {
                    dataObject.SetItemValidity(243, false);
                }
                // Item 244 follows pressure source 14 (index 67).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice14PressureEnabled");
                calcInfo.CheckArgument(TGradient_PressureSource14);
                if ((TGradient_PressureSource14.Value != 1839))
                {
                    dataObject.SetItemValidity(244, true);
                }
                else
                {
                    dataObject.SetItemValidity(244, false);
                }
                // Item 245 follows density source 14 (index 37).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice14DensityEnabled");
                calcInfo.CheckArgument(TGradient_DensitySource14);
                if ((TGradient_DensitySource14.Value != 1839))
                {
                    dataObject.SetItemValidity(245, true);
                }
                else
                {
                    dataObject.SetItemValidity(245, false);
                }
                // Item 246 follows temperature source 14 (index 82).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice14TemperatureEnabled");
                calcInfo.CheckArgument(TGradient_TemperatureSource14);
                if ((TGradient_TemperatureSource14.Value != 1839))
                {
                    dataObject.SetItemValidity(246, true);
                }
                else
                {
                    dataObject.SetItemValidity(246, false);
                }
                // Item 247 follows vapour-temperature source 14 (index 97).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice14VaporTempEnabled");
                calcInfo.CheckArgument(TGradient_VaporTempSource14);
                if ((TGradient_VaporTempSource14.Value != 1839))
                {
                    dataObject.SetItemValidity(247, true);
                }
                else
                {
                    dataObject.SetItemValidity(247, false);
                }
                // Items 248–253 follow port P14 (index 17), the last of the fifteen 11-item blocks
                // that start at 94.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P14_Status_Out);
                // P14 at 33138 enables items 248–253.
                if ((FLDBUSPARA_Eth_P14_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(248, true);
                }
                else
                {
                    dataObject.SetItemValidity(248, false);
                }
                // Item 249.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P14_Status_Out);
                if ((FLDBUSPARA_Eth_P14_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(249, true);
                }
                else
                {
                    dataObject.SetItemValidity(249, false);
                }
                // Item 250.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P14_Status_Out);
                if ((FLDBUSPARA_Eth_P14_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(250, true);
                }
                else
                {
                    dataObject.SetItemValidity(250, false);
                }
                // Item 251.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P14_Status_Out);
                if ((FLDBUSPARA_Eth_P14_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(251, true);
                }
                else
                {
                    dataObject.SetItemValidity(251, false);
                }
                // Item 252.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P14_Status_Out);
                if ((FLDBUSPARA_Eth_P14_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(252, true);
                }
                else
                {
                    dataObject.SetItemValidity(252, false);
                }
                // Item 253 ends the last port status run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(FLDBUSPARA_Eth_P14_Status_Out);
                if ((FLDBUSPARA_Eth_P14_Status_Out.Value == 33138))
                {
                    dataObject.SetItemValidity(253, true);
                }
                else
                {
                    dataObject.SetItemValidity(253, false);
                }
                // Item 254 follows level source 15 (index 53).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice15LevelEnabled");
                calcInfo.CheckArgument(TGradient_LevelSource15);
                if ((TGradient_LevelSource15.Value != 1839))
                {
                    dataObject.SetItemValidity(254, true);
                }
                else
                {
                    dataObject.SetItemValidity(254, false);
                }
                // Item 255 follows pressure source 15 (index 68).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice15PressureEnabled");
                calcInfo.CheckArgument(TGradient_PressureSource15);
                if ((TGradient_PressureSource15.Value != 1839))
                {
                    dataObject.SetItemValidity(255, true);
                }
                else
                {
                    dataObject.SetItemValidity(255, false);
                }
                // Item 256 follows density source 15 (index 38).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice15DensityEnabled");
                calcInfo.CheckArgument(TGradient_DensitySource15);
                if ((TGradient_DensitySource15.Value != 1839))
                {
                    dataObject.SetItemValidity(256, true);
                }
                else
                {
                    dataObject.SetItemValidity(256, false);
                }
                // Item 257 follows temperature source 15 (index 83).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice15TemperatureEnabled");
                calcInfo.CheckArgument(TGradient_TemperatureSource15);
                if ((TGradient_TemperatureSource15.Value != 1839))
                {
                    dataObject.SetItemValidity(257, true);
                }
                else
                {
                    dataObject.SetItemValidity(257, false);
                }
                // Item 258 follows vapour-temperature source 15 (index 98) and closes the
                // per-device run of 165 items from 94 to 258.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsDevice15VaporTempEnabled");
                calcInfo.CheckArgument(TGradient_VaporTempSource15);
                if ((TGradient_VaporTempSource15.Value != 1839))
                {
                    dataObject.SetItemValidity(258, true);
                }
                else
                {
                    dataObject.SetItemValidity(258, false);
                }
                // Items 259–261 need the IO1 RTLib value to avoid both 1556 and 1560. RTLib 1556
                // or 1560 gives false, while 1783 gives true.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO1_RTLib);
                // Both inequalities must hold, so either excluded value on its own is enough to
                // clear the item.
                if (((FLDBUSPARA_Analog_IO1_RTLib.Value != 1556) 
                            && (FLDBUSPARA_Analog_IO1_RTLib.Value != 1560)))
                {
                    dataObject.SetItemValidity(259, true);
                }
                else
                {
                    dataObject.SetItemValidity(259, false);
                }
                // Item 260 repeats the IO1 availability test.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO1_RTLib);
                if (((FLDBUSPARA_Analog_IO1_RTLib.Value != 1556) 
                            && (FLDBUSPARA_Analog_IO1_RTLib.Value != 1560)))
                {
                    dataObject.SetItemValidity(260, true);
                }
                else
                {
                    dataObject.SetItemValidity(260, false);
                }
                // Item 261 is the last of the three IO1 availability items.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO1_RTLib);
                if (((FLDBUSPARA_Analog_IO1_RTLib.Value != 1556) 
                            && (FLDBUSPARA_Analog_IO1_RTLib.Value != 1560)))
                {
                    dataObject.SetItemValidity(261, true);
                }
                else
                {
                    dataObject.SetItemValidity(261, false);
                }
                // Items 262–265 need RTLib to be exactly 1783 or 1785 and also check the channel
                // type. Example: RTLib 1785 with channel 33101 makes 264 valid and 262, 263 and
                // 265 invalid.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIO1InputDensity");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO1_RTLib);
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO1_ChannelType);
                // The OR on RTLib is grouped before the AND, so either 1783 or 1785 passes, and
                // the channel type must then equal 32850.
                if ((((FLDBUSPARA_Analog_IO1_RTLib.Value == 1783) 
                            || (FLDBUSPARA_Analog_IO1_RTLib.Value == 1785)) 
                            && (FLDBUSPARA_Analog_IO1_ChannelType.Value == 32850)))
                {
                    dataObject.SetItemValidity(262, true);
                }
                else
                {
                    dataObject.SetItemValidity(262, false);
                }
                // Item 263 uses the same RTLib pair with channel code 32949.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIO1InputLevel");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO1_RTLib);
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO1_ChannelType);
                // RTLib 1783 with channel 32850 fails here but passes item 262's test.
                if ((((FLDBUSPARA_Analog_IO1_RTLib.Value == 1783) 
                            || (FLDBUSPARA_Analog_IO1_RTLib.Value == 1785)) 
                            && (FLDBUSPARA_Analog_IO1_ChannelType.Value == 32949)))
                {
                    dataObject.SetItemValidity(263, true);
                }
                else
                {
                    dataObject.SetItemValidity(263, false);
                }
                // Item 264 uses channel code 33101.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIO1InputTemp");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO1_RTLib);
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO1_ChannelType);
                // A channel type can match only one of the four codes, so at most one of items
                // 262–265 is valid at a time.
                if ((((FLDBUSPARA_Analog_IO1_RTLib.Value == 1783) 
                            || (FLDBUSPARA_Analog_IO1_RTLib.Value == 1785)) 
                            && (FLDBUSPARA_Analog_IO1_ChannelType.Value == 33101)))
                {
                    dataObject.SetItemValidity(264, true);
                }
                else
                {
                    dataObject.SetItemValidity(264, false);
                }
                // Item 265 uses channel code 1119.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIO1InputPressure");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO1_RTLib);
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO1_ChannelType);
                // RTLib 1556 fails the OR, so no channel type can make this item valid.
                if ((((FLDBUSPARA_Analog_IO1_RTLib.Value == 1783) 
                            || (FLDBUSPARA_Analog_IO1_RTLib.Value == 1785)) 
                            && (FLDBUSPARA_Analog_IO1_ChannelType.Value == 1119)))
                {
                    dataObject.SetItemValidity(265, true);
                }
                else
                {
                    dataObject.SetItemValidity(265, false);
                }
                // Items 266–268 repeat the availability rule for IO2, using index 21 in place of
                // index 20.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO2_RTLib);
                // IO2 at 1560 clears items 266–268 even when IO1 passes.
                if (((FLDBUSPARA_Analog_IO2_RTLib.Value != 1556) 
                            && (FLDBUSPARA_Analog_IO2_RTLib.Value != 1560)))
                {
                    dataObject.SetItemValidity(266, true);
                }
                else
                {
                    dataObject.SetItemValidity(266, false);
                }
                // Item 267.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO2_RTLib);
                if (((FLDBUSPARA_Analog_IO2_RTLib.Value != 1556) 
                            && (FLDBUSPARA_Analog_IO2_RTLib.Value != 1560)))
                {
                    dataObject.SetItemValidity(267, true);
                }
                else
                {
                    dataObject.SetItemValidity(267, false);
                }
                // Item 268 ends the IO2 availability items.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO2_RTLib);
                if (((FLDBUSPARA_Analog_IO2_RTLib.Value != 1556) 
                            && (FLDBUSPARA_Analog_IO2_RTLib.Value != 1560)))
                {
                    dataObject.SetItemValidity(268, true);
                }
                else
                {
                    dataObject.SetItemValidity(268, false);
                }
                // Items 269–272 mirror 262–265 for IO2: the RTLib value must be 1783 or 1785, and
                // the channel type picks one item.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIO2InputDensity");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO2_RTLib);
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO2_ChannelType);
                // IO2 channel 32850 with RTLib 1783 makes item 269 valid.
                if ((((FLDBUSPARA_Analog_IO2_RTLib.Value == 1783) 
                            || (FLDBUSPARA_Analog_IO2_RTLib.Value == 1785)) 
                            && (FLDBUSPARA_Analog_IO2_ChannelType.Value == 32850)))
                {
                    dataObject.SetItemValidity(269, true);
                }
                else
                {
                    dataObject.SetItemValidity(269, false);
                }
                // Item 270, IO2 with channel code 32949.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIO2InputLevel");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO2_RTLib);
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO2_ChannelType);
                if ((((FLDBUSPARA_Analog_IO2_RTLib.Value == 1783) 
                            || (FLDBUSPARA_Analog_IO2_RTLib.Value == 1785)) 
                            && (FLDBUSPARA_Analog_IO2_ChannelType.Value == 32949)))
                {
                    dataObject.SetItemValidity(270, true);
                }
                else
                {
                    dataObject.SetItemValidity(270, false);
                }
                // Item 271, IO2 with channel code 33101.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIO2InputTemp");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO2_RTLib);
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO2_ChannelType);
                if ((((FLDBUSPARA_Analog_IO2_RTLib.Value == 1783) 
                            || (FLDBUSPARA_Analog_IO2_RTLib.Value == 1785)) 
                            && (FLDBUSPARA_Analog_IO2_ChannelType.Value == 33101)))
                {
                    dataObject.SetItemValidity(271, true);
                }
                else
                {
                    dataObject.SetItemValidity(271, false);
                }
                // Item 272, IO2 with channel code 1119.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIO2InputPressure");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO2_RTLib);
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IO2_ChannelType);
                if ((((FLDBUSPARA_Analog_IO2_RTLib.Value == 1783) 
                            || (FLDBUSPARA_Analog_IO2_RTLib.Value == 1785)) 
                            && (FLDBUSPARA_Analog_IO2_ChannelType.Value == 1119)))
                {
                    dataObject.SetItemValidity(272, true);
                }
                else
                {
                    dataObject.SetItemValidity(272, false);
                }
                // Items 273–275 need only the IP1 RTLib value to differ from 1556. Unlike the IO
                // items, 1560 counts as available here.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIP1Available");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP1_RTLib);
                // A single inequality: RTLib 1560 gives true, and only 1556 gives false.
                if ((FLDBUSPARA_Analog_IP1_RTLib.Value != 1556))
                {
                    dataObject.SetItemValidity(273, true);
                }
                else
                {
                    dataObject.SetItemValidity(273, false);
                }
                // Item 274.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIP1Available");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP1_RTLib);
                if ((FLDBUSPARA_Analog_IP1_RTLib.Value != 1556))
                {
                    dataObject.SetItemValidity(274, true);
                }
                else
                {
                    dataObject.SetItemValidity(274, false);
                }
                // Item 275 ends the IP1 availability items.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIP1Available");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP1_RTLib);
                if ((FLDBUSPARA_Analog_IP1_RTLib.Value != 1556))
                {
                    dataObject.SetItemValidity(275, true);
                }
                else
                {
                    dataObject.SetItemValidity(275, false);
                }
                // Item 276: IP1 is available and the channel type is 32850.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIP1InputDensity");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP1_RTLib);
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP1_ChannelType);
                // Any RTLib value other than 1556 passes the first clause, including 1783, 1785
                // and 32778.
                if (((FLDBUSPARA_Analog_IP1_RTLib.Value != 1556) 
                            && (FLDBUSPARA_Analog_IP1_ChannelType.Value == 32850)))
                {
                    dataObject.SetItemValidity(276, true);
                }
                else
                {
                    dataObject.SetItemValidity(276, false);
                }
                // Item 277 requires RTLib to equal 32778, not merely to differ from 1556. RTLib
                // 1783 with channel 32949 therefore leaves 277 invalid while 273–275 stay valid.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIP1InputLevel");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP1_RTLib);
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP1_ChannelType);
                // Both clauses are exact matches, so only the pair 32778 and 32949 enables this
                // item.
                if (((FLDBUSPARA_Analog_IP1_RTLib.Value == 32778) 
                            && (FLDBUSPARA_Analog_IP1_ChannelType.Value == 32949)))
                {
                    dataObject.SetItemValidity(277, true);
                }
                else
                {
                    dataObject.SetItemValidity(277, false);
                }
                // Item 278: IP1 available with channel 33101.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIP1InputTemp");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP1_RTLib);
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP1_ChannelType);
                if (((FLDBUSPARA_Analog_IP1_RTLib.Value != 1556) 
                            && (FLDBUSPARA_Analog_IP1_ChannelType.Value == 33101)))
                {
                    dataObject.SetItemValidity(278, true);
                }
                else
                {
                    dataObject.SetItemValidity(278, false);
                }
                // Item 279: IP1 available with channel 1119.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIP1InputPressure");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP1_RTLib);
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP1_ChannelType);
                if (((FLDBUSPARA_Analog_IP1_RTLib.Value != 1556) 
                            && (FLDBUSPARA_Analog_IP1_ChannelType.Value == 1119)))
                {
                    dataObject.SetItemValidity(279, true);
                }
                else
                {
                    dataObject.SetItemValidity(279, false);
                }
                // Items 280–282 apply the IP1 availability rule to IP2 (index 23).
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIP2Available");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP2_RTLib);
                // IP2 at 1556 clears items 280–286, since every IP2 item needs a value other than
                // 1556.
                if ((FLDBUSPARA_Analog_IP2_RTLib.Value != 1556))
                {
                    dataObject.SetItemValidity(280, true);
                }
                else
                {
                    dataObject.SetItemValidity(280, false);
                }
                // Item 281.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIP2Available");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP2_RTLib);
                if ((FLDBUSPARA_Analog_IP2_RTLib.Value != 1556))
                {
                    dataObject.SetItemValidity(281, true);
                }
                else
                {
                    dataObject.SetItemValidity(281, false);
                }
                // Item 282 ends the IP2 availability items.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIP2Available");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP2_RTLib);
                if ((FLDBUSPARA_Analog_IP2_RTLib.Value != 1556))
                {
                    dataObject.SetItemValidity(282, true);
                }
                else
                {
                    dataObject.SetItemValidity(282, false);
                }
                // Item 283: IP2 available with channel 32850.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIP2InputDensity");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP2_RTLib);
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP2_ChannelType);
                if (((FLDBUSPARA_Analog_IP2_RTLib.Value != 1556) 
                            && (FLDBUSPARA_Analog_IP2_ChannelType.Value == 32850)))
                {
                    dataObject.SetItemValidity(283, true);
                }
                else
                {
                    dataObject.SetItemValidity(283, false);
                }
                // Item 284: IP2 RTLib exactly 32778 with channel 32949, the IP2 counterpart of
                // item 277.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIP2InputLevel");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP2_RTLib);
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP2_ChannelType);
                // RTLib 1783 with channel 32949 fails here, because the test is equality with
                // 32778.
                if (((FLDBUSPARA_Analog_IP2_RTLib.Value == 32778) 
                            && (FLDBUSPARA_Analog_IP2_ChannelType.Value == 32949)))
                {
                    dataObject.SetItemValidity(284, true);
                }
                else
                {
                    dataObject.SetItemValidity(284, false);
                }
                // Item 285: IP2 available with channel 33101.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIP2InputTemp");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP2_RTLib);
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP2_ChannelType);
                if (((FLDBUSPARA_Analog_IP2_RTLib.Value != 1556) 
                            && (FLDBUSPARA_Analog_IP2_ChannelType.Value == 33101)))
                {
                    dataObject.SetItemValidity(285, true);
                }
                else
                {
                    dataObject.SetItemValidity(285, false);
                }
                // Item 286: IP2 available with channel 1119, the last analog item.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsAnalogIP2InputPressure");
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP2_RTLib);
                calcInfo.CheckArgument(FLDBUSPARA_Analog_IP2_ChannelType);
                if (((FLDBUSPARA_Analog_IP2_RTLib.Value != 1556) 
                            && (FLDBUSPARA_Analog_IP2_ChannelType.Value == 1119)))
                {
                    dataObject.SetItemValidity(286, true);
                }
                else
                {
                    dataObject.SetItemValidity(286, false);
                }
                // Item 291 follows the index 18 device-type rule again, so it matches items 0–7,
                // 56–63 and 92. Items 287–290 are never set by this method.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(TOPE_WriteProt_Mechanical_Lock);
                // A device-type value of 5 makes items 0–7, 56–63, 92 and 291 all valid together.
                if ((IDENT_Ext_Device_Type_Sts.Value >= 5))
                {
                    dataObject.SetItemValidity(291, true);
                }
                else
                {
                    dataObject.SetItemValidity(291, false);
                }
                // Items 292–295 need the address order to be 1306 and CIF1 to be 2772. Example:
                // order 1306 with CIF1 2772 gives true, while order 32852 gives false.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(FLDBUSPARA_CIF_Addr_Order);
                calcInfo.CheckArgument(CIF1_IntfMap);
                // When the order equals 1306, the first clause, != 32852, also holds, so the
                // outcome depends only on order 1306 and CIF1 2772.
                if (((FLDBUSPARA_CIF_Addr_Order.Value != 32852) 
                            && ((FLDBUSPARA_CIF_Addr_Order.Value == 1306) 
                            && (CIF1_IntfMap.Value == 2772))))
                {
                    dataObject.SetItemValidity(292, true);
                }
                else
                {
                    dataObject.SetItemValidity(292, false);
                }
                // Item 293 repeats the CIF1 slot A test.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(FLDBUSPARA_CIF_Addr_Order);
                calcInfo.CheckArgument(CIF1_IntfMap);
                if (((FLDBUSPARA_CIF_Addr_Order.Value != 32852) 
                            && ((FLDBUSPARA_CIF_Addr_Order.Value == 1306) 
                            && (CIF1_IntfMap.Value == 2772))))
                {
                    dataObject.SetItemValidity(293, true);
                }
                else
                {
                    dataObject.SetItemValidity(293, false);
                }
                // Item 294.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(FLDBUSPARA_CIF_Addr_Order);
                calcInfo.CheckArgument(CIF1_IntfMap);
                if (((FLDBUSPARA_CIF_Addr_Order.Value != 32852) 
                            && ((FLDBUSPARA_CIF_Addr_Order.Value == 1306) 
                            && (CIF1_IntfMap.Value == 2772))))
                {
                    dataObject.SetItemValidity(294, true);
                }
                else
                {
                    dataObject.SetItemValidity(294, false);
                }
                // Item 295 ends the CIF1 slot A run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotAEnabled");
                calcInfo.CheckArgument(FLDBUSPARA_CIF_Addr_Order);
                calcInfo.CheckArgument(CIF1_IntfMap);
                if (((FLDBUSPARA_CIF_Addr_Order.Value != 32852) 
                            && ((FLDBUSPARA_CIF_Addr_Order.Value == 1306) 
                            && (CIF1_IntfMap.Value == 2772))))
                {
                    dataObject.SetItemValidity(295, true);
                }
                else
                {
                    dataObject.SetItemValidity(295, false);
                }
                // Items 296–299 need CIF2 at 2772 and slot map S1 at 1306. The address order is
                // not read here.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(CIF2_IntfMap);
                calcInfo.CheckArgument(CifS1IntfMap);
                // CIF2 2772 with S1 1306 enables these four, independently of items 292–295.
                if (((CIF2_IntfMap.Value == 2772) 
                            && (CifS1IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(296, true);
                }
                else
                {
                    dataObject.SetItemValidity(296, false);
                }
                // Item 297.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(CIF2_IntfMap);
                calcInfo.CheckArgument(CifS1IntfMap);
                if (((CIF2_IntfMap.Value == 2772) 
                            && (CifS1IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(297, true);
                }
                else
                {
                    dataObject.SetItemValidity(297, false);
                }
                // Item 298.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(CIF2_IntfMap);
                calcInfo.CheckArgument(CifS1IntfMap);
                if (((CIF2_IntfMap.Value == 2772) 
                            && (CifS1IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(298, true);
                }
                else
                {
                    dataObject.SetItemValidity(298, false);
                }
                // Item 299 ends the CIF2 slot A run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotAEnabled");
                calcInfo.CheckArgument(CIF2_IntfMap);
                calcInfo.CheckArgument(CifS1IntfMap);
                if (((CIF2_IntfMap.Value == 2772) 
                            && (CifS1IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(299, true);
                }
                else
                {
                    dataObject.SetItemValidity(299, false);
                }
                // Items 300–303 need CIF1 at 2773 and slot map S2 at 1306.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(CIF1_IntfMap);
                calcInfo.CheckArgument(CifS2IntfMap);
                // A CIF1 value of 2773 cannot also equal 2772, so the slot A and slot B items of
                // CIF1 are never valid together.
                if (((CIF1_IntfMap.Value == 2773) 
                            && (CifS2IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(300, true);
                }
                else
                {
                    dataObject.SetItemValidity(300, false);
                }
                // Item 301.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(CIF1_IntfMap);
                calcInfo.CheckArgument(CifS2IntfMap);
                if (((CIF1_IntfMap.Value == 2773) 
                            && (CifS2IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(301, true);
                }
                else
                {
                    dataObject.SetItemValidity(301, false);
                }
                // Item 302.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(CIF1_IntfMap);
                calcInfo.CheckArgument(CifS2IntfMap);
                if (((CIF1_IntfMap.Value == 2773) 
                            && (CifS2IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(302, true);
                }
                else
                {
                    dataObject.SetItemValidity(302, false);
                }
                // Item 303 ends the CIF1 slot B run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotBEnabled");
                calcInfo.CheckArgument(CIF1_IntfMap);
                calcInfo.CheckArgument(CifS2IntfMap);
                if (((CIF1_IntfMap.Value == 2773) 
                            && (CifS2IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(303, true);
                }
                else
                {
                    dataObject.SetItemValidity(303, false);
                }
                // Items 304–307 need CIF2 at 2773 and S2 at 1306, reading the same slot map as
                // items 300–303.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(CIF2_IntfMap);
                calcInfo.CheckArgument(CifS2IntfMap);
                // With S2 at 1306, CIF1 2773 and CIF2 2773 make both slot B runs valid.
                if (((CIF2_IntfMap.Value == 2773) 
                            && (CifS2IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(304, true);
                }
                else
                {
                    dataObject.SetItemValidity(304, false);
                }
                // Item 305.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(CIF2_IntfMap);
                calcInfo.CheckArgument(CifS2IntfMap);
                if (((CIF2_IntfMap.Value == 2773) 
                            && (CifS2IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(305, true);
                }
                else
                {
                    dataObject.SetItemValidity(305, false);
                }
                // Item 306.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(CIF2_IntfMap);
                calcInfo.CheckArgument(CifS2IntfMap);
                if (((CIF2_IntfMap.Value == 2773) 
                            && (CifS2IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(306, true);
                }
                else
                {
                    dataObject.SetItemValidity(306, false);
                }
                // Item 307 ends the CIF2 slot B run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotBEnabled");
                calcInfo.CheckArgument(CIF2_IntfMap);
                calcInfo.CheckArgument(CifS2IntfMap);
                if (((CIF2_IntfMap.Value == 2773) 
                            && (CifS2IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(307, true);
                }
                else
                {
                    dataObject.SetItemValidity(307, false);
                }
                // Items 308–311 need CIF1 at 2774 and slot map S3 at 1306.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(CIF1_IntfMap);
                calcInfo.CheckArgument(CifS3IntfMap);
                // S3 at 1306 alone is not enough; CIF1 must hold 2774 as well.
                if (((CIF1_IntfMap.Value == 2774) 
                            && (CifS3IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(308, true);
                }
                else
                {
                    dataObject.SetItemValidity(308, false);
                }
                // Item 309.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(CIF1_IntfMap);
                calcInfo.CheckArgument(CifS3IntfMap);
                if (((CIF1_IntfMap.Value == 2774) 
                            && (CifS3IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(309, true);
                }
                else
                {
                    dataObject.SetItemValidity(309, false);
                }
                // Item 310.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(CIF1_IntfMap);
                calcInfo.CheckArgument(CifS3IntfMap);
                if (((CIF1_IntfMap.Value == 2774) 
                            && (CifS3IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(310, true);
                }
                else
                {
                    dataObject.SetItemValidity(310, false);
                }
                // Item 311 ends the CIF1 slot C run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotCEnabled");
                calcInfo.CheckArgument(CIF1_IntfMap);
                calcInfo.CheckArgument(CifS3IntfMap);
                if (((CIF1_IntfMap.Value == 2774) 
                            && (CifS3IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(311, true);
                }
                else
                {
                    dataObject.SetItemValidity(311, false);
                }
                // Items 312–315 need CIF2 at 2774 and S3 at 1306.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(CIF2_IntfMap);
                calcInfo.CheckArgument(CifS3IntfMap);
                // CIF2 2774 with S3 1305 leaves these four items invalid.
                if (((CIF2_IntfMap.Value == 2774) 
                            && (CifS3IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(312, true);
                }
                else
                {
                    dataObject.SetItemValidity(312, false);
                }
                // Item 313.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(CIF2_IntfMap);
                calcInfo.CheckArgument(CifS3IntfMap);
                if (((CIF2_IntfMap.Value == 2774) 
                            && (CifS3IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(313, true);
                }
                else
                {
                    dataObject.SetItemValidity(313, false);
                }
                // Item 314.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(CIF2_IntfMap);
                calcInfo.CheckArgument(CifS3IntfMap);
                if (((CIF2_IntfMap.Value == 2774) 
                            && (CifS3IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(314, true);
                }
                else
                {
                    dataObject.SetItemValidity(314, false);
                }
                // Item 315 ends the CIF2 slot C run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotCEnabled");
                calcInfo.CheckArgument(CIF2_IntfMap);
                calcInfo.CheckArgument(CifS3IntfMap);
                if (((CIF2_IntfMap.Value == 2774) 
                            && (CifS3IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(315, true);
                }
                else
                {
                    dataObject.SetItemValidity(315, false);
                }
                // Items 316–319 need CIF1 at 2775 and slot map S4 at 1306.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(CIF1_IntfMap);
                calcInfo.CheckArgument(CifS4IntfMap);
                // The CIF codes run 2772 to 2775 for slots A to D, and each CIF value selects
                // exactly one slot.
                if (((CIF1_IntfMap.Value == 2775) 
                            && (CifS4IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(316, true);
                }
                else
                {
                    dataObject.SetItemValidity(316, false);
                }
                // Item 317.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(CIF1_IntfMap);
                calcInfo.CheckArgument(CifS4IntfMap);
                if (((CIF1_IntfMap.Value == 2775) 
                            && (CifS4IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(317, true);
                }
                else
                {
                    dataObject.SetItemValidity(317, false);
                }
                // Item 318.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(CIF1_IntfMap);
                calcInfo.CheckArgument(CifS4IntfMap);
                if (((CIF1_IntfMap.Value == 2775) 
                            && (CifS4IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(318, true);
                }
                else
                {
                    dataObject.SetItemValidity(318, false);
                }
                // Item 319 ends the CIF1 slot D run.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF1ModbusSlotDEnabled");
                calcInfo.CheckArgument(CIF1_IntfMap);
                calcInfo.CheckArgument(CifS4IntfMap);
                if (((CIF1_IntfMap.Value == 2775) 
                            && (CifS4IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(319, true);
                }
                else
                {
                    dataObject.SetItemValidity(319, false);
                }
                // Items 320–323 need CIF2 at 2775 and S4 at 1306; they are the highest indices
                // this method sets.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(CIF2_IntfMap);
                calcInfo.CheckArgument(CifS4IntfMap);
                // CIF2 2775 with S4 1306 enables items 320–323.
                if (((CIF2_IntfMap.Value == 2775) 
                            && (CifS4IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(320, true);
                }
                else
                {
                    dataObject.SetItemValidity(320, false);
                }
                // Item 321.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(CIF2_IntfMap);
                calcInfo.CheckArgument(CifS4IntfMap);
                if (((CIF2_IntfMap.Value == 2775) 
                            && (CifS4IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(321, true);
                }
                else
                {
                    dataObject.SetItemValidity(321, false);
                }
                // Item 322.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(CIF2_IntfMap);
                calcInfo.CheckArgument(CifS4IntfMap);
                if (((CIF2_IntfMap.Value == 2775) 
                            && (CifS4IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(322, true);
                }
                else
                {
                    dataObject.SetItemValidity(322, false);
                }
                // Item 323 is the final validity write of the pass.
                Log.Debug(this, "Parameter: TOPE_InputSelector_4 start IsDynamicEnum Dependency: IsCIF2ModbusSlotDEnabled");
                calcInfo.CheckArgument(CIF2_IntfMap);
                calcInfo.CheckArgument(CifS4IntfMap);
                if (((CIF2_IntfMap.Value == 2775) 
                            && (CifS4IntfMap.Value == 1306)))
                {
                    dataObject.SetItemValidity(323, true);
                }
                else
                {
                    dataObject.SetItemValidity(323, false);
                }
                // Runs once, after the last SetItemValidity call, so the enumeration-list check
                // sees every item validity that this pass computed.
                calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            }
            else
            {
                // Only applicability changes on this branch. IsDeviceWritable and all item
                // validities keep their earlier values until a pass with a permission value of 4
                // or more recomputes them in the branch above.
                dataObject.IsNotApplicable = true;
            }
        }
    }
}
