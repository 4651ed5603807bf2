/*
 * Three attribute dependencies recompute the display attributes of one float parameter each time
 * the dependency engine calls DoCalculate with a CalcInfo. Each reads four arguments by position:
 * a format selector, a unit selector, a bit-flag word and a one-byte flag. From these it sets, in
 * this order, the unit text and edit range, visibility and printability, device writability, and
 * the display and edit formats. Each argument is passed to calcInfo.CheckArgument before it is
 * read, and each group of written attributes is reported through calcInfo.CheckAttribute right
 * after it is set. The classes share this sequence and differ only in their range tables.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Contracts;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Event;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectFactorys;
using CoDIA.Extension.Frameworks.EDDDataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceCommunication;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.DataObjects.Controls;
using CoDIA.Extension.Services.DataObjects.Controls.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.ExceptionManagement;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// ----------------------------------------------------------------------
    /// <summary>
    /// Attribute dependency for the parameter MHTG_HTGMinLevel_1.
    /// </summary>
    /// ----------------------------------------------------------------------
    public class MHTG_HTGMinLevel_1_GlobalDep
        : AttributeDependency
    {
        /// ------------------------------------------------------------------
        /// <summary>
        /// Performs a calculation for a given CalcInfo instance.
        /// </summary>
        /// <param name="calcInfo">CalcInfo object.</param>
        /// ------------------------------------------------------------------
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owning data object is cast with as, so the rest of the method assumes DataObject
            // really is an EDDFloatDataObject; its Unit, Min, Max, visibility, writability and
            // formats are all written below.
            EDDFloatDataObject dObj = DataObject as EDDFloatDataObject;
            // Arguments are taken strictly by index, so _arguments must hold the format selector
            // at 0, the unit selector at 1, the bit-flag word at 2 and the byte flag at 3; an
            // argument of another type at any index yields null from the as cast rather than an
            // exception.
            EDDEnumerated16DataObject p1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject p2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject p3 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject p4 = _arguments[3] as EDDEnumerated8DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The unit selector is registered with calcInfo before its current item or value is
            // read; every later argument gets the same call just ahead of its first use.
            calcInfo.CheckArgument(p2);
            // Get current selection.
            EnumListItem currentItem = p2.GetCurrentItem();
            // If current selection exists...
            if (currentItem != null)
            {
                // Assign Unit symbol.
                dObj.Unit = currentItem.Description;
            }
            else
            {
                // When there is no current item, the Unit text written on an earlier run stays in
                // place, and the range switch below still runs on p2.Value.
                Log.Error(this, "Current item is null! DataObject: " + p2.Tag);
            }

            // Chooses the edit range from the unit code held in p2. Example: p2.Value 0x3fa gives
            // Min 0 and Max 65.6168, and 0x8173 and 0x8174 give the same pair. Code 0x3f3 and any
            // code not listed leave Min and Max as they were, so an earlier range persists.
            switch (p2.Value)
            {
                case 0x3f4:
                    dObj.Min = 0.0F;
                    dObj.Max = 2000.0F;
                    break;
                case 0x3fa:
                    dObj.Min = 0.0F;
                    dObj.Max = 65.6168F;
                    break;
                case 0x8173:
                    dObj.Min = 0.0F;
                    dObj.Max = 65.6168F;
                    break;
                case 0x8174:
                    dObj.Min = 0.0F;
                    dObj.Max = 65.6168F;
                    break;
                case 0x3fb:
                    dObj.Min = 0.0F;
                    dObj.Max = 787.4016F;
                    break;
                case 0x3f2:
                    dObj.Min = 0.0F;
                    dObj.Max = 20.0F;
                    break;
                case 0x3f5:
                    dObj.Min = 0.0F;
                    dObj.Max = 20000.0F;
                    break;
                case 0x3f3:
                    break;
            }

            // These checks come after both the Unit text and Min/Max have been written, so
            // calcInfo sees the final values of this step.
            calcInfo.CheckAttribute(dObj, "Unit");
            calcInfo.CheckAttribute(dObj, "Range");
            calcInfo.CheckAttribute(dObj, "Default");

            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRF");
            calcInfo.CheckArgument(p4);
            // Only an exact zero in the byte flag makes the parameter visible and printable; any
            // other value, such as 1 or 255, clears both, and the two flags always change
            // together.
            if (p4.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // Visibility and printability are reported together under the single attribute name
            // "Validity".
            calcInfo.CheckAttribute(dObj, "Validity");

            Log.Debug(this, "Parameter: MHTG_HTGMinLevel_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p3);
            // The parameter is device-writable only when none of the bits 0x800, 0x100 (256) and
            // 0x200 (512) is set in p3. Example: 0x0400 has none of them and gives writable, while
            // 0x0900 contains 0x800 and 0x100 and gives read-only.
            if (((p3.Value & 0x800) != 0x800) && ((p3.Value & 256) != 256) && ((p3.Value & 512) != 512))
            {
                dObj.IsDeviceWritable = true;
            }
            else
            {
                dObj.IsDeviceWritable = false;
            }
            // Writability is reported under the attribute name "Handling".
            calcInfo.CheckAttribute(dObj, "Handling");


            calcInfo.CheckArgument(p1);
            // The number of decimals comes from p1, and display and edit format always receive the
            // same string. Example: 0x816e gives "6.2f". Values outside 0x816c through 0x8170
            // leave both formats unchanged.
            switch (p1.Value)
            {
                case 0x816c:
                    dObj.DisplayFormat = "6.0f";
                    dObj.EditFormat = "6.0f";
                    break;
                case 0x816d:
                    dObj.DisplayFormat = "6.1f";
                    dObj.EditFormat = "6.1f";
                    break;
                case 0x816e:
                    dObj.DisplayFormat = "6.2f";
                    dObj.EditFormat = "6.2f";
                    break;
                case 0x816f:
                    dObj.DisplayFormat = "6.3f";
                    dObj.EditFormat = "6.3f";
                    break;
                case 0x8170:
                    dObj.DisplayFormat = "6.4f";
                    dObj.EditFormat = "6.4f";
                    break;
            }
            // Both format attributes are reported even when the switch matched nothing and left
            // them untouched.
            calcInfo.CheckAttribute(dObj, "DisplayFormat");
            calcInfo.CheckAttribute(dObj, "EditFormat");
        }
    }

    /// ----------------------------------------------------------------------
    /// <summary>
    /// Attribute dependency for the parameter MHTG_HTGMinPressure_1.
    /// </summary>
    /// ----------------------------------------------------------------------
    public class MHTG_HTGMinPressure_1_GlobalDep
        : AttributeDependency
    {
        /// ------------------------------------------------------------------
        /// <summary>
        /// Performs a calculation for a given CalcInfo instance.
        /// </summary>
        /// <param name="calcInfo">CalcInfo object.</param>
        /// ------------------------------------------------------------------
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same argument layout and types as the min-level dependency above; only the unit
            // codes in the range table differ.
            EDDFloatDataObject dObj = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject p1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject p2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject p3 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject p4 = _arguments[3] as EDDEnumerated8DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The unit step is the first use of p2, so it is checked here before GetCurrentItem
            // reads it.
            calcInfo.CheckArgument(p2);
            // Get current selection.
            EnumListItem currentItem = p2.GetCurrentItem();
            // If current selection exists...
            if (currentItem != null)
            {
                // Assign Unit symbol.
                dObj.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + p2.Tag);
            }

            // Pressure range table keyed by unit code. Min is 0 in every listed case and only Max
            // varies. Example: 0x471 gives Max 100.0 and 0x478 gives 101971.625. Some codes share
            // a maximum: 0x483 and 0x484 both give 2952.9983, 0x485 and 0x473 both give 75006.164,
            // and 0x80c1 and 0x46a both give 10000000.
            switch (p2.Value)
            {
                case 0x474:
                    dObj.Min = 0.0F;
                    dObj.Max = 98.69233F;
                    break;
                case 0x471:
                    dObj.Min = 0.0F;
                    dObj.Max = 100.0F;
                    break;
                case 0x480:
                    dObj.Min = 0.0F;
                    dObj.Max = 3345.5256F;
                    break;
                case 0x481:
                    dObj.Min = 0.0F;
                    dObj.Max = 3345.623F;
                    break;
                case 0x482:
                    dObj.Min = 0.0F;
                    dObj.Max = 3351.525F;
                    break;
                case 0x478:
                    dObj.Min = 0.0F;
                    dObj.Max = 101971.625F;
                    break;
                case 0x47a:
                    dObj.Min = 0.0F;
                    dObj.Max = 40146.31F;
                    break;
                case 0x47b:
                    dObj.Min = 0.0F;
                    dObj.Max = 40147.414F;
                    break;
                case 0x818b:
                    dObj.Min = 0.0F;
                    dObj.Max = 40185.98F;
                    break;
                case 0x47c:
                    dObj.Min = 0.0F;
                    dObj.Max = 40218.3F;
                    break;
                case 0x483:
                    dObj.Min = 0.0F;
                    dObj.Max = 2952.9983F;
                    break;
                case 0x484:
                    dObj.Min = 0.0F;
                    dObj.Max = 2952.9983F;
                    break;
                case 0x479:
                    dObj.Min = 0.0F;
                    dObj.Max = 101.97162F;
                    break;
                case 0x46d:
                    dObj.Min = 0.0F;
                    dObj.Max = 10000.0F;
                    break;
                case 0x46c:
                    dObj.Min = 0.0F;
                    dObj.Max = 10.0F;
                    break;
                case 0x472:
                    dObj.Min = 0.0F;
                    dObj.Max = 100000.0F;
                    break;
                case 0x80c1:
                    dObj.Min = 0.0F;
                    dObj.Max = 10000000.0F;
                    break;
                case 0x47d:
                    dObj.Min = 0.0F;
                    dObj.Max = 1019716.2F;
                    break;
                case 0x47e:
                    dObj.Min = 0.0F;
                    dObj.Max = 1019744.25F;
                    break;
                case 0x485:
                    dObj.Min = 0.0F;
                    dObj.Max = 75006.164F;
                    break;
                case 0x46a:
                    dObj.Min = 0.0F;
                    dObj.Max = 10000000.0F;
                    break;
                case 0x475:
                    dObj.Min = 0.0F;
                    dObj.Max = 1450.3773F;
                    break;
                case 0x473:
                    dObj.Min = 0.0F;
                    dObj.Max = 75006.164F;
                    break;
                // The seven codes from here down to 0x47f have a bare break, so they act exactly
                // like codes missing from the table and keep the previous Min and Max.
                case 0x46b:
                    break;
                case 0x46e:
                    break;
                case 0x46f:
                    break;
                case 0x470:
                    break;
                case 0x476:
                    break;
                case 0x477:
                    break;
                case 0x47f:
                    break;
            }

            // The attribute checks run once after the whole table, whichever branch was taken,
            // including the ones that changed nothing.
            calcInfo.CheckAttribute(dObj, "Unit");
            calcInfo.CheckAttribute(dObj, "Range");
            calcInfo.CheckAttribute(dObj, "Default");

            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRF");
            calcInfo.CheckArgument(p4);
            // Visibility follows the same zero test on the byte flag as in the other dependencies.
            if (p4.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");

            Log.Debug(this, "Parameter: MHTG_HTGMinPressure_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p3);
            // The write-protection test matches the one above bit for bit; any one of the three
            // masked bits is enough to make the parameter read-only.
            if (((p3.Value & 0x800) != 0x800) && ((p3.Value & 256) != 256) && ((p3.Value & 512) != 512))
            {
                dObj.IsDeviceWritable = true;
            }
            else
            {
                dObj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dObj, "Handling");


            calcInfo.CheckArgument(p1);
            // The format table is identical to the min-level one, so a change to the decimal codes
            // has to be made in all three classes.
            switch (p1.Value)
            {
                case 0x816c:
                    dObj.DisplayFormat = "6.0f";
                    dObj.EditFormat = "6.0f";
                    break;
                case 0x816d:
                    dObj.DisplayFormat = "6.1f";
                    dObj.EditFormat = "6.1f";
                    break;
                case 0x816e:
                    dObj.DisplayFormat = "6.2f";
                    dObj.EditFormat = "6.2f";
                    break;
                case 0x816f:
                    dObj.DisplayFormat = "6.3f";
                    dObj.EditFormat = "6.3f";
                    break;
                case 0x8170:
                    dObj.DisplayFormat = "6.4f";
                    dObj.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(dObj, "DisplayFormat");
            calcInfo.CheckAttribute(dObj, "EditFormat");
        }
    }

    /// ----------------------------------------------------------------------
    /// <summary>
    /// Attribute dependency for the parameter MHTG_HTGHysteresis_1.
    /// </summary>
    /// ----------------------------------------------------------------------
    public class MHTG_HTGHysteresis_1_GlobalDep
        : AttributeDependency
    {
        /// ------------------------------------------------------------------
        /// <summary>
        /// Performs a calculation for a given CalcInfo instance.
        /// </summary>
        /// <param name="calcInfo">CalcInfo object.</param>
        /// ------------------------------------------------------------------
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same four-argument layout again; the hysteresis parameter differs only in its range
            // values.
            EDDFloatDataObject dObj = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject p1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject p2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject p3 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject p4 = _arguments[3] as EDDEnumerated8DataObject;
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The unit selector is checked first because the unit text and the range are both
            // derived from it.
            calcInfo.CheckArgument(p2);
            // Get current selection.
            EnumListItem currentItem = p2.GetCurrentItem();
            // If current selection exists...
            if (currentItem != null)
            {
                // Assign Unit symbol.
                dObj.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + p2.Tag);
            }

            // Each listed maximum is one tenth of the min-level maximum for the same code, except
            // for 0x3f5, which gives 1999.9999 instead of 2000. Example: 0x3fb gives Max 78.74016
            // here against 787.4016 for the min level.
            switch (p2.Value)
            {
                case 0x3f4:
                    dObj.Min = 0.0F;
                    dObj.Max = 200.0F;
                    break;
                case 0x3fa:
                    dObj.Min = 0.0F;
                    dObj.Max = 6.56168F;
                    break;
                case 0x8173:
                    dObj.Min = 0.0F;
                    dObj.Max = 6.56168F;
                    break;
                case 0x8174:
                    dObj.Min = 0.0F;
                    dObj.Max = 6.56168F;
                    break;
                case 0x3fb:
                    dObj.Min = 0.0F;
                    dObj.Max = 78.74016F;
                    break;
                case 0x3f2:
                    dObj.Min = 0.0F;
                    dObj.Max = 2.0F;
                    break;
                case 0x3f5:
                    dObj.Min = 0.0F;
                    dObj.Max = 1999.9999F;
                    break;
                // As in the min-level table, 0x3f3 leaves the existing range unchanged.
                case 0x3f3:
                    break;
            }

            calcInfo.CheckAttribute(dObj, "Unit");
            calcInfo.CheckAttribute(dObj, "Range");
            calcInfo.CheckAttribute(dObj, "Default");

            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRF");
            calcInfo.CheckArgument(p4);
            // Any non-zero byte value hides the parameter and also removes it from printing.
            if (p4.Value == 0)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");

            Log.Debug(this, "Parameter: MHTG_HTGHysteresis_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(p3);
            // The same three masked bits in p3 make the parameter read-only; writable requires all
            // three to be clear.
            if (((p3.Value & 0x800) != 0x800) && ((p3.Value & 256) != 256) && ((p3.Value & 512) != 512))
            {
                dObj.IsDeviceWritable = true;
            }
            else
            {
                dObj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dObj, "Handling");


            calcInfo.CheckArgument(p1);
            // The decimal format comes from p1 exactly as in the two classes above; unlisted codes
            // keep the previous formats.
            switch (p1.Value)
            {
                case 0x816c:
                    dObj.DisplayFormat = "6.0f";
                    dObj.EditFormat = "6.0f";
                    break;
                case 0x816d:
                    dObj.DisplayFormat = "6.1f";
                    dObj.EditFormat = "6.1f";
                    break;
                case 0x816e:
                    dObj.DisplayFormat = "6.2f";
                    dObj.EditFormat = "6.2f";
                    break;
                case 0x816f:
                    dObj.DisplayFormat = "6.3f";
                    dObj.EditFormat = "6.3f";
                    break;
                case 0x8170:
                    dObj.DisplayFormat = "6.4f";
                    dObj.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(dObj, "DisplayFormat");
            // This is the last attribute reported, so after the method returns, calcInfo has been
            // given every attribute this dependency may have changed.
            calcInfo.CheckAttribute(dObj, "EditFormat");
        }
    }
}
