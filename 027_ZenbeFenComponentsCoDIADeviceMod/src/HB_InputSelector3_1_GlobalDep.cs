/*
 * Decides how one enumerated parameter appears and what it offers, from nine other device values.
 * DoCalculate takes the parameter itself from DataObject and the nine inputs from _arguments by
 * position. It then works in three passes: visibility and printing follow bit 0 of HistoROM,
 * device write access follows a slot-info bit together with that same HistoROM bit, and individual
 * enumeration items are switched valid or invalid by index. Each pass passes every input it reads
 * to CheckArgument and ends by handing the target to CheckAttribute under the name of the
 * attribute group it changed.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Commands.OutputParameters;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Conditions;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataContainers;
using CoDIA.Infrastructure.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{        
    public class HB_InputSelector3_1_GlobalDep : AttributeDependency
    {
      
        /// <summary>
        /// Determines visibility, write access and the valid enumeration items of this Parameter or Variable Object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object this dependency is attached to; every visibility, write and item-validity
            // result below is written onto it.
            EDDEnumerated16DataObject x = DataObject as EDDEnumerated16DataObject;
            // The indices 0 to 8 must match the order in which the arguments are supplied to this
            // dependency; `as` gives null instead of throwing when an entry has a different type.
            EDDI32DataObject AssetClass = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject ap__CMD_49_i = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ap__CMD1266_i = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pv__CMD1766_i = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pv4__CMD1766_i = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject sou_asg__SlotInfo = _arguments[5] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject HistoROM = _arguments[6] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject tankType = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject tagDevice = _arguments[8] as EDDEnumerated8DataObject;

            //////////////////////////////
           // Visibility depenency
            
           Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");

           // Every input is passed to CheckArgument before its Value is read, and the pattern
           // repeats in each block below.
           calcInfo.CheckArgument(HistoROM);
           // Only bit 0 decides, so any other bits are ignored: a value of 0x05 makes the
           // parameter visible and printable, while 0x04 hides it.
           if ((HistoROM.Value & 1u) == 1u) // 0x01 is mentioned in spec
           {
               x.IsVisible = true;
               x.IsPrintable = true;
           }
           else
           {
               x.IsVisible = false;
               x.IsPrintable = false;
           }

           // Reports the changed IsVisible and IsPrintable under the "Validity" attribute group;
           // the write-access pass below reports separately under "Handling".
           calcInfo.CheckAttribute(x, "Validity");

            //////////////////////////////
            // Write-Protected dependency
                Log.Debug(this, "Parameter: HB_InputSelector3_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(sou_asg__SlotInfo);
                // When bit 0x0200 of the slot info is set, the parameter is read-only whatever
                // HistoROM holds. For example, 0x0201 & 0x0200 gives 0x0200 and falls to the else
                // branch, while 0x0001 gives 0 and goes on to test HistoROM.
                if ((sou_asg__SlotInfo.Value & 0x0200) != 0x0200) // 512 and 0x200 both are same.
                {
                    Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");

                    #region Condition2
                    calcInfo.CheckArgument(HistoROM);
                    // Same bit-0 test as the visibility pass, so if the slot bit is clear, a
                    // parameter that is shown is also writable and a hidden one is not.
                    if ((HistoROM.Value & 1u) == 1u) // 0x01 is mentioned in spec
                    {
                        x.IsDeviceWritable = true;
                    }
                    else
                    {
                        x.IsDeviceWritable = false;
                    }
                    #endregion
                }
                else
                {
                    x.IsDeviceWritable = false;
                }

                // Closes the write-access pass; from here on only the validity of individual
                // enumeration items changes.
                calcInfo.CheckAttribute(x, "Handling");

             #region Dynamic EnumList
            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(tagDevice);

            // Every item below gets an explicit true or false in both branches, so each
            // recalculation fully overwrites the previous validity of that item instead of only
            // adding to it.
            if (tagDevice.Value == 2)
            {
                x.SetItemValidity(8, true); 
            }
            else
            {
                x.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(tagDevice);

            // Item 13 uses the same tag-device test as item 8, so the two are always valid or
            // invalid together.
            if (tagDevice.Value == 2)
            {
                x.SetItemValidity(13, true); 
            }
            else
            {
                x.SetItemValidity(13, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(AssetClass);

            // Items 27 to 30 share this threshold: an asset class of 4 disables all four, and 5 or
            // anything larger enables them.
            if (AssetClass.Value >= 5)
            {
                x.SetItemValidity(27, true); 
            }
            else
            {
                x.SetItemValidity(27, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(AssetClass);

            if (AssetClass.Value >= 5)
            {
                x.SetItemValidity(28, true); 
            }
            else
            {
                x.SetItemValidity(28, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(AssetClass);

            if (AssetClass.Value >= 5)
            {
                x.SetItemValidity(29, true); 
            }
            else
            {
                x.SetItemValidity(29, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: ");

            calcInfo.CheckArgument(AssetClass);

            if (AssetClass.Value >= 5)
            {
                x.SetItemValidity(30, true); 
            }
            else
            {
                x.SetItemValidity(30, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");

            calcInfo.CheckArgument(ap__CMD_49_i);

            // Items 31 to 33 are valid for every value except the two listed, so a value of 0
            // enables them and 1556 or 1560 disables them.
            if (ap__CMD_49_i.Value != (int) 1556 && ap__CMD_49_i.Value != (int) 1560)
            {
                x.SetItemValidity(31, true); 
            }
            else
            {
                x.SetItemValidity(31, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");

            calcInfo.CheckArgument(ap__CMD_49_i);

            if (ap__CMD_49_i.Value != (int) 1556 && ap__CMD_49_i.Value != (int) 1560)
            {
                x.SetItemValidity(32, true); 
            }
            else
            {
                x.SetItemValidity(32, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");

            calcInfo.CheckArgument(ap__CMD_49_i);

            if (ap__CMD_49_i.Value != (int) 1556 && ap__CMD_49_i.Value != (int) 1560)
            {
                x.SetItemValidity(33, true); 
            }
            else
            {
                x.SetItemValidity(33, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");

            calcInfo.CheckArgument(ap__CMD1266_i);

            // Same two-value exclusion as items 31 to 33, but read from the second argument, and
            // it controls items 34 to 36.
            if (ap__CMD1266_i.Value != (int) 1556 && ap__CMD1266_i.Value != (int) 1560)
            {
                x.SetItemValidity(34, true); 
            }
            else
            {
                x.SetItemValidity(34, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");

            calcInfo.CheckArgument(ap__CMD1266_i);

            if (ap__CMD1266_i.Value != (int) 1556 && ap__CMD1266_i.Value != (int) 1560)
            {
                x.SetItemValidity(35, true); 
            }
            else
            {
                x.SetItemValidity(35, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");

            calcInfo.CheckArgument(ap__CMD1266_i);

            if (ap__CMD1266_i.Value != (int) 1556 && ap__CMD1266_i.Value != (int) 1560)
            {
                x.SetItemValidity(36, true); 
            }
            else
            {
                x.SetItemValidity(36, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");

            calcInfo.CheckArgument(pv__CMD1766_i);

            // Item 37 depends only on this input, but items 38 and 39 also need an asset class of
            // at least 5.
            if (pv__CMD1766_i.Value != (int) 1556)
            {
                x.SetItemValidity(37, true); 
            }
            else
            {
                x.SetItemValidity(37, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");

            calcInfo.CheckArgument(pv__CMD1766_i);

            // AssetClass is not passed to CheckArgument again in this block; it was last checked
            // before the item 27 test. The nesting means the asset class must be at least 5 and
            // the input must differ from 1556. With asset class 3 and input 0, item 37 is valid
            // but item 38 is not.
            if (AssetClass.Value >= 5)
            {
                if (pv__CMD1766_i.Value != (int) 1556)
                {
                    x.SetItemValidity(38, true); 
                }
                else
                {
                    x.SetItemValidity(38, false);
                }
            }
            else
            {
                x.SetItemValidity(38, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");

            calcInfo.CheckArgument(pv__CMD1766_i);

            if (AssetClass.Value >= 5)
            {
                if (pv__CMD1766_i.Value != (int) 1556)
                {
                    x.SetItemValidity(39, true); 
                }
                else
                {
                    x.SetItemValidity(39, false);
                }
            }
            else
            {
                x.SetItemValidity(39, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");

            calcInfo.CheckArgument(pv4__CMD1766_i);

            // Items 40 to 42 repeat the rule used for items 37 to 39, but they read the fourth
            // argument. Item 40 needs only the value test, and 41 and 42 also need an asset class
            // of at least 5.
            if (pv4__CMD1766_i.Value != (int) 1556)
            {
                x.SetItemValidity(40, true); 
            }
            else
            {
                x.SetItemValidity(40, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");

            calcInfo.CheckArgument(pv4__CMD1766_i);

            if (AssetClass.Value >= 5)
            {
                if (pv4__CMD1766_i.Value != (int) 1556)
                {
                    x.SetItemValidity(41, true); 
                }
                else
                {
                    x.SetItemValidity(41, false);
                }
            }
            else
            {
                x.SetItemValidity(41, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");

            calcInfo.CheckArgument(pv4__CMD1766_i);

            if (AssetClass.Value >= 5)
            {
                if (pv4__CMD1766_i.Value != (int) 1556)
                {
                    x.SetItemValidity(42, true); 
                }
                else
                {
                    x.SetItemValidity(42, false);
                }
            }
            else
            {
                x.SetItemValidity(42, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsTGDeviceFMR");

            calcInfo.CheckArgument(tagDevice);

            // Tag-device value 1 enables item 43, and value 2 enables items 8 and 13. Any other
            // value leaves all three invalid.
            if (tagDevice.Value == 1)
            {
                x.SetItemValidity(43, true); 
            }
            else
            {
                x.SetItemValidity(43, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsTGTankTypeStillingWellAndIsTgDeviceFMR");

            calcInfo.CheckArgument(tagDevice);
            calcInfo.CheckArgument(tankType);

            // Both conditions must hold. Tag device 1 with any other tank-type value disables
            // items 44 and 45, even though item 43 stays valid.
            if (tagDevice.Value == 1 && tankType.Value == (int) 33094)
            {
                x.SetItemValidity(44, true); 
            }
            else
            {
                x.SetItemValidity(44, false);
            }

            Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsDynamicEnum Dependency: IsTGTankTypeStillingWellAndIsTgDeviceFMR");

            calcInfo.CheckArgument(tagDevice);
            calcInfo.CheckArgument(tankType);

            if (tagDevice.Value == 1 && tankType.Value == (int) 33094)
            {
                x.SetItemValidity(45, true); 
            }
            else
            {
                x.SetItemValidity(45, false);
            }

            // Reports all item-validity changes from this pass together, once, after the last item
            // has been set.
            calcInfo.CheckAttribute(x, "EDDEnumerationlist");
            #endregion
        }
    }
}
