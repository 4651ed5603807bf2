/*
 * Sets the unit, range, visibility and device write access of a float parameter from ten sibling
 * parameters. A switch on argument 1 chooses which enumerated argument supplies the unit text and
 * which range applies; the other unit sources are not read on that pass. After the switch, the
 * Unit, Range and Default attribute groups are checked even when no case matched. Visibility is
 * then derived from arguments 3 and 4, and write access from the bits of argument 5. Visibility
 * uses the same 0xb5 and 0x8143 test as the limit-check selector.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using System;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class PFS_StateSwitchOnValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Resolve dependencies
            var dataObject = this.DataObject as EDDFloatDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            var arg1 = _arguments[1] as EDDEnumerated16DataObject;
            var arg2 = _arguments[2] as EDDEnumerated16DataObject;
            var arg3 = _arguments[3] as EDDEnumerated16DataObject;
            var arg4 = _arguments[4] as EDDEnumerated16DataObject;
            // Argument 5 is the only bit-enumerated argument. All the others are enumerated and
            // are read either by value or for their current list item.
            var arg5 = _arguments[5] as EDDBitEnumerated16DataObject;
            var arg6 = _arguments[6] as EDDEnumerated16DataObject;
            var arg7 = _arguments[7] as EDDEnumerated16DataObject;
            var arg8 = _arguments[8] as EDDEnumerated16DataObject;
            var arg9 = _arguments[9] as EDDEnumerated16DataObject;

            // Implement dependency
            calcInfo.CheckArgument(arg1);
            // There is no default case, so for any value not listed, Unit, Min and Max keep
            // whatever they held before; a value of 5 changes none of them.
            switch (arg1.Value)
            {
            
                // This is the only case with a finite range, 0 to 10000, and its unit comes from
                // the current list item of argument 0.
                case 1132:
                    {
                        // Each case checks only the argument that supplies its unit, so a pass
                        // checks argument 1 and at most one unit source before the visibility
                        // step.
                        calcInfo.CheckArgument(arg0);
                        EnumListItem currentItem = arg0.GetCurrentItem();
                        // When there is no current item, the unit is left unchanged and an error
                        // is logged, but the range below is still applied.
                        if (currentItem != null)
                        {
                          
                            dataObject.Unit = currentItem.Description;
                
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
                        }
                        dataObject.Min = 0f;
                        dataObject.Max = 10000f;
                        break;
                    }
               
                // This case and the four after it differ only in which argument gives the unit:
                // 32961 uses argument 2, 33436 argument 6, 33435 argument 7, 33434 argument 8 and
                // 33122 argument 9.
                case 32961:
                    {
                        calcInfo.CheckArgument(arg2);
                        EnumListItem item2 = arg2.GetCurrentItem();
                        if (item2 != null)
                        {
                            dataObject.Unit = item2.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
                        }
                        // ±3.4e+38 stays just inside the float limit of about ±3.4028e+38, so
                        // these bounds leave almost the whole float range open.
                        dataObject.Min = -3.4e+38f;
                        dataObject.Max = 3.4e+38f;
                        break;
                    }
                    
                case 33436:
                    {
                        calcInfo.CheckArgument(arg6);
                        EnumListItem item4 = arg6.GetCurrentItem();
                        if (item4 != null)
                        {
                            dataObject.Unit = item4.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + arg6.Tag);
                        }
                        dataObject.Min = -3.4e+38f;
                        dataObject.Max = 3.4e+38f;
                        break;
                    }
             
                case 33435:
                    {
                        calcInfo.CheckArgument(arg7);
                        EnumListItem item5 = arg7.GetCurrentItem();
                        if (item5 != null)
                        {
                            dataObject.Unit = item5.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + arg7.Tag);
                        }
                        dataObject.Min = -3.4e+38f;
                        dataObject.Max = 3.4e+38f;
                        break;
                    }

                case 33434:
                    {
                        calcInfo.CheckArgument(arg8);
                        EnumListItem item6 = arg8.GetCurrentItem();
                        if (item6 != null)
                        {
                            dataObject.Unit = item6.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + arg8.Tag);
                        }
                        dataObject.Min = -3.4e+38f;
                        dataObject.Max = 3.4e+38f;
                        break;
                    }
               
                case 33122:
                    {
                        calcInfo.CheckArgument(arg9);
                        EnumListItem item3 = arg9.GetCurrentItem();
                        if (item3 != null)
                        {
                            dataObject.Unit = item3.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + arg9.Tag);
                        }
                        dataObject.Min = -3.4e+38f;
                        dataObject.Max = 3.4e+38f;
                        break;
                    }
            }

            // Implement Dependency for Validity
            calcInfo.CheckAttribute((IDataObjectBase)dataObject, "Unit");
            calcInfo.CheckAttribute((IDataObjectBase)dataObject, "Range");
            calcInfo.CheckAttribute((IDataObjectBase)dataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
            calcInfo.CheckArgument(arg4);
            calcInfo.CheckArgument(arg3);
            // For example, argument 4 = 181 (0xb5) with argument 3 = 0x8143 makes the value
            // visible and printable. Changing either one hides it, whatever unit or range was set
            // above.
            if (arg4.Value == 0xb5 && arg3.Value == 0x8143)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_StateSwitchOnValue_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg5);
            // This is the same five-bit protection test as the selectors that ignore 0x2000:
            // writable only when (Value & 0x1F00) == 0.
            if ((((arg5.Value & 0x800) != 0x800) && ((arg5.Value & 0x100) != 0x100)) && ((((arg5.Value & 0x400) != 0x400) && ((arg5.Value & 0x200) != 0x200)) && ((arg5.Value & 0x1000) != 0x1000)))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)dataObject, "Handling");
        }
    }
}
