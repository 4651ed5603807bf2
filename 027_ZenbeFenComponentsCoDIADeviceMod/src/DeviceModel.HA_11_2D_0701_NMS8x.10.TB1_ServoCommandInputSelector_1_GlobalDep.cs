/*
 * Three attribute dependencies each recompute the attributes of one device parameter from other
 * parameters passed in as ordered arguments. Each DoCalculate casts its own DataObject and the
 * _arguments entries to fixed data-object types. It then runs a series of blocks, each opened by a
 * debug log and a calcInfo.CheckArgument call. Each block sets attributes that
 * calcInfo.CheckAttribute then names by group. The two selector classes set write access from bit
 * 0x200 of a diagnosis bit field and switch enumeration items on or off from two other arguments.
 * The density class sets unit text and edit range from a unit enumeration, and write access from
 * the same bit.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataCache;
    using global::CoDIA.Extension.Interfaces.Frameworks;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes.Client;
    using global::CoDIA.Services.Client;
    using global::CoDIA.Extension.Services.Client;
    
    /// <summary>
    /// The argument order is fixed: index 0 is an I32 object, index 1 a bit-enumerated diagnosis
    /// field, index 2 an 8-bit enumeration. Because the casts use as, a different type at any index
    /// yields null, and the first .Value read on it throws a NullReferenceException.
    /// </summary>
    public  class TB1_ServoCommandInputSelector_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Every call rewrites write access and the validity of items 1 to 11, and each item gets
        /// an explicit true or false. The result therefore depends only on the current argument
        /// values, never on what an earlier call left behind.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject EnumSup = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject SupportedProcessFunction = this._arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject standardDiagnose = this._arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject TGCapabilitiesList = this._arguments[2] as EDDEnumerated8DataObject;

            Log.Debug(this, "Parameter: TB1_ServoCommandInputSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(standardDiagnose);

            // The parameter stays writable unless bit 9 (mask 0x200) is set. For example, 0x0201
            // masks to 0x200 and makes it read-only, while 0x0001 masks to 0 and keeps it
            // writable. All other bits of the field are ignored.
            if((standardDiagnose.Value&0x200) != 0x200)
                EnumSup.IsDeviceWritable = true;
            else
                EnumSup.IsDeviceWritable = false;

            // The Handling group is named only after IsDeviceWritable holds its new value.
            calcInfo.CheckAttribute(EnumSup, "Handling");

            Log.Debug(this, "Parameter: TB1_ServoCommandInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(TGCapabilitiesList);

            // Items 1 to 3 share one test, TGCapabilitiesList.Value equal to 2. With 2, all three
            // become valid; with any other value, such as 1 or 3, all three become invalid.
            if ((TGCapabilitiesList.Value) == 2)
                EnumSup.SetItemValidity(1, true);
            else
                EnumSup.SetItemValidity(1, false);

            Log.Debug(this, "Parameter: TB1_ServoCommandInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(TGCapabilitiesList);

            if ((TGCapabilitiesList.Value) == 2)
                EnumSup.SetItemValidity(2, true);
            else
                EnumSup.SetItemValidity(2, false);

            Log.Debug(this, "Parameter: TB1_ServoCommandInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(TGCapabilitiesList);

            if ((TGCapabilitiesList.Value) == 2)
                EnumSup.SetItemValidity(3, true);
            else
                EnumSup.SetItemValidity(3, false);

            Log.Debug(this, "Parameter: TB1_ServoCommandInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(standardDiagnose);

            // Items 4 to 11 depend only on SupportedProcessFunction. A value of 5 or more makes
            // all eight valid. A value of 4 or less makes all eight invalid, and because the value
            // is a signed 32-bit integer, that includes 0 and negatives.
            if ((SupportedProcessFunction.Value) >= 5)
                EnumSup.SetItemValidity(4, true);
            else
                EnumSup.SetItemValidity(4, false);

            Log.Debug(this, "Parameter: TB1_ServoCommandInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(standardDiagnose);

            if ((SupportedProcessFunction.Value) >= 5)
                EnumSup.SetItemValidity(5, true);
            else
                EnumSup.SetItemValidity(5, false);
            
            Log.Debug(this, "Parameter: TB1_ServoCommandInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(standardDiagnose);

            if ((SupportedProcessFunction.Value) >= 5)
                EnumSup.SetItemValidity(6, true);
            else
                EnumSup.SetItemValidity(6, false);
            
            Log.Debug(this, "Parameter: TB1_ServoCommandInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(standardDiagnose);

            if ((SupportedProcessFunction.Value) >= 5)
                EnumSup.SetItemValidity(7, true);
            else
                EnumSup.SetItemValidity(7, false);
            
            Log.Debug(this, "Parameter: TB1_ServoCommandInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(standardDiagnose);

            if ((SupportedProcessFunction.Value) >= 5)
                EnumSup.SetItemValidity(8, true);
            else
                EnumSup.SetItemValidity(8, false);

            Log.Debug(this, "Parameter: TB1_ServoCommandInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(standardDiagnose);

            if ((SupportedProcessFunction.Value) >= 5)
                EnumSup.SetItemValidity(9, true);
            else
                EnumSup.SetItemValidity(9, false);
            
            Log.Debug(this, "Parameter: TB1_ServoCommandInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(standardDiagnose);

            if ((SupportedProcessFunction.Value) >= 5)
                EnumSup.SetItemValidity(10, true);
            else
                EnumSup.SetItemValidity(10, false);
            
            Log.Debug(this, "Parameter: TB1_ServoCommandInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(standardDiagnose);

            if ((SupportedProcessFunction.Value) >= 5)
                EnumSup.SetItemValidity(11, true);
            else
                EnumSup.SetItemValidity(11, false);

            // This is named once, after all eleven SetItemValidity calls, so a single
            // EDDEnumerationlist notice follows the whole list update.
            calcInfo.CheckAttribute(EnumSup, "EDDEnumerationlist");
        }

        public TB1_ServoCommandInputSelector_1_GlobalDep()
        {
        }
    }
    
    /// <summary>
    /// The argument layout and item rules match the command selector, with one extra step that sets
    /// visibility before anything else.
    /// </summary>
    public  class TB1_ServoStatusInputSelector_1_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject EnumSS = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject SupportedProcessFunction = this._arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject standardDiagnose = this._arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject TGCapabilitiesList = this._arguments[2] as EDDEnumerated8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRForFMR");
            calcInfo.CheckArgument(TGCapabilitiesList);

            // Visibility is the inverse of the rule for items 1 to 3 below. With
            // TGCapabilitiesList.Value equal to 2, the parameter is hidden and left out of
            // printing while items 1 to 3 become valid. With any other value it is shown and
            // printable while those items become invalid.
            if ((TGCapabilitiesList.Value) != 2)
            {
                EnumSS.IsVisible = true;
                EnumSS.IsPrintable = true;
            }
            else
            {
                EnumSS.IsVisible = false;
                EnumSS.IsPrintable = false;
            }

            // Validity is the group named for the IsVisible and IsPrintable change, before any
            // write-access work begins.
            calcInfo.CheckAttribute(EnumSS, "Validity");

            Log.Debug(this, "Parameter: TB1_ServoStatusInputSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(standardDiagnose);

            // This uses the same bit-9 test as the command selector. Write access is set
            // independently of visibility, so a hidden parameter can still be marked writable when
            // bit 0x200 is clear.
            if((standardDiagnose.Value&0x200) != 0x200)
                EnumSS.IsDeviceWritable = true;
            else
                EnumSS.IsDeviceWritable = false;

            calcInfo.CheckAttribute(EnumSS, "Handling");

            Log.Debug(this, "Parameter: TB1_ServoStatusInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(TGCapabilitiesList);

            // Items 1 to 3 follow TGCapabilitiesList exactly as in the command selector: 2 enables
            // all three, and any other value disables them.
            if ((TGCapabilitiesList.Value) == 2)
                EnumSS.SetItemValidity(1, true);
            else
                EnumSS.SetItemValidity(1, false);

            Log.Debug(this, "Parameter: TB1_ServoStatusInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(TGCapabilitiesList);

            if ((TGCapabilitiesList.Value) == 2)
                EnumSS.SetItemValidity(2, true);
            else
                EnumSS.SetItemValidity(2, false);

            Log.Debug(this, "Parameter: TB1_ServoStatusInputSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
            calcInfo.CheckArgument(TGCapabilitiesList);

            if ((TGCapabilitiesList.Value) == 2)
                EnumSS.SetItemValidity(3, true);
            else
                EnumSS.SetItemValidity(3, false);

            Log.Debug(this, "Parameter: TB1_ServoStatusInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(standardDiagnose);

            // Items 4 to 11 use the same threshold on SupportedProcessFunction. For example, 5
            // enables all eight and 4 disables all eight.
            if ((SupportedProcessFunction.Value) >= 5)
                EnumSS.SetItemValidity(4, true);
            else
                EnumSS.SetItemValidity(4, false);

            Log.Debug(this, "Parameter: TB1_ServoStatusInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(standardDiagnose);

            if ((SupportedProcessFunction.Value) >= 5)
                EnumSS.SetItemValidity(5, true);
            else
                EnumSS.SetItemValidity(5, false);
            
            Log.Debug(this, "Parameter: TB1_ServoStatusInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(standardDiagnose);

            if ((SupportedProcessFunction.Value) >= 5)
                EnumSS.SetItemValidity(6, true);
            else
                EnumSS.SetItemValidity(6, false);
            
            Log.Debug(this, "Parameter: TB1_ServoStatusInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(standardDiagnose);

            if ((SupportedProcessFunction.Value) >= 5)
                EnumSS.SetItemValidity(7, true);
            else
                EnumSS.SetItemValidity(7, false);
            
            Log.Debug(this, "Parameter: TB1_ServoStatusInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(standardDiagnose);

            if ((SupportedProcessFunction.Value) >= 5)
                EnumSS.SetItemValidity(8, true);
            else
                EnumSS.SetItemValidity(8, false);

            Log.Debug(this, "Parameter: TB1_ServoStatusInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(standardDiagnose);

            if ((SupportedProcessFunction.Value) >= 5)
                EnumSS.SetItemValidity(9, true);
            else
                EnumSS.SetItemValidity(9, false);
            
            Log.Debug(this, "Parameter: TB1_ServoStatusInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(standardDiagnose);

            if ((SupportedProcessFunction.Value) >= 5)
                EnumSS.SetItemValidity(10, true);
            else
                EnumSS.SetItemValidity(10, false);
            
            Log.Debug(this, "Parameter: TB1_ServoStatusInputSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(standardDiagnose);

            if ((SupportedProcessFunction.Value) >= 5)
                EnumSS.SetItemValidity(11, true);
            else
                EnumSS.SetItemValidity(11, false);

            // One EDDEnumerationlist notice covers all eleven item changes made above.
            calcInfo.CheckAttribute(EnumSS, "EDDEnumerationlist");
        }

        public TB1_ServoStatusInputSelector_1_GlobalDep()
        {
        }
    }
    
    /// <summary>
    /// Index 0 is a 16-bit unit enumeration and index 1 the diagnosis bit field. This dependency
    /// changes the density parameter's unit text and edit range rather than item validity, and it
    /// applies the same write-access rule as the selectors.
    /// </summary>
    public  class TB1_ManualAverageDensity_1_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject Manual_Average_Density = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject EnumSUs = this._arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject standardDiagnose = this._arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(EnumSUs);

            // The unit text is taken from the description of the enumeration's current item, not
            // from its numeric code. When no current item is returned, the error is logged with
            // the enumeration's tag and Unit keeps whatever it held before.
            EnumListItem currentItem = EnumSUs.GetCurrentItem();
            if (currentItem != null)
            {
                Manual_Average_Density.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + EnumSUs.Tag);
            }

            // This maps the raw unit code to an edit range, and every listed code uses a minimum
            // of 0 except 1113. Several codes share a range; for example, 1098, 1099 and 1100 all
            // give 0 to 3. A code not listed, such as 1110, matches no case and leaves Min and Max
            // as they were before this call.
            switch (EnumSUs.Value)
            {
                case 1097:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 3000f;
                    break;
                }
                case 1098:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 3f;
                    break;
                }
                case 1099:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 3f;
                    break;
                }
                case 1100:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 3f;
                    break;
                }
                case 1101:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 2.9999998e+06f;
                    break;
                }
                case 1102:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 3f;
                    break;
                }
                case 1103:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 3f;
                    break;
                }
                case 1104:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 3f;
                    break;
                }
                case 1105:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 3000f;
                    break;
                }
                case 1106:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 0.10838189f;
                    break;
                }
                case 1107:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 187.28389f;
                    break;
                }
                case 1108:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 25.036215f;
                    break;
                }
                case 1109:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 2.5283384f;
                    break;
                }
                // This is the only case with a negative minimum. Its range is symmetric, from
                // -3e+38 to 3e+38, just inside the float limits of about plus or minus 3.4e+38.
                case 1113:
                {
                    Manual_Average_Density.Min = -3e+38f;
                    Manual_Average_Density.Max = 3e+38f;
                    break;
                }
                case 1114:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 3f;
                    break;
                }
                case 1558:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 2.9999998e+06f;
                    break;
                }
                case 1559:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 3000000000f;
                    break;
                }
                case 1566:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 3000000000f;
                    break;
                }
                case 1677:
                {
                    Manual_Average_Density.Min = 0f;
                    Manual_Average_Density.Max = 3000000000000f;
                    break;
                }
            }

            // The three group names are reported together after the switch, whether or not a case
            // matched and whether or not Unit was changed.
            calcInfo.CheckAttribute(Manual_Average_Density, "Unit");
            calcInfo.CheckAttribute(Manual_Average_Density, "Range");
            calcInfo.CheckAttribute(Manual_Average_Density, "Default");

            Log.Debug(this, "Parameter: TB1_ManualAverageDensity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(standardDiagnose);

            // This is the same mask rule as in the selectors. A diagnosis value of 0x0200 makes
            // the density read-only, while 0x0000 or 0x0100 leaves it writable.
            if((standardDiagnose.Value&0x200) != 0x200)
                Manual_Average_Density.IsDeviceWritable = true;
            else
                Manual_Average_Density.IsDeviceWritable = false;

            // Handling is named last, so the write-access change is reported after the unit and
            // range groups.
            calcInfo.CheckAttribute(Manual_Average_Density, "Handling");
        }

        public TB1_ManualAverageDensity_1_GlobalDep()
        {
        }
    }
}
