/*
 * Works out the dimension text for one analog output instance from the channel that output is
 * assigned to. It writes that text into the P_AO_DIM entry for the instance and then hides the
 * target data object. DoCalculate casts 262 positional arguments and checks each one against
 * calcInfo in slot order, stopping at the first one that is unavailable. Only when every check
 * passes does it call GetVisibility and apply the returned visibility to the target. GetVisibility
 * picks a source using the output mode in BV_AO_SIGNL and the channel number in BV_AO_CH, reads
 * that dimension by name and zero-based index, and writes it to P_AO_DIM; if no source fits, it
 * calls EmptyStringValue on the target instead. Every path through GetVisibility returns vs_Hide,
 * so a full run always ends with the target's IsVisible false.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Common.GlobalStrings;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceModuleBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using FormulaEditor;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //Copies the dimension of the channel assigned to the analog output into P_AO_DIM and keeps P_AO_DIM hidden
    public class P_AO_DIM_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Takes the target and the full set of typed arguments that DoCalculate has already
        /// checked. Only BV_AO_CH and BV_AO_SIGNL are read through their parameters. Every
        /// dimension, signal kind, flag and result type is fetched by name and index through
        /// gs.GetValueString or gs.GetValueEnum8. The result is written with gs.SetValue into the
        /// P_AO_DIM entry whose index is target.LocalInstanceNumber. The method has a single return
        /// statement at the end, so whatever branch runs, the caller always receives vs_Hide.
        /// </summary>
        protected EnVisibility GetVisibility(
            CalcInfo calcInfo, 
                    DataObjectBase target,
       EDDEnumerated8DataObject BV_AO_CH,EDDEnumerated8DataObject BV_AO_SIGNL,EDDStringEUCDataObject BV_AV_DIM_0,EDDStringEUCDataObject BV_AV_DIM_1,EDDStringEUCDataObject BV_AV_DIM_2,EDDStringEUCDataObject BV_AV_DIM_3,EDDStringEUCDataObject BV_AV_DIM_4,EDDStringEUCDataObject BV_AV_DIM_5,EDDStringEUCDataObject BV_AV_DIM_6,EDDStringEUCDataObject BV_AV_DIM_7,EDDStringEUCDataObject BV_AV_DIM_8,EDDStringEUCDataObject BV_AV_DIM_9,EDDStringEUCDataObject BV_AV_DIM_10,EDDStringEUCDataObject BV_AV_DIM_11,EDDStringEUCDataObject BV_AV_DIM_12,EDDStringEUCDataObject BV_AV_DIM_13,EDDStringEUCDataObject BV_AV_DIM_14,EDDStringEUCDataObject BV_AV_DIM_15,EDDStringEUCDataObject BV_AV_DIM_16,EDDStringEUCDataObject BV_AV_DIM_17,EDDStringEUCDataObject BV_AV_DIM_18,EDDStringEUCDataObject BV_AV_DIM_19,EDDEnumerated8DataObject BV_AV_SIGNL_0,EDDEnumerated8DataObject BV_AV_SIGNL_1,EDDEnumerated8DataObject BV_AV_SIGNL_2,EDDEnumerated8DataObject BV_AV_SIGNL_3,EDDEnumerated8DataObject BV_AV_SIGNL_4,EDDEnumerated8DataObject BV_AV_SIGNL_5,EDDEnumerated8DataObject BV_AV_SIGNL_6,EDDEnumerated8DataObject BV_AV_SIGNL_7,EDDEnumerated8DataObject BV_AV_SIGNL_8,EDDEnumerated8DataObject BV_AV_SIGNL_9,EDDEnumerated8DataObject BV_AV_SIGNL_10,EDDEnumerated8DataObject BV_AV_SIGNL_11,EDDEnumerated8DataObject BV_AV_SIGNL_12,EDDEnumerated8DataObject BV_AV_SIGNL_13,EDDEnumerated8DataObject BV_AV_SIGNL_14,EDDEnumerated8DataObject BV_AV_SIGNL_15,EDDEnumerated8DataObject BV_AV_SIGNL_16,EDDEnumerated8DataObject BV_AV_SIGNL_17,EDDEnumerated8DataObject BV_AV_SIGNL_18,EDDEnumerated8DataObject BV_AV_SIGNL_19,EDDStringEUCDataObject BV_AVI_DIM_0,EDDStringEUCDataObject BV_AVI_DIM_1,EDDStringEUCDataObject BV_AVI_DIM_2,EDDStringEUCDataObject BV_AVI_DIM_3,EDDStringEUCDataObject BV_AVI_DIM_4,EDDStringEUCDataObject BV_AVI_DIM_5,EDDStringEUCDataObject BV_AVI_DIM_6,EDDStringEUCDataObject BV_AVI_DIM_7,EDDStringEUCDataObject BV_AVI_DIM_8,EDDStringEUCDataObject BV_AVI_DIM_9,EDDStringEUCDataObject BV_AVI_DIM_10,EDDStringEUCDataObject BV_AVI_DIM_11,EDDStringEUCDataObject BV_AVI_DIM_12,EDDStringEUCDataObject BV_AVI_DIM_13,EDDStringEUCDataObject BV_AVI_DIM_14,EDDStringEUCDataObject BV_AVI_DIM_15,EDDStringEUCDataObject BV_AVI_DIM_16,EDDStringEUCDataObject BV_AVI_DIM_17,EDDStringEUCDataObject BV_AVI_DIM_18,EDDStringEUCDataObject BV_AVI_DIM_19,EDDStringEUCDataObject BV_AX_DIM_0,EDDStringEUCDataObject BV_AX_DIM_1,EDDStringEUCDataObject BV_AX_DIM_2,EDDStringEUCDataObject BV_AX_DIM_3,EDDStringEUCDataObject BV_AX_DIM_4,EDDStringEUCDataObject BV_AX_DIM_5,EDDStringEUCDataObject BV_AX_DIM_6,EDDStringEUCDataObject BV_AX_DIM_7,EDDStringEUCDataObject BV_AX_DIM_8,EDDStringEUCDataObject BV_AX_DIM_9,EDDStringEUCDataObject BV_AX_DIM_10,EDDStringEUCDataObject BV_AX_DIM_11,EDDStringEUCDataObject BV_AX_DIM_12,EDDStringEUCDataObject BV_AX_DIM_13,EDDStringEUCDataObject BV_AX_DIM_14,EDDStringEUCDataObject BV_AX_DIM_15,EDDStringEUCDataObject BV_AX_DIM_16,EDDStringEUCDataObject BV_AX_DIM_17,EDDStringEUCDataObject BV_AX_DIM_18,EDDStringEUCDataObject BV_AX_DIM_19,EDDEnumerated8DataObject BV_AX_MWT_0,EDDEnumerated8DataObject BV_AX_MWT_1,EDDEnumerated8DataObject BV_AX_MWT_2,EDDEnumerated8DataObject BV_AX_MWT_3,EDDEnumerated8DataObject BV_AX_MWT_4,EDDEnumerated8DataObject BV_AX_MWT_5,EDDEnumerated8DataObject BV_AX_MWT_6,EDDEnumerated8DataObject BV_AX_MWT_7,EDDEnumerated8DataObject BV_AX_MWT_8,EDDEnumerated8DataObject BV_AX_MWT_9,EDDEnumerated8DataObject BV_AX_MWT_10,EDDEnumerated8DataObject BV_AX_MWT_11,EDDEnumerated8DataObject BV_AX_MWT_12,EDDEnumerated8DataObject BV_AX_MWT_13,EDDEnumerated8DataObject BV_AX_MWT_14,EDDEnumerated8DataObject BV_AX_MWT_15,EDDEnumerated8DataObject BV_AX_MWT_16,EDDEnumerated8DataObject BV_AX_MWT_17,EDDEnumerated8DataObject BV_AX_MWT_18,EDDEnumerated8DataObject BV_AX_MWT_19,EDDEnumerated8DataObject BV_AX_SIGNL_0,EDDEnumerated8DataObject BV_AX_SIGNL_1,EDDEnumerated8DataObject BV_AX_SIGNL_2,EDDEnumerated8DataObject BV_AX_SIGNL_3,EDDEnumerated8DataObject BV_AX_SIGNL_4,EDDEnumerated8DataObject BV_AX_SIGNL_5,EDDEnumerated8DataObject BV_AX_SIGNL_6,EDDEnumerated8DataObject BV_AX_SIGNL_7,EDDEnumerated8DataObject BV_AX_SIGNL_8,EDDEnumerated8DataObject BV_AX_SIGNL_9,EDDEnumerated8DataObject BV_AX_SIGNL_10,EDDEnumerated8DataObject BV_AX_SIGNL_11,EDDEnumerated8DataObject BV_AX_SIGNL_12,EDDEnumerated8DataObject BV_AX_SIGNL_13,EDDEnumerated8DataObject BV_AX_SIGNL_14,EDDEnumerated8DataObject BV_AX_SIGNL_15,EDDEnumerated8DataObject BV_AX_SIGNL_16,EDDEnumerated8DataObject BV_AX_SIGNL_17,EDDEnumerated8DataObject BV_AX_SIGNL_18,EDDEnumerated8DataObject BV_AX_SIGNL_19,EDDStringEUCDataObject BV_AXI_DIM_0,EDDStringEUCDataObject BV_AXI_DIM_1,EDDStringEUCDataObject BV_AXI_DIM_2,EDDStringEUCDataObject BV_AXI_DIM_3,EDDStringEUCDataObject BV_AXI_DIM_4,EDDStringEUCDataObject BV_AXI_DIM_5,EDDStringEUCDataObject BV_AXI_DIM_6,EDDStringEUCDataObject BV_AXI_DIM_7,EDDStringEUCDataObject BV_AXI_DIM_8,EDDStringEUCDataObject BV_AXI_DIM_9,EDDStringEUCDataObject BV_AXI_DIM_10,EDDStringEUCDataObject BV_AXI_DIM_11,EDDStringEUCDataObject BV_AXI_DIM_12,EDDStringEUCDataObject BV_AXI_DIM_13,EDDStringEUCDataObject BV_AXI_DIM_14,EDDStringEUCDataObject BV_AXI_DIM_15,EDDStringEUCDataObject BV_AXI_DIM_16,EDDStringEUCDataObject BV_AXI_DIM_17,EDDStringEUCDataObject BV_AXI_DIM_18,EDDStringEUCDataObject BV_AXI_DIM_19,EDDStringEUCDataObject BV_D_DIM_0,EDDStringEUCDataObject BV_D_DIM_1,EDDStringEUCDataObject BV_D_DIM_2,EDDStringEUCDataObject BV_D_DIM_3,EDDStringEUCDataObject BV_D_DIM_4,EDDStringEUCDataObject BV_D_DIM_5,EDDStringEUCDataObject BV_D_DIM_6,EDDStringEUCDataObject BV_D_DIM_7,EDDStringEUCDataObject BV_D_DIM_8,EDDStringEUCDataObject BV_D_DIM_9,EDDStringEUCDataObject BV_D_DIM_10,EDDStringEUCDataObject BV_D_DIM_11,EDDStringEUCDataObject BV_D_DIM_12,EDDStringEUCDataObject BV_D_DIM_13,EDDStringEUCDataObject BV_D_DIM_14,EDDStringEUCDataObject BV_D_DIM_15,EDDStringEUCDataObject BV_D_DIM_16,EDDStringEUCDataObject BV_D_DIM_17,EDDStringEUCDataObject BV_D_DIM_18,EDDStringEUCDataObject BV_D_DIM_19,EDDStringEUCDataObject BV_L_DIM_0,EDDStringEUCDataObject BV_L_DIM_1,EDDStringEUCDataObject BV_L_DIM_2,EDDStringEUCDataObject BV_L_DIM_3,EDDStringEUCDataObject BV_L_DIM_4,EDDStringEUCDataObject BV_L_DIM_5,EDDStringEUCDataObject BV_L_DIM_6,EDDStringEUCDataObject BV_L_DIM_7,EDDStringEUCDataObject BV_L_DIM_8,EDDStringEUCDataObject BV_L_DIM_9,EDDStringEUCDataObject BV_L_DIM_10,EDDStringEUCDataObject BV_L_DIM_11,EDDStringEUCDataObject BV_L_DIM_12,EDDStringEUCDataObject BV_L_DIM_13,EDDStringEUCDataObject BV_L_DIM_14,EDDStringEUCDataObject BV_L_DIM_15,EDDStringEUCDataObject BV_L_DIM_16,EDDStringEUCDataObject BV_L_DIM_17,EDDStringEUCDataObject BV_L_DIM_18,EDDStringEUCDataObject BV_L_DIM_19,EDDEnumerated8DataObject BV_L_LINEAR_0,EDDEnumerated8DataObject BV_L_LINEAR_1,EDDEnumerated8DataObject BV_L_LINEAR_2,EDDEnumerated8DataObject BV_L_LINEAR_3,EDDEnumerated8DataObject BV_L_LINEAR_4,EDDEnumerated8DataObject BV_L_LINEAR_5,EDDEnumerated8DataObject BV_L_LINEAR_6,EDDEnumerated8DataObject BV_L_LINEAR_7,EDDEnumerated8DataObject BV_L_LINEAR_8,EDDEnumerated8DataObject BV_L_LINEAR_9,EDDEnumerated8DataObject BV_L_LINEAR_10,EDDEnumerated8DataObject BV_L_LINEAR_11,EDDEnumerated8DataObject BV_L_LINEAR_12,EDDEnumerated8DataObject BV_L_LINEAR_13,EDDEnumerated8DataObject BV_L_LINEAR_14,EDDEnumerated8DataObject BV_L_LINEAR_15,EDDEnumerated8DataObject BV_L_LINEAR_16,EDDEnumerated8DataObject BV_L_LINEAR_17,EDDEnumerated8DataObject BV_L_LINEAR_18,EDDEnumerated8DataObject BV_L_LINEAR_19,EDDStringEUCDataObject BV_L_MDIM_0,EDDStringEUCDataObject BV_L_MDIM_1,EDDStringEUCDataObject BV_L_MDIM_2,EDDStringEUCDataObject BV_L_MDIM_3,EDDStringEUCDataObject BV_L_MDIM_4,EDDStringEUCDataObject BV_L_MDIM_5,EDDStringEUCDataObject BV_L_MDIM_6,EDDStringEUCDataObject BV_L_MDIM_7,EDDStringEUCDataObject BV_L_MDIM_8,EDDStringEUCDataObject BV_L_MDIM_9,EDDStringEUCDataObject BV_L_MDIM_10,EDDStringEUCDataObject BV_L_MDIM_11,EDDEnumerated8DataObject BV_L_MLIN_0,EDDEnumerated8DataObject BV_L_MLIN_1,EDDEnumerated8DataObject BV_L_MLIN_2,EDDEnumerated8DataObject BV_L_MLIN_3,EDDEnumerated8DataObject BV_L_MLIN_4,EDDEnumerated8DataObject BV_L_MLIN_5,EDDEnumerated8DataObject BV_L_MLIN_6,EDDEnumerated8DataObject BV_L_MLIN_7,EDDEnumerated8DataObject BV_L_MLIN_8,EDDEnumerated8DataObject BV_L_MLIN_9,EDDEnumerated8DataObject BV_L_MLIN_10,EDDEnumerated8DataObject BV_L_MLIN_11,EDDStringEUCDataObject BV_M_DIM_0,EDDStringEUCDataObject BV_M_DIM_1,EDDStringEUCDataObject BV_M_DIM_2,EDDStringEUCDataObject BV_M_DIM_3,EDDStringEUCDataObject BV_M_DIM_4,EDDStringEUCDataObject BV_M_DIM_5,EDDStringEUCDataObject BV_M_DIM_6,EDDStringEUCDataObject BV_M_DIM_7,EDDStringEUCDataObject BV_M_DIM_8,EDDStringEUCDataObject BV_M_DIM_9,EDDStringEUCDataObject BV_M_DIM_10,EDDStringEUCDataObject BV_M_DIM_11,EDDEnumerated8DataObject BV_M_RESULT_0,EDDEnumerated8DataObject BV_M_RESULT_1,EDDEnumerated8DataObject BV_M_RESULT_2,EDDEnumerated8DataObject BV_M_RESULT_3,EDDEnumerated8DataObject BV_M_RESULT_4,EDDEnumerated8DataObject BV_M_RESULT_5,EDDEnumerated8DataObject BV_M_RESULT_6,EDDEnumerated8DataObject BV_M_RESULT_7,EDDEnumerated8DataObject BV_M_RESULT_8,EDDEnumerated8DataObject BV_M_RESULT_9,EDDEnumerated8DataObject BV_M_RESULT_10,EDDEnumerated8DataObject BV_M_RESULT_11,EDDStringEUCDataObject BV_MI_DIM_0,EDDStringEUCDataObject BV_MI_DIM_1,EDDStringEUCDataObject BV_MI_DIM_2,EDDStringEUCDataObject BV_MI_DIM_3,EDDStringEUCDataObject BV_MI_DIM_4,EDDStringEUCDataObject BV_MI_DIM_5,EDDStringEUCDataObject BV_MI_DIM_6,EDDStringEUCDataObject BV_MI_DIM_7,EDDStringEUCDataObject BV_MI_DIM_8,EDDStringEUCDataObject BV_MI_DIM_9,EDDStringEUCDataObject BV_MI_DIM_10,EDDStringEUCDataObject BV_MI_DIM_11            
            )
        {
            // l_fl is built from the same calcInfo the caller passed in. It is used only on the
            // fallback paths, which call EmptyStringValue on the target. None of the paths that
            // copy a dimension into P_AO_DIM touch l_fl.
            FormatLabel l_fl = new FormatLabel(calcInfo);

            // A channel value of zero skips the whole mode switch. Nothing is written to P_AO_DIM,
            // EmptyStringValue is not called, and the method still returns vs_Hide. Any non-zero
            // channel enters the switch, and the range tests inside it can rely on the channel
            // being at least 1.
            if (BV_AO_CH.Value != 0)
            {
                // l_index is the zero-based position within the channel group chosen below. Each
                // range branch assigns it before use, and every lookup casts it to ushort. Because
                // the channel is at least 1 here, subtracting a group's first channel number never
                // goes below zero for the group the channel actually falls into.
                uint l_index;      

                // The raw enumerated value of BV_AO_SIGNL is cast straight to the mode enum. A
                // number with no named member is still a valid cast in C#. Such a value does not
                // match any named case and lands in the default branch, which treats it the same
                // as aom_Off.
                EN_AOMode_List.Items l_enAO_MODE_SIGNAL = (EN_AOMode_List.Items)BV_AO_SIGNL.Value;

                // Inside each mode, the channel ranges are tested in ascending order and each test
                // checks only its upper bound. The order of the if blocks therefore matters: a
                // channel reaches the 21-40 test only after failing the 1-20 test. Every break
                // inside these if blocks leaves this switch, not just the if, because break binds
                // to the nearest enclosing switch or loop.
                switch (l_enAO_MODE_SIGNAL)
                {
                    // In the 4-20mA mode, the source depends on the channel group alone. For
                    // channels 1-20 and 61-72 it also depends on the P_L_LINEAR or P_L_MLIN entry
                    // of that channel. The signal kind and result type of the source channel are
                    // not read here, unlike in the pulse mode.
                    case EN_AOMode_List.Items.aom_4_20mA:
                        {
                            //4-20mA(1-1)   
                            {
                                if (BV_AO_CH.Value == 0)
                                {
                                    l_fl.EmptyStringValue(target as EDDStringEUCDataObject);

                                    break;
                                }

                                // AO-1-20
                                if (BV_AO_CH.Value <= 20)
                                {
                                    // Channels 1 to 20 map to indices 0 to 19: channel 1 gives
                                    // index 0 and channel 20 gives index 19. The same index
                                    // selects both the flag read next and the dimension string
                                    // copied after it, so the flag and the copied dimension always
                                    // belong to the same channel.
                                    l_index = BV_AO_CH.Value - 1u;

                                    // DimensionLinearLess
                                    if (gs.GetValueEnum8("P_L_LINEAR", (ushort)l_index) == (byte)EN_L_LINEAR_List.Items.ll_Enable)
                                    {
                                        // When P_L_LINEAR at this index equals ll_Enable, the
                                        // P_L_DIM string at the same index is copied. The write
                                        // goes to the P_AO_DIM entry indexed by the target's
                                        // LocalInstanceNumber, so each analog output instance
                                        // holds its own dimension. The instance number is cast to
                                        // ushort, just like the channel index.
                                        gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_L_DIM", (ushort)l_index));
                                    }
                                    else
                                    {
                                        // Any P_L_LINEAR value other than ll_Enable selects the
                                        // P_AX_DIM string of the same channel, not only an
                                        // explicit disable value. For example, channel 7 whose
                                        // flag is not ll_Enable copies P_AX_DIM at index 6 into
                                        // this instance's P_AO_DIM.
                                        gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AX_DIM", (ushort)l_index));
                                    }

                                    // Leaves the mode switch straight away. Once a dimension has
                                    // been copied, the later range tests and the fallback call at
                                    // the end of this case are not reached.
                                    break;
                                }

                                //AO Advanced Channel 21-40
                                if (BV_AO_CH.Value <= 40)
                                {
                                    // Channels 21 to 40 are renumbered from zero: channel 21 gives
                                    // index 0, channel 25 gives index 4, and channel 40 gives
                                    // index 19.
                                    l_index = BV_AO_CH.Value - 21u;

                                    // No flag is read for this group. The P_AV_DIM string at the
                                    // computed index is copied as it stands, so channel 25 fills
                                    // this instance's P_AO_DIM from P_AV_DIM at index 4.
                                    gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AV_DIM", (ushort)l_index));

                                    break;
                                }

                                //AO Diagnostics Channel 41-60
                                if (BV_AO_CH.Value <= 60)
                                {
                                    // Channels 41 to 60 map to indices 0 to 19; for example,
                                    // channel 50 gives index 9.
                                    l_index = BV_AO_CH.Value - 41u;

                                    // The P_D_DIM string at the index is copied without reading
                                    // any flag or signal kind. The pulse mode below handles this
                                    // group in exactly the same way, so the 41-60 rule is the same
                                    // in every mode that copies a dimension.
                                    gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_D_DIM", (ushort)l_index));

                                    break;
                                }

                                //AO Math Channel 61-72
                                if (BV_AO_CH.Value <= 72)
                                {
                                    // Only twelve channels, 61 to 72, form this group, so the
                                    // index runs from 0 to 11. That matches the twelve BV_L_MLIN,
                                    // BV_L_MDIM and BV_M_DIM parameters rather than the twenty
                                    // used by the other groups. Channel 61 gives index 0 and
                                    // channel 72 gives index 11.
                                    l_index = BV_AO_CH.Value - 61u;

                                    // DimensionLinearLess
                                    if (gs.GetValueEnum8("P_L_MLIN", (ushort)l_index) == (byte)EN_L_LINEAR_List.Items.ll_Enable)
                                    {
                                        // When P_L_MLIN at this index equals ll_Enable, the
                                        // P_L_MDIM string is copied. This group compares against
                                        // the same EN_L_LINEAR_List member as channels 1-20, just
                                        // through a different entry name.
                                        gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_L_MDIM", (ushort)l_index));
                                    }
                                    else
                                    {
                                        // Any other P_L_MLIN value copies P_M_DIM. For example,
                                        // channel 61 with its flag not at ll_Enable copies P_M_DIM
                                        // at index 0.
                                        gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_M_DIM", (ushort)l_index));
                                    }

                                    break;
                                }

                                // Reached only for channels above 72, because every lower range
                                // has already broken out of the switch. No dimension is copied and
                                // EmptyStringValue is called on the target instead. Channel 80,
                                // for instance, ends here.
                                l_fl.EmptyStringValue(target as EDDStringEUCDataObject);
                            }
                            // Closes the 4-20mA case. This break is reached only after the
                            // fallback call above, because every other path in the case has
                            // already left the switch.
                            break;
                        }

                    // The 0-20mA mode applies exactly the same channel-to-source rules as 4-20mA,
                    // but the two cases are separate copies of the code. Any change to one mode's
                    // mapping has to be repeated in the other to keep the two modes matching.
                    case EN_AOMode_List.Items.aom_0_20mA:
                        {
                            //0-20mA(1-1)   
                            {
                                if (BV_AO_CH.Value == 0)
                                {
                                    l_fl.EmptyStringValue(target as EDDStringEUCDataObject);

                                    break;
                                }

                                // AO-1-20
                                if (BV_AO_CH.Value <= 20)
                                {

                                    // For example, in this mode channel 12 gives index 11. The
                                    // P_L_LINEAR entry at index 11 then decides between P_L_DIM
                                    // and P_AX_DIM at index 11.
                                    l_index = BV_AO_CH.Value - 1u;

                                    // DimensionLinearLess
                                    if (gs.GetValueEnum8("P_L_LINEAR", (ushort)l_index) == (byte)EN_L_LINEAR_List.Items.ll_Enable)
                                    {
                                        // With the flag at ll_Enable, the P_L_DIM string is copied
                                        // into the P_AO_DIM entry for this target's instance
                                        // number.
                                        gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_L_DIM", (ushort)l_index));
                                    }
                                    else
                                    {
                                        // Any other flag value copies P_AX_DIM at the same index,
                                        // matching the 4-20mA branch.
                                        gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AX_DIM", (ushort)l_index));
                                    }

                                    // Leaves the mode switch, skipping the remaining range tests
                                    // and the fallback at the end of this case.
                                    break;
                                }

                                //AO Advanced Channel 21-40
                                if (BV_AO_CH.Value <= 40)
                                {
                                    // Channels 21-40 again start from index 0; channel 40 gives
                                    // index 19, the last of the twenty P_AV_DIM entries.
                                    l_index = BV_AO_CH.Value - 21u;

                                    // The P_AV_DIM string is copied without any flag check, the
                                    // same as in the 4-20mA branch.
                                    gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AV_DIM", (ushort)l_index));

                                    break;
                                }

                                //AO Diagnostics Channel 41-60
                                if (BV_AO_CH.Value <= 60)
                                {
                                    // Channels 41-60 map to indices 0-19; channel 41 gives index
                                    // 0.
                                    l_index = BV_AO_CH.Value - 41u;

                                    // Copies P_D_DIM at the index, the same rule the other two
                                    // modes use for this group.
                                    gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_D_DIM", (ushort)l_index));

                                    break;
                                }

                                //AO Math Channel 61-72
                                if (BV_AO_CH.Value <= 72)
                                {
                                    // Channels 61-72 map to indices 0-11, so channel 66 gives
                                    // index 5 for the P_L_MLIN, P_L_MDIM and P_M_DIM lookups.
                                    l_index = BV_AO_CH.Value - 61u;

                                    // DimensionLinearLess
                                    if (gs.GetValueEnum8("P_L_MLIN", (ushort)l_index) == (byte)EN_L_LINEAR_List.Items.ll_Enable)
                                    {
                                        // P_L_MLIN at ll_Enable copies P_L_MDIM into this
                                        // instance's P_AO_DIM.
                                        gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_L_MDIM", (ushort)l_index));
                                    }
                                    else
                                    {
                                        // Any other P_L_MLIN value copies P_M_DIM at the same
                                        // index.
                                        gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_M_DIM", (ushort)l_index));
                                    }

                                    break;
                                }

                                // Only channels above 72 reach this call, because each lower range
                                // has already left the switch.
                                l_fl.EmptyStringValue(target as EDDStringEUCDataObject);
                            }
                            // Closes the 0-20mA case, reached only after the fallback above.
                            break;
                        }

                    // In pulse mode, the source also depends on what the assigned channel itself
                    // is set to. For channels 1-40, that channel's signal kind chooses between the
                    // AXI/AVI and AX/AV dimension lists. For channels 61-72, the result type
                    // chooses between P_MI_DIM and P_M_DIM. The P_L_LINEAR and P_L_MLIN flags that
                    // the current modes use are not read in this case.
                    case EN_AOMode_List.Items.aom_Pulse:
                        {
                            //Pulse

                            {
                                if (BV_AO_CH.Value == 0)
                                {
                                    l_fl.EmptyStringValue(target as EDDStringEUCDataObject);

                                    break;
                                }

                                // AO-1-20
                                if (BV_AO_CH.Value <= 20)
                                {
                                    // Channels 1-20 map to indices 0-19, as in the other modes.
                                    // The index has to be computed first, because the signal kind
                                    // that decides the source is also looked up per channel with
                                    // this index.
                                    l_index = BV_AO_CH.Value - 1u;
                                    // The P_AX_SIGNL entry of the assigned channel is cast to the
                                    // signal-kind enum. A value with no named member is still a
                                    // valid cast and ends up in the default branch below.
                                    EN_SignalKind_List.Items l_enChannelAX_SIGNAL = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)l_index);

                                    // Each break inside this inner switch leaves only the inner
                                    // switch. The break after the inner switch is what leaves the
                                    // mode switch.
                                    switch (l_enChannelAX_SIGNAL)
                                    {
                                        // The seven kinds from ask_Current through ask_ModbusSlave
                                        // share one path that copies the P_AXI_DIM string, with no
                                        // further flag read.
                                        case EN_SignalKind_List.Items.ask_Current:
                                        case EN_SignalKind_List.Items.ask_Voltage:
                                        case EN_SignalKind_List.Items.ask_RTD:
                                        case EN_SignalKind_List.Items.ask_TC:
                                        case EN_SignalKind_List.Items.ask_Frequency:
                                        case EN_SignalKind_List.Items.ask_ProfibusDP:
                                        case EN_SignalKind_List.Items.ask_ModbusSlave:
                                            {
                                                // Copies P_AXI_DIM at the channel's index into this
                                                // instance's P_AO_DIM. Channel 4 set to ask_Voltage,
                                                // for example, copies P_AXI_DIM at index 3.
                                                gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AXI_DIM", (ushort)l_index));
                                                break;
                                            }

                                        // For ask_ModbusMaster and ask_HART, the choice between
                                        // the AXI and AX lists is made per channel by the P_AX_MWT
                                        // entry.
                                        case EN_SignalKind_List.Items.ask_ModbusMaster:
                                        case EN_SignalKind_List.Items.ask_HART:
                                            {
                                                // A P_AX_MWT value of exactly zero selects
                                                // P_AXI_DIM, the same list used by the seven kinds
                                                // above. Any non-zero value selects P_AX_DIM. For
                                                // example, channel 3 set to ask_HART with P_AX_MWT
                                                // at index 2 equal to 1 copies P_AX_DIM at index 2.
                                                if (gs.GetValueEnum8("P_AX_MWT", (ushort)l_index) == 0)
                                                {
                                                    gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AXI_DIM", (ushort)l_index));
                                                }
                                                else
                                                {
                                                    gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AX_DIM", (ushort)l_index));
                                                }
                                                break;
                                            }

                                        // ask_Pulse copies P_AX_DIM directly without reading
                                        // P_AX_MWT, so a pulse channel always takes its AX
                                        // dimension.
                                        case EN_SignalKind_List.Items.ask_Pulse:
                                            {
                                                gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AX_DIM", (ushort)l_index));
                                                break;
                                            }

                                        // ask_Off and any signal-kind value with no named member
                                        // share the fallback. No gs.SetValue call is made on this
                                        // path; the only action is the EmptyStringValue call on
                                        // the target.
                                        case EN_SignalKind_List.Items.ask_Off:
                                        default:
                                            {
                                                l_fl.EmptyStringValue(target as EDDStringEUCDataObject);
                                                break;
                                            }
                                    }

                                    // Leaves the mode switch after any of the signal-kind
                                    // branches, so the pulse case's final fallback is never
                                    // reached for channels 1-20.
                                    break;
                                }

                                //AO Advanced Channel 21-40
                                if (BV_AO_CH.Value <= 40)
                                {
                                    // Channels 21-40 map to indices 0-19; channel 30, for example,
                                    // gives index 9. The same index is used for P_AV_SIGNL, the
                                    // P_AX_MWT lookup and the dimension lists below.
                                    l_index = BV_AO_CH.Value - 21u;

                                    // This group takes its signal kind from P_AV_SIGNL and sorts
                                    // it into the same EN_SignalKind_List groups as channels 1-20.
                                    EN_SignalKind_List.Items l_enChannelAv_SIGNAL = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)l_index);

                                    // As in the switch above, each inner break leaves only this
                                    // inner switch; the break after it leaves the mode switch.
                                    switch (l_enChannelAv_SIGNAL)
                                    {
                                        case EN_SignalKind_List.Items.ask_Current:
                                        case EN_SignalKind_List.Items.ask_Voltage:
                                        case EN_SignalKind_List.Items.ask_RTD:
                                        case EN_SignalKind_List.Items.ask_TC:
                                        case EN_SignalKind_List.Items.ask_Frequency:
                                        case EN_SignalKind_List.Items.ask_ProfibusDP:
                                        case EN_SignalKind_List.Items.ask_ModbusSlave:
                                            {
                                                // Copies P_AVI_DIM, the list this group uses in the
                                                // place where channels 1-20 use P_AXI_DIM.
                                                gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AVI_DIM", (ushort)l_index));
                                                break;
                                            }

                                        case EN_SignalKind_List.Items.ask_ModbusMaster:
                                        case EN_SignalKind_List.Items.ask_HART:
                                            {
                                                // The flag read here is P_AX_MWT at the
                                                // group-relative index, so channel 30 reads index 9.
                                                // A value of zero selects P_AVI_DIM, and any
                                                // non-zero value selects P_AV_DIM.
                                                if (gs.GetValueEnum8("P_AX_MWT", (ushort)l_index) == 0)
                                                {
                                                    gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AVI_DIM", (ushort)l_index));
                                                }
                                                else
                                                {
                                                    // The non-zero case copies P_AV_DIM at the
                                                    // group-relative index.
                                                    gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AV_DIM", (ushort)l_index));
                                                }

                                                break;
                                            }

                                        case EN_SignalKind_List.Items.ask_Pulse:
                                            {
                                                // ask_Pulse copies P_AV_DIM directly without reading
                                                // any flag, mirroring the P_AX_DIM rule for channels
                                                // 1-20.
                                                gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AV_DIM", (ushort)l_index));
                                                break;
                                            }

                                        // ask_Off and unnamed signal kinds call EmptyStringValue
                                        // on the target instead of copying a dimension.
                                        case EN_SignalKind_List.Items.ask_Off:
                                        default:
                                            {
                                                l_fl.EmptyStringValue(target as EDDStringEUCDataObject);
                                                break;
                                            }
                                    }

                                    // Leaves the mode switch once the signal kind of a channel
                                    // from 21 to 40 has been handled.
                                    break;
                                }

                                //AO Diagnostics Channel 41-60
                                if (BV_AO_CH.Value <= 60)
                                {
                                    // Diagnostic channels use the same rule in pulse mode as in
                                    // the current modes: channel 45 gives index 4 and copies
                                    // P_D_DIM at index 4.
                                    l_index = BV_AO_CH.Value - 41u;

                                    // Copies P_D_DIM unconditionally; this group does not read a
                                    // signal kind in pulse mode.
                                    gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_D_DIM", (ushort)l_index));

                                    break;
                                }

                                //AO Math Channel 61-72
                                if (BV_AO_CH.Value <= 72)
                                {
                                    // Channels 61-72 map to indices 0-11, and this index selects
                                    // the P_M_RESULT entry that decides the source.
                                    l_index = BV_AO_CH.Value - 61u;

                                    // The P_M_RESULT entry of the math channel is cast to the
                                    // result-type enum. A value with no named member falls to the
                                    // default branch below.
                                    EN_MathResult_List.Items l_enChannelM_RESULT = (EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)l_index);

                                    switch (l_enChannelM_RESULT)
                                    {
                                        // A result type of mres_InstantValue uses the P_MI_DIM
                                        // list instead of P_M_DIM.
                                        case EN_MathResult_List.Items.mres_InstantValue:
                                            {
                                                // Copies P_MI_DIM at the index; channel 63 set to
                                                // mres_InstantValue, for example, copies P_MI_DIM at
                                                // index 2.
                                                gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_MI_DIM", (ushort)l_index));
                                                break;
                                            }

                                        // These four result types share one path that copies the
                                        // P_M_DIM string of the channel.
                                        case EN_MathResult_List.Items.mres_Counter:
                                        case EN_MathResult_List.Items.mres_OpTimeFromState:
                                        case EN_MathResult_List.Items.mres_Efficiency:
                                        case EN_MathResult_List.Items.mres_OpTimeFromCounter:
                                            {
                                                // Copies P_M_DIM at the index. In pulse mode,
                                                // whether the math channel is linear does not
                                                // matter, because P_L_MLIN is not read.
                                                gs.SetValue("P_AO_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_M_DIM", (ushort)l_index));
                                                break;
                                            }

                                        // Any other result type, including values with no named
                                        // member, reaches this default.
                                        default:
                                            {
                                                // No dimension is copied for these result types;
                                                // EmptyStringValue is called on the target instead.
                                                l_fl.EmptyStringValue(target as EDDStringEUCDataObject);
                                                break;
                                            }
                                    }

                                    // Leaves the mode switch once the math channel's result type
                                    // has been handled.
                                    break;
                                }

                                // Only pulse-mode channels above 72 reach this call, after every
                                // range test has failed.
                                l_fl.EmptyStringValue(target as EDDStringEUCDataObject);
                            }
                            // Closes the pulse case; as in the other modes, this break follows
                            // only the fallback above.
                            break;
                        }

                    // aom_Off and any mode value with no named member share this branch. The
                    // channel number is not examined here at all.
                    case EN_AOMode_List.Items.aom_Off:
                    default:
                        // For these modes, the only action is the EmptyStringValue call on the
                        // target; nothing is written to P_AO_DIM.
                        l_fl.EmptyStringValue(target as EDDStringEUCDataObject);
                        break;
                }
            }

            // This is the only return in the method, so vs_Hide is the result for every mode,
            // every channel and every fallback, including the zero-channel case that skipped the
            // switch.
            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// Runs the dependency for its target. It first runs the base calculation, then reads the
        /// 262 arguments by fixed slot, then checks each one in turn. Only after all checks pass
        /// does it call GetVisibility, which writes P_AO_DIM, and then it maps the returned
        /// visibility onto the target's properties.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before everything else in this method, including the
            // argument checks. It therefore runs even on calls that return early because an
            // argument is unavailable.
            base.DoCalculate(calcInfo);
            // daoTarget comes from this.DataObject through an as cast, so it is null if DataObject
            // is not a DataObjectBase. The same object is passed to GetVisibility as the target
            // and then has its visibility properties set in the switch at the end.
            DataObjectBase daoTarget =
                this.DataObject as DataObjectBase;
            // FSD entries
            EDDEnumerated8DataObject BV_AO_CHArg =
                this._arguments[0] as EDDEnumerated8DataObject;
            // The argument slots follow the parameter order of GetVisibility exactly. Slot 0 is
            // the channel number and slot 1 is the output mode. Every read uses as, so a slot
            // holding an object of another type yields null rather than throwing.
            EDDEnumerated8DataObject BV_AO_SIGNLArg =
                this._arguments[1] as EDDEnumerated8DataObject;
            // Slots 2 to 21 hold BV_AV_DIM_0 to BV_AV_DIM_19, so slot 2 + n is BV_AV_DIM_n; slot
            // 7, for example, is BV_AV_DIM_5.
            EDDStringEUCDataObject BV_AV_DIM_0Arg =
                this._arguments[2] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_1Arg =
                this._arguments[3] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_2Arg =
                this._arguments[4] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_3Arg =
                this._arguments[5] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_4Arg =
                this._arguments[6] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_5Arg =
                this._arguments[7] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_6Arg =
                this._arguments[8] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_7Arg =
                this._arguments[9] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_8Arg =
                this._arguments[10] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_9Arg =
                this._arguments[11] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_10Arg =
                this._arguments[12] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_11Arg =
                this._arguments[13] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_12Arg =
                this._arguments[14] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_13Arg =
                this._arguments[15] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_14Arg =
                this._arguments[16] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_15Arg =
                this._arguments[17] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_16Arg =
                this._arguments[18] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_17Arg =
                this._arguments[19] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_18Arg =
                this._arguments[20] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AV_DIM_19Arg =
                this._arguments[21] as EDDStringEUCDataObject;
            // Slots 22 to 41 hold BV_AV_SIGNL_0 to BV_AV_SIGNL_19, read as enumerated data
            // objects; slot 22 + n is BV_AV_SIGNL_n.
            EDDEnumerated8DataObject BV_AV_SIGNL_0Arg =
                this._arguments[22] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_1Arg =
                this._arguments[23] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_2Arg =
                this._arguments[24] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_3Arg =
                this._arguments[25] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_4Arg =
                this._arguments[26] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_5Arg =
                this._arguments[27] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_6Arg =
                this._arguments[28] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_7Arg =
                this._arguments[29] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_8Arg =
                this._arguments[30] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_9Arg =
                this._arguments[31] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_10Arg =
                this._arguments[32] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_11Arg =
                this._arguments[33] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_12Arg =
                this._arguments[34] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_13Arg =
                this._arguments[35] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_14Arg =
                this._arguments[36] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_15Arg =
                this._arguments[37] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_16Arg =
                this._arguments[38] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_17Arg =
                this._arguments[39] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_18Arg =
                this._arguments[40] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_19Arg =
                this._arguments[41] as EDDEnumerated8DataObject;
            // Slots 42 to 61 hold BV_AVI_DIM_0 to BV_AVI_DIM_19; slot 42 + n is BV_AVI_DIM_n, so
            // slot 61 is BV_AVI_DIM_19.
            EDDStringEUCDataObject BV_AVI_DIM_0Arg =
                this._arguments[42] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_1Arg =
                this._arguments[43] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_2Arg =
                this._arguments[44] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_3Arg =
                this._arguments[45] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_4Arg =
                this._arguments[46] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_5Arg =
                this._arguments[47] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_6Arg =
                this._arguments[48] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_7Arg =
                this._arguments[49] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_8Arg =
                this._arguments[50] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_9Arg =
                this._arguments[51] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_10Arg =
                this._arguments[52] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_11Arg =
                this._arguments[53] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_12Arg =
                this._arguments[54] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_13Arg =
                this._arguments[55] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_14Arg =
                this._arguments[56] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_15Arg =
                this._arguments[57] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_16Arg =
                this._arguments[58] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_17Arg =
                this._arguments[59] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_18Arg =
                this._arguments[60] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AVI_DIM_19Arg =
                this._arguments[61] as EDDStringEUCDataObject;
            // Slots 62 to 81 hold BV_AX_DIM_0 to BV_AX_DIM_19; slot 62 + n is BV_AX_DIM_n.
            EDDStringEUCDataObject BV_AX_DIM_0Arg =
                this._arguments[62] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_1Arg =
                this._arguments[63] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_2Arg =
                this._arguments[64] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_3Arg =
                this._arguments[65] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_4Arg =
                this._arguments[66] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_5Arg =
                this._arguments[67] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_6Arg =
                this._arguments[68] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_7Arg =
                this._arguments[69] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_8Arg =
                this._arguments[70] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_9Arg =
                this._arguments[71] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_10Arg =
                this._arguments[72] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_11Arg =
                this._arguments[73] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_12Arg =
                this._arguments[74] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_13Arg =
                this._arguments[75] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_14Arg =
                this._arguments[76] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_15Arg =
                this._arguments[77] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_16Arg =
                this._arguments[78] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_17Arg =
                this._arguments[79] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_18Arg =
                this._arguments[80] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_DIM_19Arg =
                this._arguments[81] as EDDStringEUCDataObject;
            // Slots 82 to 101 hold the twenty BV_AX_MWT enumerated objects; slot 82 + n is
            // BV_AX_MWT_n, so slot 100 is BV_AX_MWT_18.
            EDDEnumerated8DataObject BV_AX_MWT_0Arg =
                this._arguments[82] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_1Arg =
                this._arguments[83] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_2Arg =
                this._arguments[84] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_3Arg =
                this._arguments[85] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_4Arg =
                this._arguments[86] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_5Arg =
                this._arguments[87] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_6Arg =
                this._arguments[88] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_7Arg =
                this._arguments[89] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_8Arg =
                this._arguments[90] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_9Arg =
                this._arguments[91] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_10Arg =
                this._arguments[92] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_11Arg =
                this._arguments[93] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_12Arg =
                this._arguments[94] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_13Arg =
                this._arguments[95] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_14Arg =
                this._arguments[96] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_15Arg =
                this._arguments[97] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_16Arg =
                this._arguments[98] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_17Arg =
                this._arguments[99] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_18Arg =
                this._arguments[100] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT_19Arg =
                this._arguments[101] as EDDEnumerated8DataObject;
            // Slots 102 to 121 hold BV_AX_SIGNL_0 to BV_AX_SIGNL_19; slot 102 + n is
            // BV_AX_SIGNL_n.
            EDDEnumerated8DataObject BV_AX_SIGNL_0Arg =
                this._arguments[102] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_1Arg =
                this._arguments[103] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_2Arg =
                this._arguments[104] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_3Arg =
                this._arguments[105] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_4Arg =
                this._arguments[106] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_5Arg =
                this._arguments[107] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_6Arg =
                this._arguments[108] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_7Arg =
                this._arguments[109] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_8Arg =
                this._arguments[110] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_9Arg =
                this._arguments[111] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_10Arg =
                this._arguments[112] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_11Arg =
                this._arguments[113] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_12Arg =
                this._arguments[114] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_13Arg =
                this._arguments[115] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_14Arg =
                this._arguments[116] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_15Arg =
                this._arguments[117] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_16Arg =
                this._arguments[118] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_17Arg =
                this._arguments[119] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_18Arg =
                this._arguments[120] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_19Arg =
                this._arguments[121] as EDDEnumerated8DataObject;
            // Slots 122 to 141 hold BV_AXI_DIM_0 to BV_AXI_DIM_19; slot 122 + n is BV_AXI_DIM_n.
            EDDStringEUCDataObject BV_AXI_DIM_0Arg =
                this._arguments[122] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_1Arg =
                this._arguments[123] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_2Arg =
                this._arguments[124] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_3Arg =
                this._arguments[125] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_4Arg =
                this._arguments[126] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_5Arg =
                this._arguments[127] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_6Arg =
                this._arguments[128] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_7Arg =
                this._arguments[129] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_8Arg =
                this._arguments[130] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_9Arg =
                this._arguments[131] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_10Arg =
                this._arguments[132] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_11Arg =
                this._arguments[133] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_12Arg =
                this._arguments[134] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_13Arg =
                this._arguments[135] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_14Arg =
                this._arguments[136] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_15Arg =
                this._arguments[137] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_16Arg =
                this._arguments[138] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_17Arg =
                this._arguments[139] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_18Arg =
                this._arguments[140] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AXI_DIM_19Arg =
                this._arguments[141] as EDDStringEUCDataObject;
            // Slots 142 to 161 hold BV_D_DIM_0 to BV_D_DIM_19; slot 142 + n is BV_D_DIM_n.
            EDDStringEUCDataObject BV_D_DIM_0Arg =
                this._arguments[142] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_1Arg =
                this._arguments[143] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_2Arg =
                this._arguments[144] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_3Arg =
                this._arguments[145] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_4Arg =
                this._arguments[146] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_5Arg =
                this._arguments[147] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_6Arg =
                this._arguments[148] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_7Arg =
                this._arguments[149] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_8Arg =
                this._arguments[150] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_9Arg =
                this._arguments[151] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_10Arg =
                this._arguments[152] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_11Arg =
                this._arguments[153] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_12Arg =
                this._arguments[154] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_13Arg =
                this._arguments[155] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_14Arg =
                this._arguments[156] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_15Arg =
                this._arguments[157] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_16Arg =
                this._arguments[158] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_17Arg =
                this._arguments[159] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_18Arg =
                this._arguments[160] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_D_DIM_19Arg =
                this._arguments[161] as EDDStringEUCDataObject;
            // Slots 162 to 181 hold BV_L_DIM_0 to BV_L_DIM_19; slot 162 + n is BV_L_DIM_n.
            EDDStringEUCDataObject BV_L_DIM_0Arg =
                this._arguments[162] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_1Arg =
                this._arguments[163] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_2Arg =
                this._arguments[164] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_3Arg =
                this._arguments[165] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_4Arg =
                this._arguments[166] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_5Arg =
                this._arguments[167] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_6Arg =
                this._arguments[168] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_7Arg =
                this._arguments[169] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_8Arg =
                this._arguments[170] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_9Arg =
                this._arguments[171] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_10Arg =
                this._arguments[172] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_11Arg =
                this._arguments[173] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_12Arg =
                this._arguments[174] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_13Arg =
                this._arguments[175] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_14Arg =
                this._arguments[176] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_15Arg =
                this._arguments[177] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_16Arg =
                this._arguments[178] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_17Arg =
                this._arguments[179] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_18Arg =
                this._arguments[180] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_DIM_19Arg =
                this._arguments[181] as EDDStringEUCDataObject;
            // Slots 182 to 201 hold the twenty BV_L_LINEAR enumerated objects; slot 182 + n is
            // BV_L_LINEAR_n. This is the last block of twenty.
            EDDEnumerated8DataObject BV_L_LINEAR_0Arg =
                this._arguments[182] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_1Arg =
                this._arguments[183] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_2Arg =
                this._arguments[184] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_3Arg =
                this._arguments[185] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_4Arg =
                this._arguments[186] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_5Arg =
                this._arguments[187] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_6Arg =
                this._arguments[188] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_7Arg =
                this._arguments[189] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_8Arg =
                this._arguments[190] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_9Arg =
                this._arguments[191] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_10Arg =
                this._arguments[192] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_11Arg =
                this._arguments[193] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_12Arg =
                this._arguments[194] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_13Arg =
                this._arguments[195] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_14Arg =
                this._arguments[196] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_15Arg =
                this._arguments[197] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_16Arg =
                this._arguments[198] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_17Arg =
                this._arguments[199] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_18Arg =
                this._arguments[200] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_LINEAR_19Arg =
                this._arguments[201] as EDDEnumerated8DataObject;
            // The twelve-entry blocks start here. Slots 202 to 213 hold BV_L_MDIM_0 to
            // BV_L_MDIM_11, so slot 202 + n is BV_L_MDIM_n for n up to 11.
            EDDStringEUCDataObject BV_L_MDIM_0Arg =
                this._arguments[202] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_MDIM_1Arg =
                this._arguments[203] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_MDIM_2Arg =
                this._arguments[204] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_MDIM_3Arg =
                this._arguments[205] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_MDIM_4Arg =
                this._arguments[206] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_MDIM_5Arg =
                this._arguments[207] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_MDIM_6Arg =
                this._arguments[208] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_MDIM_7Arg =
                this._arguments[209] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_MDIM_8Arg =
                this._arguments[210] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_MDIM_9Arg =
                this._arguments[211] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_MDIM_10Arg =
                this._arguments[212] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_L_MDIM_11Arg =
                this._arguments[213] as EDDStringEUCDataObject;
            // Slots 214 to 225 hold BV_L_MLIN_0 to BV_L_MLIN_11; slot 214 + n is BV_L_MLIN_n.
            EDDEnumerated8DataObject BV_L_MLIN_0Arg =
                this._arguments[214] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_MLIN_1Arg =
                this._arguments[215] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_MLIN_2Arg =
                this._arguments[216] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_MLIN_3Arg =
                this._arguments[217] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_MLIN_4Arg =
                this._arguments[218] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_MLIN_5Arg =
                this._arguments[219] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_MLIN_6Arg =
                this._arguments[220] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_MLIN_7Arg =
                this._arguments[221] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_MLIN_8Arg =
                this._arguments[222] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_MLIN_9Arg =
                this._arguments[223] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_MLIN_10Arg =
                this._arguments[224] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_L_MLIN_11Arg =
                this._arguments[225] as EDDEnumerated8DataObject;
            // Slots 226 to 237 hold BV_M_DIM_0 to BV_M_DIM_11; slot 226 + n is BV_M_DIM_n.
            EDDStringEUCDataObject BV_M_DIM_0Arg =
                this._arguments[226] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_M_DIM_1Arg =
                this._arguments[227] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_M_DIM_2Arg =
                this._arguments[228] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_M_DIM_3Arg =
                this._arguments[229] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_M_DIM_4Arg =
                this._arguments[230] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_M_DIM_5Arg =
                this._arguments[231] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_M_DIM_6Arg =
                this._arguments[232] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_M_DIM_7Arg =
                this._arguments[233] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_M_DIM_8Arg =
                this._arguments[234] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_M_DIM_9Arg =
                this._arguments[235] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_M_DIM_10Arg =
                this._arguments[236] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_M_DIM_11Arg =
                this._arguments[237] as EDDStringEUCDataObject;
            // Slots 238 to 249 hold BV_M_RESULT_0 to BV_M_RESULT_11; slot 238 + n is
            // BV_M_RESULT_n.
            EDDEnumerated8DataObject BV_M_RESULT_0Arg =
                this._arguments[238] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_RESULT_1Arg =
                this._arguments[239] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_RESULT_2Arg =
                this._arguments[240] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_RESULT_3Arg =
                this._arguments[241] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_RESULT_4Arg =
                this._arguments[242] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_RESULT_5Arg =
                this._arguments[243] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_RESULT_6Arg =
                this._arguments[244] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_RESULT_7Arg =
                this._arguments[245] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_RESULT_8Arg =
                this._arguments[246] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_RESULT_9Arg =
                this._arguments[247] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_RESULT_10Arg =
                this._arguments[248] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_RESULT_11Arg =
                this._arguments[249] as EDDEnumerated8DataObject;
            // Slots 250 to 261 hold BV_MI_DIM_0 to BV_MI_DIM_11. Slot 261 is the highest index
            // read, so the argument list must hold at least 262 entries in this order.
            EDDStringEUCDataObject BV_MI_DIM_0Arg =
                this._arguments[250] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_MI_DIM_1Arg =
                this._arguments[251] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_MI_DIM_2Arg =
                this._arguments[252] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_MI_DIM_3Arg =
                this._arguments[253] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_MI_DIM_4Arg =
                this._arguments[254] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_MI_DIM_5Arg =
                this._arguments[255] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_MI_DIM_6Arg =
                this._arguments[256] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_MI_DIM_7Arg =
                this._arguments[257] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_MI_DIM_8Arg =
                this._arguments[258] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_MI_DIM_9Arg =
                this._arguments[259] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_MI_DIM_10Arg =
                this._arguments[260] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_MI_DIM_11Arg =
                this._arguments[261] as EDDStringEUCDataObject;
            // Check to make sure each is available
            calcInfo.CheckArgument(BV_AO_CHArg);
            // Each CheckArgument call is followed at once by a test of calcInfo.available. The
            // method therefore stops at the first argument that leaves it false. Later arguments
            // are not checked, and neither GetVisibility nor the visibility switch runs, so this
            // method does not write P_AO_DIM or change the target on that call.
            if (!calcInfo.available)
            {
                // Returning here also skips the debug log line. An unavailable channel argument
                // therefore produces no log entry from this method.
                return;
            }
            // The mode argument is checked second, matching its slot. If the channel is available
            // but the mode is not, the method still ends before any dimension is copied.
            calcInfo.CheckArgument(BV_AO_SIGNLArg);
            if (!calcInfo.available)
            {
                return;
            }
            // The twenty BV_AV_DIM arguments follow in slot order. Every one is required,
            // whichever channel group the output is assigned to, so an unavailable BV_AV_DIM entry
            // stops the calculation even for an output assigned to channel 5.
            calcInfo.CheckArgument(BV_AV_DIM_0Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_1Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_2Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_3Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_4Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_5Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_6Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_7Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_8Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_9Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_10Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_11Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_12Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_13Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_14Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_15Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_16Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_17Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_18Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_DIM_19Arg);
            if (!calcInfo.available)
            {
                return;
            }
            // The BV_AV_SIGNL block, slots 22 to 41, is checked next. As with every block, one
            // unavailable entry ends the method before GetVisibility is reached.
            calcInfo.CheckArgument(BV_AV_SIGNL_0Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_1Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_2Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_3Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_4Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_5Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_6Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_7Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_8Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_9Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_10Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_11Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_12Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_13Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_14Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_15Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_16Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_17Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_18Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AV_SIGNL_19Arg);
            if (!calcInfo.available)
            {
                return;
            }
            // The BV_AVI_DIM block, slots 42 to 61, follows the same check-then-return pattern.
            calcInfo.CheckArgument(BV_AVI_DIM_0Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_1Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_2Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_3Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_4Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_5Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_6Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_7Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_8Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_9Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_10Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_11Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_12Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_13Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_14Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_15Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_16Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_17Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_18Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AVI_DIM_19Arg);
            if (!calcInfo.available)
            {
                return;
            }
            // The BV_AX_DIM block, slots 62 to 81, is checked in order. The first unavailable
            // entry ends the method, and entries after it are not checked.
            calcInfo.CheckArgument(BV_AX_DIM_0Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_1Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_2Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_3Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_4Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_5Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_6Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_7Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_8Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_9Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_10Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_11Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_12Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_13Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_14Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_15Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_16Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_17Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_18Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_DIM_19Arg);
            if (!calcInfo.available)
            {
                return;
            }
            // The BV_AX_MWT block, slots 82 to 101, is checked even when the output mode is not
            // pulse.
            calcInfo.CheckArgument(BV_AX_MWT_0Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_1Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_2Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_3Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_4Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_5Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_6Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_7Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_8Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_9Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_10Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_11Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_12Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_13Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_14Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_15Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_16Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_17Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_18Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_MWT_19Arg);
            if (!calcInfo.available)
            {
                return;
            }
            // The BV_AX_SIGNL block, slots 102 to 121, is checked next, one return per entry.
            calcInfo.CheckArgument(BV_AX_SIGNL_0Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_1Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_2Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_3Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_4Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_5Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_6Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_7Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_8Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_9Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_10Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_11Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_12Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_13Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_14Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_15Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_16Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_17Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_18Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AX_SIGNL_19Arg);
            if (!calcInfo.available)
            {
                return;
            }
            // The BV_AXI_DIM block, slots 122 to 141, follows.
            calcInfo.CheckArgument(BV_AXI_DIM_0Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_1Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_2Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_3Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_4Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_5Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_6Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_7Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_8Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_9Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_10Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_11Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_12Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_13Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_14Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_15Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_16Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_17Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_18Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_AXI_DIM_19Arg);
            if (!calcInfo.available)
            {
                return;
            }
            // The BV_D_DIM block, slots 142 to 161, is checked next.
            calcInfo.CheckArgument(BV_D_DIM_0Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_1Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_2Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_3Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_4Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_5Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_6Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_7Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_8Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_9Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_10Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_11Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_12Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_13Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_14Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_15Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_16Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_17Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_18Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_D_DIM_19Arg);
            if (!calcInfo.available)
            {
                return;
            }
            // The BV_L_DIM block, slots 162 to 181, is checked next; this is the last block of
            // twenty string arguments.
            calcInfo.CheckArgument(BV_L_DIM_0Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_1Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_2Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_3Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_4Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_5Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_6Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_7Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_8Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_9Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_10Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_11Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_12Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_13Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_14Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_15Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_16Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_17Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_18Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_DIM_19Arg);
            if (!calcInfo.available)
            {
                return;
            }
            // The BV_L_LINEAR block, slots 182 to 201, ends the blocks of twenty.
            calcInfo.CheckArgument(BV_L_LINEAR_0Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_1Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_2Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_3Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_4Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_5Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_6Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_7Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_8Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_9Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_10Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_11Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_12Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_13Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_14Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_15Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_16Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_17Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_18Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_LINEAR_19Arg);
            if (!calcInfo.available)
            {
                return;
            }
            // The twelve-entry blocks begin with BV_L_MDIM, slots 202 to 213.
            calcInfo.CheckArgument(BV_L_MDIM_0Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MDIM_1Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MDIM_2Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MDIM_3Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MDIM_4Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MDIM_5Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MDIM_6Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MDIM_7Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MDIM_8Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MDIM_9Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MDIM_10Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MDIM_11Arg);
            if (!calcInfo.available)
            {
                return;
            }
            // The BV_L_MLIN block, slots 214 to 225, is checked next.
            calcInfo.CheckArgument(BV_L_MLIN_0Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MLIN_1Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MLIN_2Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MLIN_3Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MLIN_4Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MLIN_5Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MLIN_6Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MLIN_7Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MLIN_8Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MLIN_9Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MLIN_10Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_L_MLIN_11Arg);
            if (!calcInfo.available)
            {
                return;
            }
            // The BV_M_DIM block, slots 226 to 237, follows.
            calcInfo.CheckArgument(BV_M_DIM_0Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_DIM_1Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_DIM_2Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_DIM_3Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_DIM_4Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_DIM_5Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_DIM_6Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_DIM_7Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_DIM_8Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_DIM_9Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_DIM_10Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_DIM_11Arg);
            if (!calcInfo.available)
            {
                return;
            }
            // The BV_M_RESULT block, slots 238 to 249, is checked next.
            calcInfo.CheckArgument(BV_M_RESULT_0Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_RESULT_1Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_RESULT_2Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_RESULT_3Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_RESULT_4Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_RESULT_5Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_RESULT_6Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_RESULT_7Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_RESULT_8Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_RESULT_9Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_RESULT_10Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_M_RESULT_11Arg);
            if (!calcInfo.available)
            {
                return;
            }
            // The BV_MI_DIM block, slots 250 to 261, is the last group of checks.
            calcInfo.CheckArgument(BV_MI_DIM_0Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_MI_DIM_1Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_MI_DIM_2Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_MI_DIM_3Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_MI_DIM_4Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_MI_DIM_5Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_MI_DIM_6Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_MI_DIM_7Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_MI_DIM_8Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_MI_DIM_9Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_MI_DIM_10Arg);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(BV_MI_DIM_11Arg);
            // This is the final availability test. Passing it means all 262 arguments passed
            // CheckArgument on this call.
            if (!calcInfo.available)
            {
                return;
            }
            // The debug entry is written only after every argument has passed, so its presence in
            // the log marks a call that went on to evaluate the visibility.
            Log.Debug(this, "P_AO_DIM / Visibility");
            // GetVisibility receives daoTarget and the arguments in the same order as its
            // parameters. The P_AO_DIM write or the EmptyStringValue call happens inside this
            // call, before the switch applies the returned visibility to the target.
            switch (GetVisibility(calcInfo, daoTarget,
                        BV_AO_CHArg, BV_AO_SIGNLArg, BV_AV_DIM_0Arg, BV_AV_DIM_1Arg, BV_AV_DIM_2Arg, BV_AV_DIM_3Arg, BV_AV_DIM_4Arg, BV_AV_DIM_5Arg, BV_AV_DIM_6Arg, BV_AV_DIM_7Arg, BV_AV_DIM_8Arg, BV_AV_DIM_9Arg, BV_AV_DIM_10Arg, BV_AV_DIM_11Arg, BV_AV_DIM_12Arg, BV_AV_DIM_13Arg, BV_AV_DIM_14Arg, BV_AV_DIM_15Arg, BV_AV_DIM_16Arg, BV_AV_DIM_17Arg, BV_AV_DIM_18Arg, BV_AV_DIM_19Arg, BV_AV_SIGNL_0Arg, BV_AV_SIGNL_1Arg, BV_AV_SIGNL_2Arg, BV_AV_SIGNL_3Arg, BV_AV_SIGNL_4Arg, BV_AV_SIGNL_5Arg, BV_AV_SIGNL_6Arg, BV_AV_SIGNL_7Arg, BV_AV_SIGNL_8Arg, BV_AV_SIGNL_9Arg, BV_AV_SIGNL_10Arg, BV_AV_SIGNL_11Arg, BV_AV_SIGNL_12Arg, BV_AV_SIGNL_13Arg, BV_AV_SIGNL_14Arg, BV_AV_SIGNL_15Arg, BV_AV_SIGNL_16Arg, BV_AV_SIGNL_17Arg, BV_AV_SIGNL_18Arg, BV_AV_SIGNL_19Arg, BV_AVI_DIM_0Arg, BV_AVI_DIM_1Arg, BV_AVI_DIM_2Arg, BV_AVI_DIM_3Arg, BV_AVI_DIM_4Arg, BV_AVI_DIM_5Arg, BV_AVI_DIM_6Arg, BV_AVI_DIM_7Arg, BV_AVI_DIM_8Arg, BV_AVI_DIM_9Arg, BV_AVI_DIM_10Arg, BV_AVI_DIM_11Arg, BV_AVI_DIM_12Arg, BV_AVI_DIM_13Arg, BV_AVI_DIM_14Arg, BV_AVI_DIM_15Arg, BV_AVI_DIM_16Arg, BV_AVI_DIM_17Arg, BV_AVI_DIM_18Arg, BV_AVI_DIM_19Arg, BV_AX_DIM_0Arg, BV_AX_DIM_1Arg, BV_AX_DIM_2Arg, BV_AX_DIM_3Arg, BV_AX_DIM_4Arg, BV_AX_DIM_5Arg, BV_AX_DIM_6Arg, BV_AX_DIM_7Arg, BV_AX_DIM_8Arg, BV_AX_DIM_9Arg, BV_AX_DIM_10Arg, BV_AX_DIM_11Arg, BV_AX_DIM_12Arg, BV_AX_DIM_13Arg, BV_AX_DIM_14Arg, BV_AX_DIM_15Arg, BV_AX_DIM_16Arg, BV_AX_DIM_17Arg, BV_AX_DIM_18Arg, BV_AX_DIM_19Arg, BV_AX_MWT_0Arg, BV_AX_MWT_1Arg, BV_AX_MWT_2Arg, BV_AX_MWT_3Arg, BV_AX_MWT_4Arg, BV_AX_MWT_5Arg, BV_AX_MWT_6Arg, BV_AX_MWT_7Arg, BV_AX_MWT_8Arg, BV_AX_MWT_9Arg, BV_AX_MWT_10Arg, BV_AX_MWT_11Arg, BV_AX_MWT_12Arg, BV_AX_MWT_13Arg, BV_AX_MWT_14Arg, BV_AX_MWT_15Arg, BV_AX_MWT_16Arg, BV_AX_MWT_17Arg, BV_AX_MWT_18Arg, BV_AX_MWT_19Arg, BV_AX_SIGNL_0Arg, BV_AX_SIGNL_1Arg, BV_AX_SIGNL_2Arg, BV_AX_SIGNL_3Arg, BV_AX_SIGNL_4Arg, BV_AX_SIGNL_5Arg, BV_AX_SIGNL_6Arg, BV_AX_SIGNL_7Arg, BV_AX_SIGNL_8Arg, BV_AX_SIGNL_9Arg, BV_AX_SIGNL_10Arg, BV_AX_SIGNL_11Arg, BV_AX_SIGNL_12Arg, BV_AX_SIGNL_13Arg, BV_AX_SIGNL_14Arg, BV_AX_SIGNL_15Arg, BV_AX_SIGNL_16Arg, BV_AX_SIGNL_17Arg, BV_AX_SIGNL_18Arg, BV_AX_SIGNL_19Arg, BV_AXI_DIM_0Arg, BV_AXI_DIM_1Arg, BV_AXI_DIM_2Arg, BV_AXI_DIM_3Arg, BV_AXI_DIM_4Arg, BV_AXI_DIM_5Arg, BV_AXI_DIM_6Arg, BV_AXI_DIM_7Arg, BV_AXI_DIM_8Arg, BV_AXI_DIM_9Arg, BV_AXI_DIM_10Arg, BV_AXI_DIM_11Arg, BV_AXI_DIM_12Arg, BV_AXI_DIM_13Arg, BV_AXI_DIM_14Arg, BV_AXI_DIM_15Arg, BV_AXI_DIM_16Arg, BV_AXI_DIM_17Arg, BV_AXI_DIM_18Arg, BV_AXI_DIM_19Arg, BV_D_DIM_0Arg, BV_D_DIM_1Arg, BV_D_DIM_2Arg, BV_D_DIM_3Arg, BV_D_DIM_4Arg, BV_D_DIM_5Arg, BV_D_DIM_6Arg, BV_D_DIM_7Arg, BV_D_DIM_8Arg, BV_D_DIM_9Arg, BV_D_DIM_10Arg, BV_D_DIM_11Arg, BV_D_DIM_12Arg, BV_D_DIM_13Arg, BV_D_DIM_14Arg, BV_D_DIM_15Arg, BV_D_DIM_16Arg, BV_D_DIM_17Arg, BV_D_DIM_18Arg, BV_D_DIM_19Arg, BV_L_DIM_0Arg, BV_L_DIM_1Arg, BV_L_DIM_2Arg, BV_L_DIM_3Arg, BV_L_DIM_4Arg, BV_L_DIM_5Arg, BV_L_DIM_6Arg, BV_L_DIM_7Arg, BV_L_DIM_8Arg, BV_L_DIM_9Arg, BV_L_DIM_10Arg, BV_L_DIM_11Arg, BV_L_DIM_12Arg, BV_L_DIM_13Arg, BV_L_DIM_14Arg, BV_L_DIM_15Arg, BV_L_DIM_16Arg, BV_L_DIM_17Arg, BV_L_DIM_18Arg, BV_L_DIM_19Arg, BV_L_LINEAR_0Arg, BV_L_LINEAR_1Arg, BV_L_LINEAR_2Arg, BV_L_LINEAR_3Arg, BV_L_LINEAR_4Arg, BV_L_LINEAR_5Arg, BV_L_LINEAR_6Arg, BV_L_LINEAR_7Arg, BV_L_LINEAR_8Arg, BV_L_LINEAR_9Arg, BV_L_LINEAR_10Arg, BV_L_LINEAR_11Arg, BV_L_LINEAR_12Arg, BV_L_LINEAR_13Arg, BV_L_LINEAR_14Arg, BV_L_LINEAR_15Arg, BV_L_LINEAR_16Arg, BV_L_LINEAR_17Arg, BV_L_LINEAR_18Arg, BV_L_LINEAR_19Arg, BV_L_MDIM_0Arg, BV_L_MDIM_1Arg, BV_L_MDIM_2Arg, BV_L_MDIM_3Arg, BV_L_MDIM_4Arg, BV_L_MDIM_5Arg, BV_L_MDIM_6Arg, BV_L_MDIM_7Arg, BV_L_MDIM_8Arg, BV_L_MDIM_9Arg, BV_L_MDIM_10Arg, BV_L_MDIM_11Arg, BV_L_MLIN_0Arg, BV_L_MLIN_1Arg, BV_L_MLIN_2Arg, BV_L_MLIN_3Arg, BV_L_MLIN_4Arg, BV_L_MLIN_5Arg, BV_L_MLIN_6Arg, BV_L_MLIN_7Arg, BV_L_MLIN_8Arg, BV_L_MLIN_9Arg, BV_L_MLIN_10Arg, BV_L_MLIN_11Arg, BV_M_DIM_0Arg, BV_M_DIM_1Arg, BV_M_DIM_2Arg, BV_M_DIM_3Arg, BV_M_DIM_4Arg, BV_M_DIM_5Arg, BV_M_DIM_6Arg, BV_M_DIM_7Arg, BV_M_DIM_8Arg, BV_M_DIM_9Arg, BV_M_DIM_10Arg, BV_M_DIM_11Arg, BV_M_RESULT_0Arg, BV_M_RESULT_1Arg, BV_M_RESULT_2Arg, BV_M_RESULT_3Arg, BV_M_RESULT_4Arg, BV_M_RESULT_5Arg, BV_M_RESULT_6Arg, BV_M_RESULT_7Arg, BV_M_RESULT_8Arg, BV_M_RESULT_9Arg, BV_M_RESULT_10Arg, BV_M_RESULT_11Arg, BV_MI_DIM_0Arg, BV_MI_DIM_1Arg, BV_MI_DIM_2Arg, BV_MI_DIM_3Arg, BV_MI_DIM_4Arg, BV_MI_DIM_5Arg, BV_MI_DIM_6Arg, BV_MI_DIM_7Arg, BV_MI_DIM_8Arg, BV_MI_DIM_9Arg, BV_MI_DIM_10Arg, BV_MI_DIM_11Arg
                        ))
            {
                /// Make visible
                case EnVisibility.vs_Enabled:
                    // vs_Enabled shows the target.
                    daoTarget.IsVisible = true;
                    // vs_Enabled sets IsUserLevelHandlingFalse to false, while vs_Disabled sets it
                    // to true; that property is the only difference between the two branches.
                    daoTarget.IsUserLevelHandlingFalse = false;
                    break;

                /// Make visible and read-only
                case EnVisibility.vs_Disabled:
                    // vs_Disabled also shows the target, differing from vs_Enabled only in the
                    // property set on the next line.
                    daoTarget.IsVisible = true;
                    // Setting IsUserLevelHandlingFalse to true is what marks the target read-only
                    // in this branch, according to the comment above it.
                    daoTarget.IsUserLevelHandlingFalse = true;
                    break;

                /// Make invisible
                case EnVisibility.vs_Hide:
                    // Only IsVisible is set here; IsUserLevelHandlingFalse keeps whatever an
                    // earlier run left. Because GetVisibility returns vs_Hide on every path, this
                    // is the branch taken whenever the method gets this far.
                    daoTarget.IsVisible = false;
                    break;

                /// Do nothing (leave the same as previous state)
                default:
                    // Any other returned value leaves both IsVisible and IsUserLevelHandlingFalse
                    // unchanged from the previous state.
                    break;
            }
        }
    }
}
