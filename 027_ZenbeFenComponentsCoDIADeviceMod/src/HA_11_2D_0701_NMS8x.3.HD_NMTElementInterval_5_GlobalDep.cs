/*
 * Three attribute dependencies set how device parameters appear and whether they can be written,
 * based on the current values of other data objects. Each DoCalculate casts the owning DataObject
 * and the positional _arguments array to the EDD types it expects. It passes each argument to
 * calcInfo.CheckArgument before reading its Value. It then assigns properties such as Unit,
 * IsVisible, IsDeviceWritable, formats or per-item validity. After each group of assignments it
 * calls calcInfo.CheckAttribute with the group's name. Because arguments are taken by index, the
 * order of _arguments must match the casts shown in each class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Derives unit, edit range, visibility, device writability and number formats for a float
    /// parameter from six positional arguments.
    /// </summary>
    public class HD_NMTElementInterval_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each `as` cast yields null instead of throwing when the object has another type, and
            // a later member access on such a variable would raise NullReferenceException. Indexes
            // 0 to 5 must line up with the expected types.
            EDDFloatDataObject CalculatedObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject refDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject refDataObject0 = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject refDataObject1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refDataObject2 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refDataObject3 = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject refDataObject4 = _arguments[5] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(refDataObject1);
            // The unit text is the Description of the currently selected item of refDataObject1.
            // When no item is current, Unit keeps its previous value and only an error is logged.
            EnumListItem CurrentItem = refDataObject1.GetCurrentItem();
            if (CurrentItem != null)
            {
                CalculatedObject.Unit = CurrentItem.Description;
            }
            else
            {
                // The Tag of refDataObject1 identifies the object in the log. Execution continues,
                // so range, visibility, writability and formats are still computed.
                Log.Error(this, "Current item is null! DataObject: " + refDataObject1.Tag);
            }
            // Fixed base start for float MinEditRange
            CalculatedObject.Min = -3e+38f;
            // Fixed base start for float MaxEditRange
            CalculatedObject.Max = 3e+38f;
            // These three checks run only after Unit, Min and Max have been assigned, so they come
            // after the new values.
            calcInfo.CheckAttribute(CalculatedObject, "Unit");
            calcInfo.CheckAttribute(CalculatedObject, "Range");
            calcInfo.CheckAttribute(CalculatedObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsNMTElemPositionEven");

            // Visibility needs three nested tests to pass: refDataObject3 equal to 2748,
            // refDataObject0 one of 4536, 4538, 4542 or 4547, and refDataObject2 equal to 33138.
            // For example, 2748, 4542, 33138 makes it visible, while 2748, 4540, 33138 hides it at
            // the middle test. IsPrintable is set to the same value as IsVisible on every branch.
            calcInfo.CheckArgument(refDataObject3);
            calcInfo.CheckArgument(refDataObject0);
            calcInfo.CheckArgument(refDataObject2);
            // Fixed base start mapping from tables
            if(refDataObject3.Value == 2748) 
            {
                if(refDataObject0.Value == 4536 || refDataObject0.Value == 4538 || refDataObject0.Value == 4542 || refDataObject0.Value == 4547) 
                {
                    if(refDataObject2.Value == 33138) 
                    {
                        CalculatedObject.IsVisible = true;
                        CalculatedObject.IsPrintable = true;
                    }
                    else
                    {
                        CalculatedObject.IsVisible = false;
                        CalculatedObject.IsPrintable = false;
                    }
                }
                else
                {
                    CalculatedObject.IsVisible = false;
                    CalculatedObject.IsPrintable = false;
                }
            }
            else
            {
                CalculatedObject.IsVisible = false;
                CalculatedObject.IsPrintable = false;
            }
            // Validity is checked once, after every branch has assigned both visibility flags.
            calcInfo.CheckAttribute(CalculatedObject, "Validity");

            Log.Debug(this, "Parameter: HD_NMTElementInterval_5 start WriteProtection Dependency");

            calcInfo.CheckArgument(refDataObject4);
            // Writing is considered only when neither bit 8 (256) nor bit 9 (512) of
            // refDataObject4 is set. Values 0 or 1024 pass, while 256, 512 or 768 go straight to
            // IsDeviceWritable = false without looking at the other arguments.
            if ((refDataObject4.Value & 256) != 256 && (refDataObject4.Value & 512) != 512)
            {


                Log.Debug(this, "Parameter: HD_NMTElementInterval_5 start IsWriteable Dependency: IsNMTElemPositionEven");


                // The same three-level test used for visibility decides writability here, so the
                // parameter is writable only when it would also be visible and both mask bits are
                // clear.
                calcInfo.CheckArgument(refDataObject3);
                calcInfo.CheckArgument(refDataObject0);
                calcInfo.CheckArgument(refDataObject2);
                // Fixed base start mapping from tables
                if(refDataObject3.Value == 2748) 
                {
                    if(refDataObject0.Value == 4536 || refDataObject0.Value == 4538 || refDataObject0.Value == 4542 || refDataObject0.Value == 4547) 
                    {
                        if(refDataObject2.Value == 33138) 
                        {
                            CalculatedObject.IsDeviceWritable = true;
                        }
                        else
                        {
                            CalculatedObject.IsDeviceWritable = false;
                        }
                    }
                    else
                    {
                        CalculatedObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    CalculatedObject.IsDeviceWritable = false;
                }
            }
            else
            {
                CalculatedObject.IsDeviceWritable = false;
            }
            // Handling is checked once both the outer and inner branches have assigned
            // IsDeviceWritable.
            calcInfo.CheckAttribute(CalculatedObject, "Handling");

            calcInfo.CheckArgument(refDataObject);
            // The five codes 33132 to 33136 select the format strings "6.0f" through "6.4f", with
            // the digit after the point rising by one per code. For example, 33134 sets "6.2f" for
            // both display and edit. Any other value matches no case, so both formats keep what
            // they held before, and the two checks below still run.
            switch (refDataObject.Value)
            {
                case 33132:
                    CalculatedObject.DisplayFormat = "6.0f";
                    CalculatedObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    CalculatedObject.DisplayFormat = "6.1f";
                    CalculatedObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    CalculatedObject.DisplayFormat = "6.2f";
                    CalculatedObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    CalculatedObject.DisplayFormat = "6.3f";
                    CalculatedObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    CalculatedObject.DisplayFormat = "6.4f";
                    CalculatedObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(CalculatedObject, "DisplayFormat");
            calcInfo.CheckAttribute(CalculatedObject, "EditFormat");
        }
    }
    /// <summary>
    /// Sets visibility and device writability of an enumerated parameter from three positional
    /// arguments.
    /// </summary>
    public class HD_NMTIntervalKind_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Index 0 must be a U16 object, index 1 an enumerated object and index 2 a
            // bit-enumerated object, or the casts give null.
            EDDEnumerated16DataObject CalculatedObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU16DataObject refDataObject = _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject refDataObject0 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject refDataObject1 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");

            // Visibility needs refDataObject to be one of 4536, 4538, 4542 or 4547 and
            // refDataObject0 to equal 33138. For example, 4538 with 33138 shows the parameter,
            // while 4538 with any other value hides it. IsPrintable follows IsVisible on every
            // branch.
            calcInfo.CheckArgument(refDataObject);
            calcInfo.CheckArgument(refDataObject0);
            // Fixed base start mapping from tables
            if(refDataObject.Value == 4536 || refDataObject.Value == 4538 || refDataObject.Value == 4542 || refDataObject.Value == 4547) 
            {
                if(refDataObject0.Value == 33138) 
                {
                    CalculatedObject.IsVisible = true;
                    CalculatedObject.IsPrintable = true;
                }
                else
                {
                    CalculatedObject.IsVisible = false;
                    CalculatedObject.IsPrintable = false;
                }
            }
            else
            {
                CalculatedObject.IsVisible = false;
                CalculatedObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(CalculatedObject, "Validity");

            Log.Debug(this, "Parameter: HD_NMTIntervalKind_5 start WriteProtection Dependency");

            calcInfo.CheckArgument(refDataObject1);
            // Unlike the float parameter above, writability here depends only on the mask. With
            // bits 256 and 512 both clear it is writable even while hidden, so Value 1 gives true
            // and Value 512 or 768 gives false.
            if ((refDataObject1.Value & 256) != 256 && (refDataObject1.Value & 512) != 512)
            {
                CalculatedObject.IsDeviceWritable = true;
            }
            else
            {
                CalculatedObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(CalculatedObject, "Handling");
        }
    }
    /// <summary>
    /// Marks each of the first fifteen items of an enumeration as valid or invalid, with item i
    /// following the argument at index i.
    /// </summary>
    public class HD_EnterDeviceNumber_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // All fifteen arguments are cast to EDDEnumerated16DataObject. refDataObject drives
            // item 0, and refDataObjectK (K from 0 to 13) comes from index K+1 and drives item
            // K+1.
            EDDEnumerated16DataObject CalculatedObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refDataObject0 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refDataObject1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refDataObject2 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refDataObject3 = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refDataObject4 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refDataObject5 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refDataObject6 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refDataObject7 = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refDataObject8 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refDataObject9 = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refDataObject10 = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refDataObject11 = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refDataObject12 = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject refDataObject13 = _arguments[14] as EDDEnumerated16DataObject;


            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_5 start IsDynamicEnum Dependency: IsDevice1Enabled");

            calcInfo.CheckArgument(refDataObject);
            // An item is valid only when its argument equals exactly 33138; any other value,
            // including 0, makes it invalid. Each run therefore overwrites the validity of all
            // fifteen items in order 0 to 14.
            if(refDataObject.Value == 33138) 
            {
                CalculatedObject.SetItemValidity(0, true);
            }
            else
            {
                CalculatedObject.SetItemValidity(0, false);
            }
            

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_5 start IsDynamicEnum Dependency: IsDevice2Enabled");

            calcInfo.CheckArgument(refDataObject0);
            if(refDataObject0.Value == 33138) 
            {
                CalculatedObject.SetItemValidity(1, true);
            }
            else
            {
                CalculatedObject.SetItemValidity(1, false);
            }
            

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_5 start IsDynamicEnum Dependency: IsDevice3Enabled");

            calcInfo.CheckArgument(refDataObject1);
            if(refDataObject1.Value == 33138) 
            {
                CalculatedObject.SetItemValidity(2, true);
            }
            else
            {
                CalculatedObject.SetItemValidity(2, false);
            }
            

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_5 start IsDynamicEnum Dependency: IsDevice4Enabled");

            calcInfo.CheckArgument(refDataObject2);
            if(refDataObject2.Value == 33138) 
            {
                CalculatedObject.SetItemValidity(3, true);
            }
            else
            {
                CalculatedObject.SetItemValidity(3, false);
            }
            

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_5 start IsDynamicEnum Dependency: IsDevice5Enabled");

            calcInfo.CheckArgument(refDataObject3);
            if(refDataObject3.Value == 33138) 
            {
                CalculatedObject.SetItemValidity(4, true);
            }
            else
            {
                CalculatedObject.SetItemValidity(4, false);
            }
            

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_5 start IsDynamicEnum Dependency: IsDevice6Enabled");

            calcInfo.CheckArgument(refDataObject4);
            if(refDataObject4.Value == 33138) 
            {
                CalculatedObject.SetItemValidity(5, true);
            }
            else
            {
                CalculatedObject.SetItemValidity(5, false);
            }
            

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_5 start IsDynamicEnum Dependency: IsDevice7Enabled");

            calcInfo.CheckArgument(refDataObject5);
            if(refDataObject5.Value == 33138) 
            {
                CalculatedObject.SetItemValidity(6, true);
            }
            else
            {
                CalculatedObject.SetItemValidity(6, false);
            }
            

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_5 start IsDynamicEnum Dependency: IsDevice8Enabled");

            calcInfo.CheckArgument(refDataObject6);
            if(refDataObject6.Value == 33138) 
            {
                CalculatedObject.SetItemValidity(7, true);
            }
            else
            {
                CalculatedObject.SetItemValidity(7, false);
            }
            

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_5 start IsDynamicEnum Dependency: IsDevice9Enabled");

            calcInfo.CheckArgument(refDataObject7);
            if(refDataObject7.Value == 33138) 
            {
                CalculatedObject.SetItemValidity(8, true);
            }
            else
            {
                CalculatedObject.SetItemValidity(8, false);
            }
            

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_5 start IsDynamicEnum Dependency: IsDevice10Enabled");

            calcInfo.CheckArgument(refDataObject8);
            if(refDataObject8.Value == 33138) 
            {
                CalculatedObject.SetItemValidity(9, true);
            }
            else
            {
                CalculatedObject.SetItemValidity(9, false);
            }
            

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_5 start IsDynamicEnum Dependency: IsDevice11Enabled");

            calcInfo.CheckArgument(refDataObject9);
            if(refDataObject9.Value == 33138) 
            {
                CalculatedObject.SetItemValidity(10, true);
            }
            else
            {
                CalculatedObject.SetItemValidity(10, false);
            }
            

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_5 start IsDynamicEnum Dependency: IsDevice12Enabled");

            calcInfo.CheckArgument(refDataObject10);
            if(refDataObject10.Value == 33138) 
            {
                CalculatedObject.SetItemValidity(11, true);
            }
            else
            {
                CalculatedObject.SetItemValidity(11, false);
            }
            

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_5 start IsDynamicEnum Dependency: IsDevice13Enabled");

            calcInfo.CheckArgument(refDataObject11);
            if(refDataObject11.Value == 33138) 
            {
                CalculatedObject.SetItemValidity(12, true);
            }
            else
            {
                CalculatedObject.SetItemValidity(12, false);
            }
            

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_5 start IsDynamicEnum Dependency: IsDevice14Enabled");

            calcInfo.CheckArgument(refDataObject12);
            if(refDataObject12.Value == 33138) 
            {
                CalculatedObject.SetItemValidity(13, true);
            }
            else
            {
                CalculatedObject.SetItemValidity(13, false);
            }
            

            Log.Debug(this, "Parameter: HD_EnterDeviceNumber_5 start IsDynamicEnum Dependency: IsDevice15Enabled");

            calcInfo.CheckArgument(refDataObject13);
            if(refDataObject13.Value == 33138) 
            {
                CalculatedObject.SetItemValidity(14, true);
            }
            else
            {
                CalculatedObject.SetItemValidity(14, false);
            }
            // The enumeration list is checked once, after all fifteen SetItemValidity calls, so
            // the check comes after the complete set of item validities rather than each item
            // alone.
            calcInfo.CheckAttribute(CalculatedObject, "EDDEnumerationlist");
        }
    }
}
