/*
 * Recomputes which entries of a menu data object are valid, using two counter values taken from
 * the dependency's argument list. DoCalculate casts the owning DataObject to an EDDMenuDataObject
 * and reads the counters at argument positions 4 and 5. It then walks three fixed blocks of item
 * numbers, calling SetItemValidity with true when the counter for that block is at least 1 and
 * false otherwise. The first block (item 24 plus items 542 to 785) follows argument 4; the second
 * (786 to 817) and third (818 to 847) both follow argument 5. Every item is written on each run,
 * so the result depends only on the counter values at the time of the call.
 */
using System.Drawing;
using CoDiEx = CoDIA.Extension;
using CoDiGR = CoDIA.Framework.Graphics;
using CoDiST = CoDIA.Service.Transmission;
using CoDiUG = CoDIA.Util.Grid;
using CoDiUT = CoDIA.Util;
using SF = ZenbeFen.Components.CoDIA.DeviceModel.Common.StaticFunction;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Service;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Dependency whose behaviour lives entirely in the DoCalculate override; it declares no fields
    /// of its own, so nothing carries over between runs and everything is read again from
    /// DataObject and the inherited _arguments list each time.
    /// </summary>
    public class Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep : AttributeDependency
    {
        /// <summary>
        /// Returns nothing; its only effect is 307 SetItemValidity calls on the menu object: 245 in
        /// section 6.2.6, 32 in section 6.2.7 and 30 in section 6.2.8. Every if has an else, so
        /// each item is set on every run, and the outcome never depends on what an earlier run left
        /// behind.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owning data object must be an EDDMenuDataObject. For any other type the as cast
            // yields null and the first SetItemValidity call throws a NullReferenceException,
            // before any item has been changed.
            EDDMenuDataObject eddMenuDataObject = DataObject as EDDMenuDataObject;
            EDDI32DataObject i32_var_LiReportSelect = _arguments[0] as EDDI32DataObject;
            EDDI32DataObject i32_var_LiMenuSelect = _arguments[1] as EDDI32DataObject;
            U8ArrayDataObject u8Array_var_Data_ManagementData = _arguments[2] as U8ArrayDataObject;
            U8DataObject u8_var_MaDiInitBlock3_80Char_Check = _arguments[3] as U8DataObject;
            // Argument 4 decides every item in section 6.2.6. If the argument at that index is not
            // an EDDU32DataObject, the as cast gives null and the first Value read throws, so the
            // argument order set up for this dependency must keep this counter at index 4.
            EDDU32DataObject u32_var_DyDownloadInstanceCounter = _arguments[4] as EDDU32DataObject;
            // Argument 5 decides every item in sections 6.2.7 and 6.2.8, 62 items in all. The same
            // rule on type and position applies as for index 4; a wrong type here throws only
            // after all 245 items of section 6.2.6 have already been written.
            EDDU32DataObject u32_var_DyGridReportPreview_ROW = _arguments[5] as EDDU32DataObject;
            EDDU32DataObject u32_var_DyGridReportGraphPreview_ROW = _arguments[6] as EDDU32DataObject;

            // 入力：エラーメッセージ出力の有無にかかわらず、実行する。
            // 出力：無し      

            //========================================
            //    6.2.6 ダウンロードデータセットインスタンス数別選択肢設定
            //========================================    
            //インスタンス：0
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 0 is the one entry outside the consecutive run: it maps to item 24,
                // while instances 1 to 244 map to item 541 plus the instance number. With a
                // counter of 1 or more this branch marks item 24 valid.
                eddMenuDataObject.SetItemValidity(24, true);
            }
            else
            {
                // The else branch is what clears an item that was valid before. Any counter below
                // 1, such as 0, reaches it, so item 24 is marked invalid instead of keeping the
                // state from the last run.
                eddMenuDataObject.SetItemValidity(24, false);
            }
            //インスタンス：1
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // The consecutive run starts here: item = 541 + instance, so instance 1 gives 542
                // and the last instance, 244, gives 785.
                eddMenuDataObject.SetItemValidity(542, true);
            }
            else
            {
                // The true and false branches of each block must name the same item number. If
                // they differed, one item could only ever be switched on here and the other only
                // ever switched off.
                eddMenuDataObject.SetItemValidity(542, false);
            }
            //インスタンス：2
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Each block compares against the fixed threshold 1, not against its own instance
                // number, so all 245 items of this section share one outcome. For example, a
                // counter of 2 makes instance 2 (item 543) valid and also instance 200 (item 741).
                eddMenuDataObject.SetItemValidity(543, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(543, false);
            }
            //インスタンス：3
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Trace with counter 0: every comparison in this section is false, so items 24 and
                // 542 to 785 all end up invalid. With counter 5, every one of them ends up valid,
                // including item 544 here for instance 3.
                eddMenuDataObject.SetItemValidity(544, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(544, false);
            }
            //インスタンス：4
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 4 maps to item 545 (541 + 4). Value is read again for each block rather
                // than once up front, so every comparison in this section reads the same property
                // of the argument-4 object.
                eddMenuDataObject.SetItemValidity(545, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(545, false);
            }
            //インスタンス：5
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(546, true);
            }
            else
            {
                // Instance 5, item 546: reached for a counter of 0, which sets the item invalid.
                // No block checks an upper bound, so only the zero side of the counter ever leads
                // to this kind of branch.
                eddMenuDataObject.SetItemValidity(546, false);
            }
            //インスタンス：6
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(547, true);
            }
            else
            {
                // Instance 6, item 547. Because the blocks are independent, their order inside the
                // section does not matter; reordering them gives the same final validity for every
                // item.
                eddMenuDataObject.SetItemValidity(547, false);
            }
            //インスタンス：7
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(548, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(548, false);
            }
            //インスタンス：8
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 8, item 549 (541 + 8). A counter of 1 is enough to reach this line, the
                // same as for instance 1, because the threshold does not grow with the instance.
                eddMenuDataObject.SetItemValidity(549, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(549, false);
            }
            //インスタンス：9
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(550, true);
            }
            else
            {
                // Instance 9, item 550, marked invalid whenever the argument-4 counter is below 1.
                eddMenuDataObject.SetItemValidity(550, false);
            }
            //インスタンス：10
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(551, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(551, false);
            }
            //インスタンス：11
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 11 maps to item 552. If SetItemValidity throws partway through the
                // method, items already handled keep their new state and items after the failing
                // call keep whatever state they had before, since nothing here rolls back.
                eddMenuDataObject.SetItemValidity(552, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(552, false);
            }
            //インスタンス：12
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(553, true);
            }
            else
            {
                // Instance 12, item 553: the false branch runs for a counter of 0, so this item is
                // set invalid on the same runs as item 24 and every other item in this section.
                eddMenuDataObject.SetItemValidity(553, false);
            }
            //インスタンス：13
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(554, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(554, false);
            }
            //インスタンス：14
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 14, item 555. The label number and the item number always differ by 541
                // in this run, which is the quickest check when looking for a block by item or by
                // instance.
                eddMenuDataObject.SetItemValidity(555, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(555, false);
            }
            //インスタンス：15
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(556, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(556, false);
            }
            //インスタンス：16
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(557, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(557, false);
            }
            //インスタンス：17
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 17, item 558, set valid for any counter of 1 or more; a counter of 17
                // or of 1 gives the same result here.
                eddMenuDataObject.SetItemValidity(558, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(558, false);
            }
            //インスタンス：18
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(559, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(559, false);
            }
            //インスタンス：19
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 19 maps to item 560 (541 + 19).
                eddMenuDataObject.SetItemValidity(560, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(560, false);
            }
            //インスタンス：20
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(561, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(561, false);
            }
            //インスタンス：21
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 21, item 562. Items in this section never overlap the items of sections
                // 6.2.7 and 6.2.8, so no later section overwrites the value written here.
                eddMenuDataObject.SetItemValidity(562, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(562, false);
            }
            //インスタンス：22
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(563, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(563, false);
            }
            //インスタンス：23
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 23, item 564, valid when the argument-4 counter is 1 or more.
                eddMenuDataObject.SetItemValidity(564, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(564, false);
            }
            //インスタンス：24
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(565, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(565, false);
            }
            //インスタンス：25
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 25 maps to item 566; the run climbs by exactly one item per instance,
                // with no gaps between 542 and 785.
                eddMenuDataObject.SetItemValidity(566, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(566, false);
            }
            //インスタンス：26
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(567, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(567, false);
            }
            //インスタンス：27
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(568, true);
            }
            else
            {
                // Instance 27, item 568, set invalid on a zero counter along with the rest of the
                // section.
                eddMenuDataObject.SetItemValidity(568, false);
            }
            //インスタンス：28
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(569, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(569, false);
            }
            //インスタンス：29
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(570, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(570, false);
            }
            //インスタンス：30
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 30, item 571 (541 + 30). A very large counter, such as 1000, behaves
                // like 1: the comparison only separates values below 1 from everything else.
                eddMenuDataObject.SetItemValidity(571, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(571, false);
            }
            //インスタンス：31
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(572, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(572, false);
            }
            //インスタンス：32
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(573, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(573, false);
            }
            //インスタンス：33
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 33 maps to item 574.
                eddMenuDataObject.SetItemValidity(574, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(574, false);
            }
            //インスタンス：34
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(575, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(575, false);
            }
            //インスタンス：35
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(576, true);
            }
            else
            {
                // Instance 35, item 576; the else branch ensures a zero counter always leaves this
                // item invalid after the call, however it was set before.
                eddMenuDataObject.SetItemValidity(576, false);
            }
            //インスタンス：36
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(577, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(577, false);
            }
            //インスタンス：37
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(578, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(578, false);
            }
            //インスタンス：38
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(579, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(579, false);
            }
            //インスタンス：39
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 39 maps to item 580, which is valid whenever argument 4 holds 1 or
                // more.
                eddMenuDataObject.SetItemValidity(580, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(580, false);
            }
            //インスタンス：40
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(581, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(581, false);
            }
            //インスタンス：41
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(582, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(582, false);
            }
            //インスタンス：42
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 42, item 583 (541 + 42).
                eddMenuDataObject.SetItemValidity(583, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(583, false);
            }
            //インスタンス：43
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(584, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(584, false);
            }
            //インスタンス：44
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(585, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(585, false);
            }
            //インスタンス：45
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(586, true);
            }
            else
            {
                // Instance 45, item 586, invalid for a counter below 1.
                eddMenuDataObject.SetItemValidity(586, false);
            }
            //インスタンス：46
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(587, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(587, false);
            }
            //インスタンス：47
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(588, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(588, false);
            }
            //インスタンス：48
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(589, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(589, false);
            }
            //インスタンス：49
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 49 maps to item 590. Counting from item 542, this is the 49th item of
                // the consecutive run.
                eddMenuDataObject.SetItemValidity(590, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(590, false);
            }
            //インスタンス：50
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(591, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(591, false);
            }
            //インスタンス：51
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(592, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(592, false);
            }
            //インスタンス：52
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(593, true);
            }
            else
            {
                // Instance 52, item 593, switched off on a zero counter at the same moment as all
                // other items of section 6.2.6.
                eddMenuDataObject.SetItemValidity(593, false);
            }
            //インスタンス：53
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(594, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(594, false);
            }
            //インスタンス：54
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(595, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(595, false);
            }
            //インスタンス：55
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(596, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(596, false);
            }
            //インスタンス：56
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 56, item 597 (541 + 56).
                eddMenuDataObject.SetItemValidity(597, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(597, false);
            }
            //インスタンス：57
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(598, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(598, false);
            }
            //インスタンス：58
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(599, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(599, false);
            }
            //インスタンス：59
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(600, true);
            }
            else
            {
                // Instance 59, item 600; the counter is read here again, so this branch depends
                // only on the argument-4 value at the time of this call.
                eddMenuDataObject.SetItemValidity(600, false);
            }
            //インスタンス：60
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(601, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(601, false);
            }
            //インスタンス：61
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(602, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(602, false);
            }
            //インスタンス：62
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(603, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(603, false);
            }
            //インスタンス：63
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 63 maps to item 604.
                eddMenuDataObject.SetItemValidity(604, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(604, false);
            }
            //インスタンス：64
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(605, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(605, false);
            }
            //インスタンス：65
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(606, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(606, false);
            }
            //インスタンス：66
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(607, true);
            }
            else
            {
                // Instance 66, item 607, marked invalid when the argument-4 counter is 0.
                eddMenuDataObject.SetItemValidity(607, false);
            }
            //インスタンス：67
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(608, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(608, false);
            }
            //インスタンス：68
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(609, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(609, false);
            }
            //インスタンス：69
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(610, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(610, false);
            }
            //インスタンス：70
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 70, item 611 (541 + 70), valid for any counter of at least 1.
                eddMenuDataObject.SetItemValidity(611, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(611, false);
            }
            //インスタンス：71
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(612, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(612, false);
            }
            //インスタンス：72
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(613, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(613, false);
            }
            //インスタンス：73
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(614, true);
            }
            else
            {
                // Instance 73, item 614; the matching true branch above names the same item, which
                // keeps the pair consistent.
                eddMenuDataObject.SetItemValidity(614, false);
            }
            //インスタンス：74
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(615, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(615, false);
            }
            //インスタンス：75
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(616, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(616, false);
            }
            //インスタンス：76
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(617, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(617, false);
            }
            //インスタンス：77
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 77 maps to item 618.
                eddMenuDataObject.SetItemValidity(618, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(618, false);
            }
            //インスタンス：78
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(619, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(619, false);
            }
            //インスタンス：79
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(620, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(620, false);
            }
            //インスタンス：80
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(621, true);
            }
            else
            {
                // Instance 80, item 621, set invalid on a zero counter.
                eddMenuDataObject.SetItemValidity(621, false);
            }
            //インスタンス：81
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(622, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(622, false);
            }
            //インスタンス：82
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(623, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(623, false);
            }
            //インスタンス：83
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(624, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(624, false);
            }
            //インスタンス：84
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 84, item 625 (541 + 84). At this point 85 of the 245 items in the
                // section have had their validity decided for the current counter.
                eddMenuDataObject.SetItemValidity(625, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(625, false);
            }
            //インスタンス：85
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(626, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(626, false);
            }
            //インスタンス：86
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(627, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(627, false);
            }
            //インスタンス：87
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(628, true);
            }
            else
            {
                // Instance 87, item 628, cleared whenever argument 4 is below 1.
                eddMenuDataObject.SetItemValidity(628, false);
            }
            //インスタンス：88
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(629, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(629, false);
            }
            //インスタンス：89
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(630, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(630, false);
            }
            //インスタンス：90
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(631, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(631, false);
            }
            //インスタンス：91
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 91 maps to item 632.
                eddMenuDataObject.SetItemValidity(632, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(632, false);
            }
            //インスタンス：92
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(633, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(633, false);
            }
            //インスタンス：93
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(634, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(634, false);
            }
            //インスタンス：94
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(635, true);
            }
            else
            {
                // Instance 94, item 635, invalid on a zero counter.
                eddMenuDataObject.SetItemValidity(635, false);
            }
            //インスタンス：95
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(636, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(636, false);
            }
            //インスタンス：96
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(637, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(637, false);
            }
            //インスタンス：97
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(638, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(638, false);
            }
            //インスタンス：98
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 98, item 639 (541 + 98).
                eddMenuDataObject.SetItemValidity(639, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(639, false);
            }
            //インスタンス：99
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(640, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(640, false);
            }
            //インスタンス：100
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(641, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(641, false);
            }
            //インスタンス：101
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(642, true);
            }
            else
            {
                // Instance 101, item 642; past instance 99 the label gains a third digit, but the
                // offset of 541 stays the same.
                eddMenuDataObject.SetItemValidity(642, false);
            }
            //インスタンス：102
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(643, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(643, false);
            }
            //インスタンス：103
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(644, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(644, false);
            }
            //インスタンス：104
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(645, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(645, false);
            }
            //インスタンス：105
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 105 maps to item 646, valid for a counter of 1 or more.
                eddMenuDataObject.SetItemValidity(646, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(646, false);
            }
            //インスタンス：106
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(647, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(647, false);
            }
            //インスタンス：107
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(648, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(648, false);
            }
            //インスタンス：108
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(649, true);
            }
            else
            {
                // Instance 108, item 649, cleared when the counter is 0.
                eddMenuDataObject.SetItemValidity(649, false);
            }
            //インスタンス：109
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(650, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(650, false);
            }
            //インスタンス：110
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(651, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(651, false);
            }
            //インスタンス：111
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(652, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(652, false);
            }
            //インスタンス：112
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 112, item 653 (541 + 112).
                eddMenuDataObject.SetItemValidity(653, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(653, false);
            }
            //インスタンス：113
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(654, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(654, false);
            }
            //インスタンス：114
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(655, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(655, false);
            }
            //インスタンス：115
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(656, true);
            }
            else
            {
                // Instance 115, item 656, invalid on a zero counter.
                eddMenuDataObject.SetItemValidity(656, false);
            }
            //インスタンス：116
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(657, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(657, false);
            }
            //インスタンス：117
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(658, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(658, false);
            }
            //インスタンス：118
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(659, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(659, false);
            }
            //インスタンス：119
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 119 maps to item 660.
                eddMenuDataObject.SetItemValidity(660, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(660, false);
            }
            //インスタンス：120
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(661, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(661, false);
            }
            //インスタンス：121
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(662, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(662, false);
            }
            //インスタンス：122
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(663, true);
            }
            else
            {
                // Instance 122, item 663; this else branch is reached exactly on the runs where
                // every other else in the section is reached.
                eddMenuDataObject.SetItemValidity(663, false);
            }
            //インスタンス：123
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(664, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(664, false);
            }
            //インスタンス：124
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(665, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(665, false);
            }
            //インスタンス：125
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(666, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(666, false);
            }
            //インスタンス：126
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 126, item 667 (541 + 126).
                eddMenuDataObject.SetItemValidity(667, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(667, false);
            }
            //インスタンス：127
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(668, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(668, false);
            }
            //インスタンス：128
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(669, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(669, false);
            }
            //インスタンス：129
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(670, true);
            }
            else
            {
                // Instance 129, item 670, set invalid on a zero counter.
                eddMenuDataObject.SetItemValidity(670, false);
            }
            //インスタンス：130
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(671, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(671, false);
            }
            //インスタンス：131
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(672, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(672, false);
            }
            //インスタンス：132
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(673, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(673, false);
            }
            //インスタンス：133
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 133 maps to item 674.
                eddMenuDataObject.SetItemValidity(674, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(674, false);
            }
            //インスタンス：134
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(675, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(675, false);
            }
            //インスタンス：135
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(676, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(676, false);
            }
            //インスタンス：136
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(677, true);
            }
            else
            {
                // Instance 136, item 677, cleared whenever argument 4 is below 1.
                eddMenuDataObject.SetItemValidity(677, false);
            }
            //インスタンス：137
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(678, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(678, false);
            }
            //インスタンス：138
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(679, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(679, false);
            }
            //インスタンス：139
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(680, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(680, false);
            }
            //インスタンス：140
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 140, item 681 (541 + 140), valid for any counter of at least 1.
                eddMenuDataObject.SetItemValidity(681, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(681, false);
            }
            //インスタンス：141
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(682, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(682, false);
            }
            //インスタンス：142
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(683, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(683, false);
            }
            //インスタンス：143
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(684, true);
            }
            else
            {
                // Instance 143, item 684, invalid on a zero counter.
                eddMenuDataObject.SetItemValidity(684, false);
            }
            //インスタンス：144
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(685, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(685, false);
            }
            //インスタンス：145
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(686, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(686, false);
            }
            //インスタンス：146
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(687, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(687, false);
            }
            //インスタンス：147
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 147 maps to item 688.
                eddMenuDataObject.SetItemValidity(688, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(688, false);
            }
            //インスタンス：148
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(689, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(689, false);
            }
            //インスタンス：149
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(690, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(690, false);
            }
            //インスタンス：150
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(691, true);
            }
            else
            {
                // Instance 150, item 691; at this point 151 of the section's 245 items have been
                // written for the current counter.
                eddMenuDataObject.SetItemValidity(691, false);
            }
            //インスタンス：151
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(692, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(692, false);
            }
            //インスタンス：152
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(693, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(693, false);
            }
            //インスタンス：153
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(694, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(694, false);
            }
            //インスタンス：154
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 154, item 695 (541 + 154).
                eddMenuDataObject.SetItemValidity(695, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(695, false);
            }
            //インスタンス：155
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(696, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(696, false);
            }
            //インスタンス：156
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(697, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(697, false);
            }
            //インスタンス：157
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(698, true);
            }
            else
            {
                // Instance 157, item 698, set invalid when the counter is 0.
                eddMenuDataObject.SetItemValidity(698, false);
            }
            //インスタンス：158
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(699, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(699, false);
            }
            //インスタンス：159
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(700, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(700, false);
            }
            //インスタンス：160
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(701, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(701, false);
            }
            //インスタンス：161
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 161 maps to item 702.
                eddMenuDataObject.SetItemValidity(702, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(702, false);
            }
            //インスタンス：162
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(703, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(703, false);
            }
            //インスタンス：163
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(704, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(704, false);
            }
            //インスタンス：164
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(705, true);
            }
            else
            {
                // Instance 164, item 705, invalid on a zero counter.
                eddMenuDataObject.SetItemValidity(705, false);
            }
            //インスタンス：165
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(706, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(706, false);
            }
            //インスタンス：166
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(707, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(707, false);
            }
            //インスタンス：167
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(708, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(708, false);
            }
            //インスタンス：168
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 168, item 709 (541 + 168).
                eddMenuDataObject.SetItemValidity(709, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(709, false);
            }
            //インスタンス：169
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(710, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(710, false);
            }
            //インスタンス：170
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(711, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(711, false);
            }
            //インスタンス：171
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(712, true);
            }
            else
            {
                // Instance 171, item 712, cleared whenever argument 4 is below 1.
                eddMenuDataObject.SetItemValidity(712, false);
            }
            //インスタンス：172
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(713, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(713, false);
            }
            //インスタンス：173
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(714, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(714, false);
            }
            //インスタンス：174
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(715, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(715, false);
            }
            //インスタンス：175
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 175 maps to item 716, valid for a counter of 1 or more.
                eddMenuDataObject.SetItemValidity(716, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(716, false);
            }
            //インスタンス：176
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(717, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(717, false);
            }
            //インスタンス：177
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(718, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(718, false);
            }
            //インスタンス：178
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(719, true);
            }
            else
            {
                // Instance 178, item 719, invalid on a zero counter.
                eddMenuDataObject.SetItemValidity(719, false);
            }
            //インスタンス：179
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(720, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(720, false);
            }
            //インスタンス：180
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(721, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(721, false);
            }
            //インスタンス：181
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(722, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(722, false);
            }
            //インスタンス：182
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 182, item 723 (541 + 182).
                eddMenuDataObject.SetItemValidity(723, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(723, false);
            }
            //インスタンス：183
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(724, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(724, false);
            }
            //インスタンス：184
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(725, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(725, false);
            }
            //インスタンス：185
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(726, true);
            }
            else
            {
                // Instance 185, item 726, set invalid when the counter is 0.
                eddMenuDataObject.SetItemValidity(726, false);
            }
            //インスタンス：186
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(727, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(727, false);
            }
            //インスタンス：187
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(728, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(728, false);
            }
            //インスタンス：188
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(729, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(729, false);
            }
            //インスタンス：189
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 189 maps to item 730.
                eddMenuDataObject.SetItemValidity(730, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(730, false);
            }
            //インスタンス：190
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(731, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(731, false);
            }
            //インスタンス：191
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(732, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(732, false);
            }
            //インスタンス：192
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(733, true);
            }
            else
            {
                // Instance 192, item 733, cleared on a zero counter.
                eddMenuDataObject.SetItemValidity(733, false);
            }
            //インスタンス：193
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(734, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(734, false);
            }
            //インスタンス：194
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(735, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(735, false);
            }
            //インスタンス：195
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(736, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(736, false);
            }
            //インスタンス：196
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 196, item 737 (541 + 196).
                eddMenuDataObject.SetItemValidity(737, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(737, false);
            }
            //インスタンス：197
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(738, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(738, false);
            }
            //インスタンス：198
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(739, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(739, false);
            }
            //インスタンス：199
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(740, true);
            }
            else
            {
                // Instance 199, item 740, invalid when argument 4 is below 1.
                eddMenuDataObject.SetItemValidity(740, false);
            }
            //インスタンス：200
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(741, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(741, false);
            }
            //インスタンス：201
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(742, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(742, false);
            }
            //インスタンス：202
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(743, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(743, false);
            }
            //インスタンス：203
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 203 maps to item 744.
                eddMenuDataObject.SetItemValidity(744, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(744, false);
            }
            //インスタンス：204
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(745, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(745, false);
            }
            //インスタンス：205
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(746, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(746, false);
            }
            //インスタンス：206
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(747, true);
            }
            else
            {
                // Instance 206, item 747, invalid on a zero counter.
                eddMenuDataObject.SetItemValidity(747, false);
            }
            //インスタンス：207
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(748, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(748, false);
            }
            //インスタンス：208
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(749, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(749, false);
            }
            //インスタンス：209
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(750, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(750, false);
            }
            //インスタンス：210
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 210, item 751 (541 + 210).
                eddMenuDataObject.SetItemValidity(751, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(751, false);
            }
            //インスタンス：211
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(752, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(752, false);
            }
            //インスタンス：212
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(753, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(753, false);
            }
            //インスタンス：213
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(754, true);
            }
            else
            {
                // Instance 213, item 754, cleared when the counter is 0.
                eddMenuDataObject.SetItemValidity(754, false);
            }
            //インスタンス：214
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(755, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(755, false);
            }
            //インスタンス：215
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(756, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(756, false);
            }
            //インスタンス：216
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(757, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(757, false);
            }
            //インスタンス：217
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 217 maps to item 758, valid for any counter of 1 or more.
                eddMenuDataObject.SetItemValidity(758, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(758, false);
            }
            //インスタンス：218
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(759, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(759, false);
            }
            //インスタンス：219
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(760, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(760, false);
            }
            //インスタンス：220
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(761, true);
            }
            else
            {
                // Instance 220, item 761, invalid on a zero counter.
                eddMenuDataObject.SetItemValidity(761, false);
            }
            //インスタンス：221
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(762, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(762, false);
            }
            //インスタンス：222
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(763, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(763, false);
            }
            //インスタンス：223
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(764, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(764, false);
            }
            //インスタンス：224
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 224, item 765 (541 + 224).
                eddMenuDataObject.SetItemValidity(765, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(765, false);
            }
            //インスタンス：225
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(766, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(766, false);
            }
            //インスタンス：226
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(767, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(767, false);
            }
            //インスタンス：227
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(768, true);
            }
            else
            {
                // Instance 227, item 768, set invalid when argument 4 is below 1.
                eddMenuDataObject.SetItemValidity(768, false);
            }
            //インスタンス：228
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(769, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(769, false);
            }
            //インスタンス：229
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(770, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(770, false);
            }
            //インスタンス：230
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(771, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(771, false);
            }
            //インスタンス：231
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 231 maps to item 772.
                eddMenuDataObject.SetItemValidity(772, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(772, false);
            }
            //インスタンス：232
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(773, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(773, false);
            }
            //インスタンス：233
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(774, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(774, false);
            }
            //インスタンス：234
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(775, true);
            }
            else
            {
                // Instance 234, item 775, cleared on a zero counter.
                eddMenuDataObject.SetItemValidity(775, false);
            }
            //インスタンス：235
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(776, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(776, false);
            }
            //インスタンス：236
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(777, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(777, false);
            }
            //インスタンス：237
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(778, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(778, false);
            }
            //インスタンス：238
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Instance 238, item 779 (541 + 238).
                eddMenuDataObject.SetItemValidity(779, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(779, false);
            }
            //インスタンス：239
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(780, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(780, false);
            }
            //インスタンス：240
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(781, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(781, false);
            }
            //インスタンス：241
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(782, true);
            }
            else
            {
                // Instance 241, item 782, invalid when the counter is 0.
                eddMenuDataObject.SetItemValidity(782, false);
            }
            //インスタンス：242
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(783, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(783, false);
            }
            //インスタンス：243
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(784, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(784, false);
            }
            //インスタンス：244
            if (u32_var_DyDownloadInstanceCounter.Value >= 1)
            {
                // Last block of section 6.2.6: instance 244 maps to item 785 (541 + 244).
                // Extending the run by one more instance would reach item 786, which section 6.2.7
                // sets from argument 5, so two counters would then decide one item.
                eddMenuDataObject.SetItemValidity(785, true);
            }
            else
            {
                // Item 785 is cleared on a zero counter. After this line all 245 items of the
                // section hold the same validity, and argument 4 plays no further part in the
                // method.
                eddMenuDataObject.SetItemValidity(785, false);
            }

            //========================================
            //   6.2.7 エラーメッセージカウンタ数別選択肢設定
            //========================================    
            //インスタンス：0
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                // Section 6.2.7 begins; it uses argument 5 instead of argument 4 and numbers its
                // items from 786, so item = 786 + instance. Instance 0 here maps to 786 directly;
                // unlike section 6.2.6, there is no outlying item.
                eddMenuDataObject.SetItemValidity(786, true);
            }
            else
            {
                // A counter of 0 in argument 5 reaches this branch and marks item 786 invalid; the
                // same value also clears every item of section 6.2.8 further down.
                eddMenuDataObject.SetItemValidity(786, false);
            }
            //インスタンス：1
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                // Instance 1, item 787 (786 + 1). As in the section above, the threshold is a
                // fixed 1, so the 32 items from 786 to 817 all share one outcome.
                eddMenuDataObject.SetItemValidity(787, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(787, false);
            }
            //インスタンス：2
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(788, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(788, false);
            }
            //インスタンス：3
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(789, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(789, false);
            }
            //インスタンス：4
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(790, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(790, false);
            }
            //インスタンス：5
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(791, true);
            }
            else
            {
                // Instance 5, item 791, invalid whenever argument 5 is below 1.
                eddMenuDataObject.SetItemValidity(791, false);
            }
            //インスタンス：6
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(792, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(792, false);
            }
            //インスタンス：7
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(793, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(793, false);
            }
            //インスタンス：8
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(794, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(794, false);
            }
            //インスタンス：9
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(795, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(795, false);
            }
            //インスタンス：10
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                // Instance 10 maps to item 796. Trace with argument 5 = 3: every block here takes
                // its true branch, so items 786 to 817 all become valid.
                eddMenuDataObject.SetItemValidity(796, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(796, false);
            }
            //インスタンス：11
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(797, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(797, false);
            }
            //インスタンス：12
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(798, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(798, false);
            }
            //インスタンス：13
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(799, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(799, false);
            }
            //インスタンス：14
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(800, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(800, false);
            }
            //インスタンス：15
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(801, true);
            }
            else
            {
                // Instance 15, item 801, cleared on a zero counter.
                eddMenuDataObject.SetItemValidity(801, false);
            }
            //インスタンス：16
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(802, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(802, false);
            }
            //インスタンス：17
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(803, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(803, false);
            }
            //インスタンス：18
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(804, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(804, false);
            }
            //インスタンス：19
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(805, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(805, false);
            }
            //インスタンス：20
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                // Instance 20, item 806 (786 + 20).
                eddMenuDataObject.SetItemValidity(806, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(806, false);
            }
            //インスタンス：21
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(807, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(807, false);
            }
            //インスタンス：22
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(808, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(808, false);
            }
            //インスタンス：23
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(809, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(809, false);
            }
            //インスタンス：24
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(810, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(810, false);
            }
            //インスタンス：25
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(811, true);
            }
            else
            {
                // Instance 25, item 811, invalid when argument 5 is 0.
                eddMenuDataObject.SetItemValidity(811, false);
            }
            //インスタンス：26
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(812, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(812, false);
            }
            //インスタンス：27
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(813, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(813, false);
            }
            //インスタンス：28
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(814, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(814, false);
            }
            //インスタンス：29
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(815, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(815, false);
            }
            //インスタンス：30
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                // Instance 30 maps to item 816.
                eddMenuDataObject.SetItemValidity(816, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(816, false);
            }
            //インスタンス：31
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                // Last block of section 6.2.7: instance 31 maps to item 817, closing a range of 32
                // items. The next item, 818, belongs to section 6.2.8, so this section cannot grow
                // without overlapping that one.
                eddMenuDataObject.SetItemValidity(817, true);
            }
            else
            {
                // Item 817 is cleared when argument 5 is below 1.
                eddMenuDataObject.SetItemValidity(817, false);
            }

            //========================================
            //   6.2.8 グラフィックドキュメント数別選択肢設定
            //========================================    
            //インスタンス：0
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                // Section 6.2.8 starts at item 818, so item = 818 + instance for instances 0 to
                // 29. It compares the same argument-5 value as section 6.2.7, so items 786 to 847
                // switch together as one group of 62.
                eddMenuDataObject.SetItemValidity(818, true);
            }
            else
            {
                // A zero value in argument 5 sends control here, marking item 818 invalid on the
                // same runs as item 786 in the section above.
                eddMenuDataObject.SetItemValidity(818, false);
            }
            //インスタンス：1
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                // Instance 1 maps to item 819 (818 + 1).
                eddMenuDataObject.SetItemValidity(819, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(819, false);
            }
            //インスタンス：2
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(820, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(820, false);
            }
            //インスタンス：3
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(821, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(821, false);
            }
            //インスタンス：4
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(822, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(822, false);
            }
            //インスタンス：5
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(823, true);
            }
            else
            {
                // Instance 5, item 823, invalid on a zero counter.
                eddMenuDataObject.SetItemValidity(823, false);
            }
            //インスタンス：6
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(824, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(824, false);
            }
            //インスタンス：7
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(825, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(825, false);
            }
            //インスタンス：8
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(826, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(826, false);
            }
            //インスタンス：9
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(827, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(827, false);
            }
            //インスタンス：10
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                // Instance 10 maps to item 828. Trace with argument 5 = 0: every block in this
                // section takes the else branch, leaving items 818 to 847 invalid.
                eddMenuDataObject.SetItemValidity(828, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(828, false);
            }
            //インスタンス：11
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(829, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(829, false);
            }
            //インスタンス：12
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(830, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(830, false);
            }
            //インスタンス：13
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(831, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(831, false);
            }
            //インスタンス：14
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(832, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(832, false);
            }
            //インスタンス：15
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(833, true);
            }
            else
            {
                // Instance 15, item 833, cleared when argument 5 is below 1.
                eddMenuDataObject.SetItemValidity(833, false);
            }
            //インスタンス：16
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(834, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(834, false);
            }
            //インスタンス：17
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(835, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(835, false);
            }
            //インスタンス：18
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(836, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(836, false);
            }
            //インスタンス：19
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(837, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(837, false);
            }
            //インスタンス：20
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                // Instance 20, item 838 (818 + 20), valid for any counter of 1 or more.
                eddMenuDataObject.SetItemValidity(838, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(838, false);
            }
            //インスタンス：21
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(839, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(839, false);
            }
            //インスタンス：22
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(840, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(840, false);
            }
            //インスタンス：23
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(841, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(841, false);
            }
            //インスタンス：24
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(842, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(842, false);
            }
            //インスタンス：25
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(843, true);
            }
            else
            {
                // Instance 25, item 843, invalid on a zero counter.
                eddMenuDataObject.SetItemValidity(843, false);
            }
            //インスタンス：26
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(844, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(844, false);
            }
            //インスタンス：27
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(845, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(845, false);
            }
            //インスタンス：28
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                eddMenuDataObject.SetItemValidity(846, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(846, false);
            }
            //インスタンス：29
            if (u32_var_DyGridReportPreview_ROW.Value >= 1)
            {
                // Final block: instance 29 maps to item 847, the highest item this method touches.
                // The section holds 30 items, two fewer than section 6.2.7, even though both
                // follow the same counter.
                eddMenuDataObject.SetItemValidity(847, true);
            }
            else
            {
                // Item 847 is cleared on a zero counter. With this call, all 307 items have been
                // written for the current counter values, and the method ends without returning
                // anything.
                eddMenuDataObject.SetItemValidity(847, false);
            }
        }
    }
}
