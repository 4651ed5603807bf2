/*
 * Three attribute dependencies derive the user-interface attributes of three data objects from the
 * values of other objects. Each DoCalculate reads its target from base.DataObject and its inputs
 * from base._arguments by fixed index, passes every input to calcInfo.CheckArgument before reading
 * its Value, and sets attributes on the target. After setting a group of attributes it passes the
 * group's name to calcInfo.CheckAttribute: visibility and printability go with "Validity", device
 * writability with "Handling", and Min/Max with "Range". The classes are linked through shared
 * objects. HD_EnterDeviceNumber_7_GlobalDep decides which items of the device-number enumeration
 * are valid, and HD_NMTElementInterval_7_GlobalDep takes the description of that enumeration's
 * current item as its unit text.
 */
using System;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
        /// <summary>
        /// Derives unit text, edit range, visibility, printability, device writability and
        /// display/edit format of the float object HD_NMTElementInterval_7 from six arguments.
        /// </summary>
        public class HD_NMTElementInterval_7_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {

                // Each local comes from an as-cast, so an argument at an index whose runtime type
                // differs from the cast type becomes null instead of throwing. The index order 0
                // to 5 must match the order in which the arguments are supplied to this
                // dependency.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Unit = (base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMT_Serv_Type_7 = (base._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_CommandSpecificStatus = (base._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_EnterDeviceNumber_7 = (base._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTIntervalKind_7 = (base._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTElementType_7 = (base._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                // The ext-flags argument is a bit-enumerated object because its Value is tested
                // bit by bit further down, not compared as a whole.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject HD_NMTIntervalKind_ExtFlags_7 = (base._arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
                
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                // The unit text is the Description of the device-number enumeration's current
                // item, so it follows whichever device is selected there.
                calcInfo.CheckArgument(HD_EnterDeviceNumber_7);
                EnumListItem selectedDevicenum = HD_EnterDeviceNumber_7.GetCurrentItem();
                // With no current item the unit keeps its previous text and only an error naming
                // the object's Tag is logged. The remaining attributes are still computed.
                if (selectedDevicenum != null)
                {
                   Unit.Unit = selectedDevicenum.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + HD_EnterDeviceNumber_7.Tag);
                }
                // The range is fixed at plus or minus 3.0E38, just inside the float limit of about
                // 3.4E38, so in practice the edit range does not restrict the entered value.
                Unit.Min = (float)-3.0E38;
                Unit.Max = (float)3.0E+38;
                // "Default" is reported together with "Unit" and "Range" even though this method
                // assigns no default value.
                calcInfo.CheckAttribute(Unit, "Unit");
                calcInfo.CheckAttribute(Unit, "Range");
                calcInfo.CheckAttribute(Unit, "Default");
                
                Log.Debug(this, "IsVisible Dependency: IsNMTElemPositionEven");
                // The visibility condition needs all three checked arguments at once. The interval
                // kind must be 2748, the command-specific status must be one of 4536, 4538, 4542
                // or 4547, and the element type must be 33138.
                calcInfo.CheckArgument(HD_NMTIntervalKind_7);
                calcInfo.CheckArgument(HD_CommandSpecificStatus);
                calcInfo.CheckArgument(HD_NMTElementType_7);
                // Worked example: kind 2748, status 4538 and type 33138 make the object visible
                // and printable. Kind 2748, status 4537 and type 33138 hide it, because 4537 is
                // not in the status list.
                if (HD_NMTIntervalKind_7.Value == 2748 &&
                        (HD_CommandSpecificStatus.Value == 4536 || HD_CommandSpecificStatus.Value == 4538 ||
                HD_CommandSpecificStatus.Value == 4542 || HD_CommandSpecificStatus.Value == 4547) && 
                HD_NMTElementType_7.Value == 33138)
                {
                    Unit.IsVisible = true;
                    Unit.IsPrintable = true;
                }
                else
	            {
		            // Visibility and printability always change together, so a hidden value is
		            // also left out of printouts.
		            Unit.IsVisible = false;
                    Unit.IsPrintable = false;
                } 
                // "Validity" is the attribute group reported after IsVisible and IsPrintable
                // change.
                calcInfo.CheckAttribute(Unit, "Validity");
                
                Log.Debug(this, "Parameter: HD_NMTElementInterval_7 start WriteProtection Dependency");
                // Writability is guarded by two ext-flag bits, 0x100 and 0x200, which are bits 8
                // and 9. If either bit is set, the object is write-protected whatever the other
                // arguments hold.
                calcInfo.CheckArgument(HD_NMTIntervalKind_ExtFlags_7);
                // Example: a Value of 0x0000 passes on to the inner test, while 0x0100, 0x0200 or
                // 0x0300 each fail here and fall through to the else branch.
                if (((HD_NMTIntervalKind_ExtFlags_7.Value & 0x100) != 0x100) && ((HD_NMTIntervalKind_ExtFlags_7.Value & 0x200) != 0x200))
                {
                    Log.Debug(this, "Parameter: HD_NMTElementInterval_7 start IsWriteable Dependency: IsNMTElemPositionEven");
                    calcInfo.CheckArgument(HD_NMTIntervalKind_7);
                    calcInfo.CheckArgument(HD_CommandSpecificStatus);
                    calcInfo.CheckArgument(HD_NMTElementType_7);
                    // The inner test repeats the visibility condition exactly, so with both flag
                    // bits clear the object is device-writable only when it is also visible.
                    if (HD_NMTIntervalKind_7.Value == 2748 &&
                        (HD_CommandSpecificStatus.Value == 4536 || HD_CommandSpecificStatus.Value == 4538 ||
                        HD_CommandSpecificStatus.Value == 4542 || HD_CommandSpecificStatus.Value == 4547) && 
                        HD_NMTElementType_7.Value == 33138)
                    {
                            Unit.IsDeviceWritable = true;
                    }
                    else
                    {
                        Unit.IsDeviceWritable = false;
                    } 
                }
                else
                {
                    // Either protection bit forces IsDeviceWritable to false, even when the
                    // visibility condition holds.
                    Unit.IsDeviceWritable = false;
                }
                // "Handling" is the attribute group reported after IsDeviceWritable changes.
                calcInfo.CheckAttribute(Unit, "Handling");
                
                // The service type picks the number of decimals shown. Display and edit formats
                // are always set to the same string, so what is shown matches what is edited.
                calcInfo.CheckArgument(HD_NMT_Serv_Type_7);
                    // The switch has no default case. Any other service-type value leaves both
                    // formats at whatever they held before this calculation.
                    switch (HD_NMT_Serv_Type_7.Value)
                    {
                        // Across cases 33132 to 33136 the digit after the point rises from 0 to 4,
                        // one decimal more per step, and the width stays 6.
                        case 33132:
                            Unit.DisplayFormat = "6.0f";
                            Unit.EditFormat = "6.0f";
                            break;
                        case 33133:
                            Unit.DisplayFormat = "6.1f";
                            Unit.EditFormat = "6.1f";
                            break;
                        case 33134:
                            Unit.DisplayFormat = "6.2f";
                            Unit.EditFormat = "6.2f";
                            break;
                        case 33135:
                            Unit.DisplayFormat = "6.3f";
                            Unit.EditFormat = "6.3f";
                            break;
                        case 33136:
                            Unit.DisplayFormat = "6.4f";
                            Unit.EditFormat = "6.4f";
                            break;
                    }
                // Both format attributes are reported even when no case matched and neither format
                // was changed.
                calcInfo.CheckAttribute(Unit, "DisplayFormat");
                calcInfo.CheckAttribute(Unit, "EditFormat");
            }
         }
        
        /// <summary>
        /// Derives visibility, printability and device writability of the enumerated object
        /// HD_NMTIntervalKind_7 from the command-specific status, the element type and the ext
        /// flags.
        /// </summary>
        public class HD_NMTIntervalKind_7_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Here HD_NMTIntervalKind_7 is the target. In the element-interval dependency the
                // same object is an input, so the interval kind is both shown by this rule and
                // read by that one.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTIntervalKind_7 = (base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HD_CommandSpecificStatus = (base._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_NMTElementType_7 = (base._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject HD_NMTIntervalKind_ExtFlags_7 = (base._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);

                Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(HD_CommandSpecificStatus);
                calcInfo.CheckArgument(HD_NMTElementType_7);
                // This is the element-interval visibility test without the kind == 2748 term. The
                // interval kind can therefore be visible while the element interval stays hidden
                // because the kind is not 2748.
                if ((HD_CommandSpecificStatus.Value == 4536 || HD_CommandSpecificStatus.Value == 4538 ||
                    HD_CommandSpecificStatus.Value == 4542 || HD_CommandSpecificStatus.Value == 4547) && HD_NMTElementType_7.Value == 33138)
                {
                    HD_NMTIntervalKind_7.IsVisible = true;
                    HD_NMTIntervalKind_7.IsPrintable = true;        
                }
                else
                {
                    HD_NMTIntervalKind_7.IsVisible = false;
                    HD_NMTIntervalKind_7.IsPrintable = false;
                } 
                // Reports the "Validity" group after IsVisible and IsPrintable are set.
                calcInfo.CheckAttribute(HD_NMTIntervalKind_7, "Validity");
                
                Log.Debug(this, "Parameter: HD_NMTIntervalKind_7 start WriteProtection Dependency");
                calcInfo.CheckArgument(HD_NMTIntervalKind_ExtFlags_7);
                // The same two bits, 0x100 and 0x200, as in the element-interval rule protect this
                // object. Unlike there, clear bits make it writable with no further condition,
                // even while it is hidden.
                if (((HD_NMTIntervalKind_ExtFlags_7.Value & 0x100) != 0x100) && ((HD_NMTIntervalKind_ExtFlags_7.Value & 0x200) != 0x200))
                {
                
                    HD_NMTIntervalKind_7.IsDeviceWritable = true;
                }
                else
                {
                
                    HD_NMTIntervalKind_7.IsDeviceWritable = false;
                }
                // Reports the "Handling" group after IsDeviceWritable is set.
                calcInfo.CheckAttribute(HD_NMTIntervalKind_7, "Handling");       
            }
            
        }
        
        /// <summary>
        /// Enables or disables each of the first fifteen items of the device-number enumeration
        /// HD_EnterDeviceNumber_7. Each item is controlled by one argument.
        /// </summary>
        public class HD_EnterDeviceNumber_7_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Argument index n controls enumeration item n, so indices 0 to 14 map one-to-one
                // onto items 0 to 14. Reordering the arguments would move each condition to a
                // different item.
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HD_EnterDeviceNumber_7 = (base.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject NMS5x_2IP = (base._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject XMT6_LG = (base._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ST3700_LG = (base._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject XMT9x_MR = (base._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ST3900_MR = (base._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject XLT6_LG = (base._arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject XMT9x_HR = (base._arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HG_DL_ST = (base._arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HG_MA = (base._arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CYRS_9R_L = (base._arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject XMT9x_LR = (base._arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject BXT = (base._arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject XM9x_CT_LR = (base._arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject XM9x_CT_HR = (base._arguments[13] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
                global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject XMT9x_CT_LR = (base._arguments[14] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);

                Log.Debug(this, "Parameter: HD_EnterDeviceNumber_7 start IsDynamicEnum Dependency: IsDevice1Enabled");
                calcInfo.CheckArgument(NMS5x_2IP);
                // Every item uses the same rule: it is valid only when its argument's Value equals
                // 33138, and any other value invalidates it.
                if (NMS5x_2IP.Value == 33138)
                {
                    // The first argument is an integer item position passed to SetItemValidity,
                    // not an enumeration value.
                    HD_EnterDeviceNumber_7.SetItemValidity(0, true);
                }
                else
                {
                    // Invalidating an item does not change the current selection in this code. The
                    // element-interval rule reads whatever item is current, so a now-invalid
                    // current item still supplies the unit text there.
                    HD_EnterDeviceNumber_7.SetItemValidity(0, false);
                }
                Log.Debug(this, "Parameter: HD_EnterDeviceNumber_7 start IsDynamicEnum Dependency: IsDevice2Enabled");
                calcInfo.CheckArgument(XMT6_LG);
                if (XMT6_LG.Value == 33138)
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(1, true);
                }
                else
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(1, false);
                }
                Log.Debug(this, "Parameter: HD_EnterDeviceNumber_7 start IsDynamicEnum Dependency: IsDevice3Enabled");
                calcInfo.CheckArgument(ST3700_LG);
                if (ST3700_LG.Value == 33138)
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(2, true);
                }
                else
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(2, false);
                }
                Log.Debug(this, "Parameter: HD_EnterDeviceNumber_7 start IsDynamicEnum Dependency: IsDevice4Enabled");
                calcInfo.CheckArgument(XMT9x_MR);
                if (XMT9x_MR.Value == 33138)
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(3, true);
                }
                else
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(3, false);
                }
                Log.Debug(this, "Parameter: HD_EnterDeviceNumber_7 start IsDynamicEnum Dependency: IsDevice5Enabled");
                calcInfo.CheckArgument(ST3900_MR);
                if (ST3900_MR.Value == 33138)
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(4, true);
                }
                else
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(4, false);
                }
                Log.Debug(this, "Parameter: HD_EnterDeviceNumber_7 start IsDynamicEnum Dependency: IsDevice6Enabled");
                calcInfo.CheckArgument(XLT6_LG);
                if (XLT6_LG.Value == 33138)
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(5, true);
                }
                else
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(5, false);
                }
                Log.Debug(this, "Parameter: HD_EnterDeviceNumber_7 start IsDynamicEnum Dependency: IsDevice7Enabled");
                calcInfo.CheckArgument(XMT9x_HR);
                if (XMT9x_HR.Value == 33138)
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(6, true);
                }
                else
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(6, false);
                }
                Log.Debug(this, "Parameter: HD_EnterDeviceNumber_7 start IsDynamicEnum Dependency: IsDevice8Enabled");
                calcInfo.CheckArgument(HG_DL_ST);
                if (HG_DL_ST.Value == 33138)
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(7, true);
                }
                else
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(7, false);
                }
                Log.Debug(this, "Parameter: HD_EnterDeviceNumber_7 start IsDynamicEnum Dependency: IsDevice9Enabled");
                calcInfo.CheckArgument(HG_MA);
                if (HG_MA.Value == 33138)
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(8, true);
                }
                else
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(8, false);
                }
                Log.Debug(this, "Parameter: HD_EnterDeviceNumber_7 start IsDynamicEnum Dependency: IsDevice10Enabled");
                calcInfo.CheckArgument(CYRS_9R_L);
                if (CYRS_9R_L.Value == 33138)
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(9, true);
                }
                else
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(9, false);
                }
                Log.Debug(this, "Parameter: HD_EnterDeviceNumber_7 start IsDynamicEnum Dependency: IsDevice11Enabled");
                calcInfo.CheckArgument(XMT9x_LR);
                if (XMT9x_LR.Value == 33138)
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(10, true);
                }
                else
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(10, false);
                }
                Log.Debug(this, "Parameter: HD_EnterDeviceNumber_7 start IsDynamicEnum Dependency: IsDevice12Enabled");
                calcInfo.CheckArgument(BXT);
                if (BXT.Value == 33138)
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(11, true);
                }
                else
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(11, false);
                }
                Log.Debug(this, "Parameter: HD_EnterDeviceNumber_7 start IsDynamicEnum Dependency: IsDevice13Enabled");
                calcInfo.CheckArgument(XM9x_CT_LR);
                if (XM9x_CT_LR.Value == 33138)
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(12, true);
                }
                else
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(12, false);
                }
                Log.Debug(this, "Parameter: HD_EnterDeviceNumber_7 start IsDynamicEnum Dependency: IsDevice14Enabled");
                calcInfo.CheckArgument(XM9x_CT_HR);
                if (XM9x_CT_HR.Value == 33138)
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(13, true);
                }
                else
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(13, false);
                }
                Log.Debug(this, "Parameter: HD_EnterDeviceNumber_7 start IsDynamicEnum Dependency: IsDevice15Enabled");
                calcInfo.CheckArgument(XMT9x_CT_LR);
                // The last of the fifteen items, position 14. Any item beyond it is not touched by
                // this dependency and keeps its previous validity.
                if (XMT9x_CT_LR.Value == 33138)
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(14, true);
                }
                else
                {
                    HD_EnterDeviceNumber_7.SetItemValidity(14, false);
                }
                // One "EDDEnumerationlist" report follows all fifteen SetItemValidity calls,
                // rather than one report after each item.
                calcInfo.CheckAttribute(HD_EnterDeviceNumber_7, "EDDEnumerationlist");
            }
        }
}
