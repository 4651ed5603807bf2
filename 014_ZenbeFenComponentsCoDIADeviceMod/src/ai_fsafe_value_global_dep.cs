// ai01_fsafe_value_global_dep to ai13_fsafe_value_global_dep stood nowhere. They apply to ai01 to ai13 the
// rule of their sibling ai14_fsafe_value_global_dep (copied from part 016 into From016.cs).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class ai01_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The fail-safe value of an analog input is a float object. The rule itself does not
            // depend on the type; it reads only the flags and Validity.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The argument is passed to CheckArgument before its Value is read, so the selection
            // is handled as an input of this calculation. The if below must not run ahead of this
            // call.
            calcInfo.CheckArgument(arg0);
            // Only selection 0, the first option, shows the fail-safe value. Every other byte
            // value from 1 to 255 hides it, including values the enumeration may not list, so a
            // newly added option stays hidden unless this test changes.
            if (arg0.Value == 0)
            {
                // Visibility and printability are always set together, so a field on screen is
                // also printed, and a hidden one is also left out of printouts.
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                // Hiding only changes the flags. The stored value is kept, so it shows again
                // unchanged when the selection returns to 0.
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // Validity is rechecked on every call, whichever branch ran, and only after both flags
            // are set, so the check always sees the visibility just decided. Moving this above the
            // if would let it judge the state from before the change.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    public class ai02_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The fail-safe value of an analog input is a float object. The rule itself does not
            // depend on the type; it reads only the flags and Validity.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The argument is passed to CheckArgument before its Value is read, so the selection
            // is handled as an input of this calculation. The if below must not run ahead of this
            // call.
            calcInfo.CheckArgument(arg0);
            // Only selection 0, the first option, shows the fail-safe value. Every other byte
            // value from 1 to 255 hides it, including values the enumeration may not list, so a
            // newly added option stays hidden unless this test changes.
            if (arg0.Value == 0)
            {
                // Visibility and printability are always set together, so a field on screen is
                // also printed, and a hidden one is also left out of printouts.
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                // Hiding only changes the flags. The stored value is kept, so it shows again
                // unchanged when the selection returns to 0.
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // Validity is rechecked on every call, whichever branch ran, and only after both flags
            // are set, so the check always sees the visibility just decided. Moving this above the
            // if would let it judge the state from before the change.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    public class ai03_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The fail-safe value of an analog input is a float object. The rule itself does not
            // depend on the type; it reads only the flags and Validity.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The argument is passed to CheckArgument before its Value is read, so the selection
            // is handled as an input of this calculation. The if below must not run ahead of this
            // call.
            calcInfo.CheckArgument(arg0);
            // Only selection 0, the first option, shows the fail-safe value. Every other byte
            // value from 1 to 255 hides it, including values the enumeration may not list, so a
            // newly added option stays hidden unless this test changes.
            if (arg0.Value == 0)
            {
                // Visibility and printability are always set together, so a field on screen is
                // also printed, and a hidden one is also left out of printouts.
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                // Hiding only changes the flags. The stored value is kept, so it shows again
                // unchanged when the selection returns to 0.
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // Validity is rechecked on every call, whichever branch ran, and only after both flags
            // are set, so the check always sees the visibility just decided. Moving this above the
            // if would let it judge the state from before the change.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    public class ai04_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The fail-safe value of an analog input is a float object. The rule itself does not
            // depend on the type; it reads only the flags and Validity.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The argument is passed to CheckArgument before its Value is read, so the selection
            // is handled as an input of this calculation. The if below must not run ahead of this
            // call.
            calcInfo.CheckArgument(arg0);
            // Only selection 0, the first option, shows the fail-safe value. Every other byte
            // value from 1 to 255 hides it, including values the enumeration may not list, so a
            // newly added option stays hidden unless this test changes.
            if (arg0.Value == 0)
            {
                // Visibility and printability are always set together, so a field on screen is
                // also printed, and a hidden one is also left out of printouts.
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                // Hiding only changes the flags. The stored value is kept, so it shows again
                // unchanged when the selection returns to 0.
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // Validity is rechecked on every call, whichever branch ran, and only after both flags
            // are set, so the check always sees the visibility just decided. Moving this above the
            // if would let it judge the state from before the change.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    public class ai05_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The fail-safe value of an analog input is a float object. The rule itself does not
            // depend on the type; it reads only the flags and Validity.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The argument is passed to CheckArgument before its Value is read, so the selection
            // is handled as an input of this calculation. The if below must not run ahead of this
            // call.
            calcInfo.CheckArgument(arg0);
            // Only selection 0, the first option, shows the fail-safe value. Every other byte
            // value from 1 to 255 hides it, including values the enumeration may not list, so a
            // newly added option stays hidden unless this test changes.
            if (arg0.Value == 0)
            {
                // Visibility and printability are always set together, so a field on screen is
                // also printed, and a hidden one is also left out of printouts.
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                // Hiding only changes the flags. The stored value is kept, so it shows again
                // unchanged when the selection returns to 0.
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // Validity is rechecked on every call, whichever branch ran, and only after both flags
            // are set, so the check always sees the visibility just decided. Moving this above the
            // if would let it judge the state from before the change.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    public class ai06_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The fail-safe value of an analog input is a float object. The rule itself does not
            // depend on the type; it reads only the flags and Validity.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The argument is passed to CheckArgument before its Value is read, so the selection
            // is handled as an input of this calculation. The if below must not run ahead of this
            // call.
            calcInfo.CheckArgument(arg0);
            // Only selection 0, the first option, shows the fail-safe value. Every other byte
            // value from 1 to 255 hides it, including values the enumeration may not list, so a
            // newly added option stays hidden unless this test changes.
            if (arg0.Value == 0)
            {
                // Visibility and printability are always set together, so a field on screen is
                // also printed, and a hidden one is also left out of printouts.
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                // Hiding only changes the flags. The stored value is kept, so it shows again
                // unchanged when the selection returns to 0.
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // Validity is rechecked on every call, whichever branch ran, and only after both flags
            // are set, so the check always sees the visibility just decided. Moving this above the
            // if would let it judge the state from before the change.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    public class ai07_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The fail-safe value of an analog input is a float object. The rule itself does not
            // depend on the type; it reads only the flags and Validity.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The argument is passed to CheckArgument before its Value is read, so the selection
            // is handled as an input of this calculation. The if below must not run ahead of this
            // call.
            calcInfo.CheckArgument(arg0);
            // Only selection 0, the first option, shows the fail-safe value. Every other byte
            // value from 1 to 255 hides it, including values the enumeration may not list, so a
            // newly added option stays hidden unless this test changes.
            if (arg0.Value == 0)
            {
                // Visibility and printability are always set together, so a field on screen is
                // also printed, and a hidden one is also left out of printouts.
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                // Hiding only changes the flags. The stored value is kept, so it shows again
                // unchanged when the selection returns to 0.
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // Validity is rechecked on every call, whichever branch ran, and only after both flags
            // are set, so the check always sees the visibility just decided. Moving this above the
            // if would let it judge the state from before the change.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    public class ai08_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The fail-safe value of an analog input is a float object. The rule itself does not
            // depend on the type; it reads only the flags and Validity.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The argument is passed to CheckArgument before its Value is read, so the selection
            // is handled as an input of this calculation. The if below must not run ahead of this
            // call.
            calcInfo.CheckArgument(arg0);
            // Only selection 0, the first option, shows the fail-safe value. Every other byte
            // value from 1 to 255 hides it, including values the enumeration may not list, so a
            // newly added option stays hidden unless this test changes.
            if (arg0.Value == 0)
            {
                // Visibility and printability are always set together, so a field on screen is
                // also printed, and a hidden one is also left out of printouts.
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                // Hiding only changes the flags. The stored value is kept, so it shows again
                // unchanged when the selection returns to 0.
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // Validity is rechecked on every call, whichever branch ran, and only after both flags
            // are set, so the check always sees the visibility just decided. Moving this above the
            // if would let it judge the state from before the change.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    public class ai09_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The fail-safe value of an analog input is a float object. The rule itself does not
            // depend on the type; it reads only the flags and Validity.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The argument is passed to CheckArgument before its Value is read, so the selection
            // is handled as an input of this calculation. The if below must not run ahead of this
            // call.
            calcInfo.CheckArgument(arg0);
            // Only selection 0, the first option, shows the fail-safe value. Every other byte
            // value from 1 to 255 hides it, including values the enumeration may not list, so a
            // newly added option stays hidden unless this test changes.
            if (arg0.Value == 0)
            {
                // Visibility and printability are always set together, so a field on screen is
                // also printed, and a hidden one is also left out of printouts.
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                // Hiding only changes the flags. The stored value is kept, so it shows again
                // unchanged when the selection returns to 0.
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // Validity is rechecked on every call, whichever branch ran, and only after both flags
            // are set, so the check always sees the visibility just decided. Moving this above the
            // if would let it judge the state from before the change.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    public class ai10_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The fail-safe value of an analog input is a float object. The rule itself does not
            // depend on the type; it reads only the flags and Validity.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The argument is passed to CheckArgument before its Value is read, so the selection
            // is handled as an input of this calculation. The if below must not run ahead of this
            // call.
            calcInfo.CheckArgument(arg0);
            // Only selection 0, the first option, shows the fail-safe value. Every other byte
            // value from 1 to 255 hides it, including values the enumeration may not list, so a
            // newly added option stays hidden unless this test changes.
            if (arg0.Value == 0)
            {
                // Visibility and printability are always set together, so a field on screen is
                // also printed, and a hidden one is also left out of printouts.
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                // Hiding only changes the flags. The stored value is kept, so it shows again
                // unchanged when the selection returns to 0.
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // Validity is rechecked on every call, whichever branch ran, and only after both flags
            // are set, so the check always sees the visibility just decided. Moving this above the
            // if would let it judge the state from before the change.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    public class ai11_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The fail-safe value of an analog input is a float object. The rule itself does not
            // depend on the type; it reads only the flags and Validity.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The argument is passed to CheckArgument before its Value is read, so the selection
            // is handled as an input of this calculation. The if below must not run ahead of this
            // call.
            calcInfo.CheckArgument(arg0);
            // Only selection 0, the first option, shows the fail-safe value. Every other byte
            // value from 1 to 255 hides it, including values the enumeration may not list, so a
            // newly added option stays hidden unless this test changes.
            if (arg0.Value == 0)
            {
                // Visibility and printability are always set together, so a field on screen is
                // also printed, and a hidden one is also left out of printouts.
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                // Hiding only changes the flags. The stored value is kept, so it shows again
                // unchanged when the selection returns to 0.
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // Validity is rechecked on every call, whichever branch ran, and only after both flags
            // are set, so the check always sees the visibility just decided. Moving this above the
            // if would let it judge the state from before the change.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    public class ai12_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The fail-safe value of an analog input is a float object. The rule itself does not
            // depend on the type; it reads only the flags and Validity.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The argument is passed to CheckArgument before its Value is read, so the selection
            // is handled as an input of this calculation. The if below must not run ahead of this
            // call.
            calcInfo.CheckArgument(arg0);
            // Only selection 0, the first option, shows the fail-safe value. Every other byte
            // value from 1 to 255 hides it, including values the enumeration may not list, so a
            // newly added option stays hidden unless this test changes.
            if (arg0.Value == 0)
            {
                // Visibility and printability are always set together, so a field on screen is
                // also printed, and a hidden one is also left out of printouts.
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                // Hiding only changes the flags. The stored value is kept, so it shows again
                // unchanged when the selection returns to 0.
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // Validity is rechecked on every call, whichever branch ran, and only after both flags
            // are set, so the check always sees the visibility just decided. Moving this above the
            // if would let it judge the state from before the change.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

    public class ai13_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The fail-safe value of an analog input is a float object. The rule itself does not
            // depend on the type; it reads only the flags and Validity.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // The argument is passed to CheckArgument before its Value is read, so the selection
            // is handled as an input of this calculation. The if below must not run ahead of this
            // call.
            calcInfo.CheckArgument(arg0);
            // Only selection 0, the first option, shows the fail-safe value. Every other byte
            // value from 1 to 255 hides it, including values the enumeration may not list, so a
            // newly added option stays hidden unless this test changes.
            if (arg0.Value == 0)
            {
                // Visibility and printability are always set together, so a field on screen is
                // also printed, and a hidden one is also left out of printouts.
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                // Hiding only changes the flags. The stored value is kept, so it shows again
                // unchanged when the selection returns to 0.
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // Validity is rechecked on every call, whichever branch ran, and only after both flags
            // are set, so the check always sees the visibility just decided. Moving this above the
            // if would let it judge the state from before the change.
            calcInfo.CheckAttribute(dObj, "Validity");
        }
    }

}
