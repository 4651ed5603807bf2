// Classes of part 016 that this part names: 016 takes classes from this part, so it cannot be referenced
// back (no reference cycle); copied here from the files named at each class.
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.ComponentModel;
using System.Linq.Expressions;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    // from BuildingBlockGlobalDependenciesEasy.cs
    /// <summary>
    /// Drives the fail-safe value of ai14 from its fail-safe mode selection, passed as argument 0.
    /// Classes ai15, ai16 and ao01 to ao04 repeat this body, so a change to the rule must be made
    /// in each class.
    /// </summary>
    public class ai14_fsafe_value_global_dep : AttributeDependency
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

    // from BuildingBlockGlobalDependenciesEasy.cs
    /// <summary>
    /// Same rule as ai14, applied to the fail-safe value of ai15.
    /// </summary>
    public class ai15_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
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
        }
    }

    // from BuildingBlockGlobalDependenciesEasy.cs
    /// <summary>
    /// Same rule as ai14, applied to the fail-safe value of ai16.
    /// </summary>
    public class ai16_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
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
        }
    }

    // from BuildingBlockGlobalDependenciesEasy.cs
    /// <summary>
    /// Same rule as ao01, applied to ao02.
    /// </summary>
    public class ao02_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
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
        }
    }

    // from BuildingBlockGlobalDependenciesEasy.cs
    /// <summary>
    /// Same rule as ao01, applied to ao03.
    /// </summary>
    public class ao03_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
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
        }
    }

    // from BuildingBlockGlobalDependenciesEasy.cs
    /// <summary>
    /// Same rule as ao01, applied to ao04.
    /// </summary>
    public class ao04_fsafe_value_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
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
        }
    }

    // from BuildingBlockGlobalDependenciesEasy.cs
    /// <summary>
    /// Digital input variant. The fail-safe value is a U8 object here rather than a float, but the
    /// selection test, the flags and the Validity recheck match the analog classes. di02 to di08
    /// repeat this body.
    /// </summary>
    public class di01_fsafe_value_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only the object type differs from the analog classes, and the logic below never
            // depends on it.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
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
        }
    }

    // from BuildingBlockGlobalDependenciesEasy.cs
    /// <summary>
    /// Same rule as di01, applied to di02.
    /// </summary>
    public class di02_fsafe_value_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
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
        }
    }

    // from BuildingBlockGlobalDependenciesEasy.cs
    /// <summary>
    /// Same rule as di01, applied to di03.
    /// </summary>
    public class di03_fsafe_value_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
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
        }
    }

    // from BuildingBlockGlobalDependenciesEasy.cs
    /// <summary>
    /// Same rule as di01, applied to di04.
    /// </summary>
    public class di04_fsafe_value_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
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
        }
    }

    // from BuildingBlockGlobalDependenciesEasy.cs
    /// <summary>
    /// Same rule as di01, applied to di05.
    /// </summary>
    public class di05_fsafe_value_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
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
        }
    }

    // from BuildingBlockGlobalDependenciesEasy.cs
    /// <summary>
    /// Same rule as di01, applied to di06.
    /// </summary>
    public class di06_fsafe_value_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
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
        }
    }

    // from BuildingBlockGlobalDependenciesEasy.cs
    /// <summary>
    /// Same rule as di01, applied to di07.
    /// </summary>
    public class di07_fsafe_value_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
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
        }
    }

    // from BuildingBlockGlobalDependenciesEasy.cs
    /// <summary>
    /// Same rule as di01, applied to di08.
    /// </summary>
    public class di08_fsafe_value_d_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0)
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
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs

    /// <summary>
    /// Derives the Unit attribute of the bound float value from the item currently selected in its
    /// enumerated unit argument. The same body is repeated for each channel and quantity below, so
    /// a change to this logic has to be made in every class.
    /// </summary>
    public class meas_pem01_pem_lamp_voltage_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Expects exactly one argument at index 0, and it must be a 16-bit enumeration. If the
        /// bound object or the argument is of another type, the cast gives null rather than
        /// throwing.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The "as" cast leaves this null when the rule is attached to something other than a
            // float object. In that case the Unit assignment below would throw, so the rule must
            // only be bound to float values.
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            // Reports the argument to the calculation context before it is read. This keeps the
            // dependency on the unit enumeration known, so that a later unit change triggers this
            // rule again.
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            // The Description text of the selected item is used verbatim as the unit label. The
            // enumeration's item descriptions therefore decide what unit string is shown next to
            // the value.
            argValue = doArg1.GetCurrentItem();
            // When no item is selected, the Unit is left as it was rather than cleared, so the
            // previous unit text stays in place.
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            // Flags the Unit attribute as changed on every run, including when the null branch
            // above left it unchanged. This call must come after the assignment so that the
            // flagged value is the new one.
            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the measuring current of channel 01. Argument 0 must be that
    /// channel's unit enumeration.
    /// </summary>
    public class meas_pem01_pem_meas_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the measured value of channel 01.
    /// </summary>
    public class meas_pem01_pem_meas_value_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the reference current of channel 01.
    /// </summary>
    public class meas_pem01_pem_ref_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Channel 02 rules start here, with lamp current. Channel 01 has no lamp current rule in this
    /// region.
    /// </summary>
    public class meas_pem02_pem_lamp_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the lamp voltage of channel 02.
    /// </summary>
    public class meas_pem02_pem_lamp_voltage_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the measuring current of channel 02.
    /// </summary>
    public class meas_pem02_pem_meas_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the measured value of channel 02.
    /// </summary>
    public class meas_pem02_pem_meas_value_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the reference current of channel 02.
    /// </summary>
    public class meas_pem02_pem_ref_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the lamp current of channel 03.
    /// </summary>
    public class meas_pem03_pem_lamp_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the lamp voltage of channel 03.
    /// </summary>
    public class meas_pem03_pem_lamp_voltage_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the measuring current of channel 03.
    /// </summary>
    public class meas_pem03_pem_meas_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the measured value of channel 03.
    /// </summary>
    public class meas_pem03_pem_meas_value_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the reference current of channel 03.
    /// </summary>
    public class meas_pem03_pem_ref_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the lamp current of channel 04.
    /// </summary>
    public class meas_pem04_pem_lamp_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the lamp voltage of channel 04.
    /// </summary>
    public class meas_pem04_pem_lamp_voltage_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the measuring current of channel 04.
    /// </summary>
    public class meas_pem04_pem_meas_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the measured value of channel 04.
    /// </summary>
    public class meas_pem04_pem_meas_value_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the reference current of channel 04.
    /// </summary>
    public class meas_pem04_pem_ref_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from DeviceModel.LanteTix.4.meas_pem01_pem_lamp_voltage_pv_global_dep.cs
    /// <summary>
    /// Same unit-copy rule for the lamp current of channel 05. It is the only channel 05 rule in
    /// this region.
    /// </summary>
    public class meas_pem05_pem_lamp_current_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doEDDFLOAT = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doArg1 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doArg1);

            EnumListItem argValue;

            argValue = doArg1.GetCurrentItem();
            if (argValue != null)
            {
                doEDDFLOAT.Unit = argValue.Description;
            }

            calcInfo.CheckAttribute(doEDDFLOAT, "Unit");
        }
    }

    // from Dependencies.cs
    /// <summary>
    /// Shows and prints the bottle configuration only while the status in argument 0 equals 1.
    /// Every other class in this file repeats the same pattern for a different target object and
    /// data type.
    /// </summary>
    public class sampler_bottle_configuration_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast yields null if the bound object is not an EDDEnumerated8DataObject. The
            // setters below would then throw, so the rule must stay bound to an object of this
            // type.
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            // The argument is registered with calcInfo before its Value is read. This makes the
            // rule run again whenever the status object changes.
            calcInfo.CheckArgument(dep_master_was_started);

            // Only the value 1 shows the target. Any other value of the status, including 0 and
            // any undefined enum value, hides it and leaves it out of printouts.
            if (dep_master_was_started.Value == 1)
            {
                // IsVisible and IsPrintable are always set together. Visible and printable
                // therefore never differ for these objects.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Validity is rechecked on every run, whichever branch was taken. It comes after the
            // visibility change, so the check sees the new IsVisible and IsPrintable state.
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    // from Dependencies.cs
    /// <summary>
    /// Same rule as for the bottle configuration, applied to a float target for the left bottle
    /// volume.
    /// </summary>
    public class sampler_bottle_volume_left_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    // from Dependencies.cs
    /// <summary>
    /// Same rule, applied to a float target for the right bottle volume.
    /// </summary>
    public class sampler_bottle_volume_right_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    // from Dependencies.cs
    /// <summary>
    /// Same rule, applied to a float target for the current bottle fill level.
    /// </summary>
    public class sampler_current_bottle_fill_level_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    // from Dependencies.cs
    /// <summary>
    /// Same rule, applied to a date-and-time target for the next sampling time.
    /// </summary>
    public class sampler_datetime_next_sampling_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast must match the bound object's type, here EDDDateAndTimeDataObject.
            // Otherwise dataObject is null.
            EDDDateAndTimeDataObject dataObject = this.DataObject as EDDDateAndTimeDataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    // from Dependencies.cs
    /// <summary>
    /// Same rule, applied to a float target for the flow at the next sampling.
    /// </summary>
    public class sampler_flow_next_sampling_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    // from Dependencies.cs
    /// <summary>
    /// Same rule, applied to a date-and-time target for the last sampling start time.
    /// </summary>
    public class sampler_last_sampling_start_time_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDateAndTimeDataObject dataObject = this.DataObject as EDDDateAndTimeDataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    // from Dependencies.cs
    /// <summary>
    /// Same rule, applied to an enumerated target for the manual sampling bottle position.
    /// </summary>
    public class sampler_man_sampling_bottle_pos_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    // from Dependencies.cs
    /// <summary>
    /// Same rule, applied to an enumerated target for the manual sampling command.
    /// </summary>
    public class sampler_man_sampling_command_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    // from Dependencies.cs
    /// <summary>
    /// Same rule, applied to a float target for the manual sampling volume.
    /// </summary>
    public class sampler_man_sampling_volume_perist_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    // from Dependencies.cs
    /// <summary>
    /// Same rule, applied to an enumerated target for the manual sampling park position.
    /// </summary>
    public class sampler_manual_sampling_park_pos_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    // from Dependencies.cs
    /// <summary>
    /// Same rule, applied to an unsigned 8-bit target for the program bottle position.
    /// </summary>
    public class sampler_program_bottle_position_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target here is an EDDU8DataObject, unlike the enumerated targets elsewhere. The
            // cast must match the bound object's type.
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    // from Dependencies.cs
    /// <summary>
    /// Same rule, applied to an ASCII string target for the program name.
    /// </summary>
    public class sampler_program_name_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target here is an EDDStringASCIIDataObject. The cast must match the bound
            // object's type, or the setters below fail on null.
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    // from Dependencies.cs
    /// <summary>
    /// Same rule, applied to an enumerated target for the program sampling mode.
    /// </summary>
    public class sampler_program_sampling_mode_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    // from Dependencies.cs
    /// <summary>
    /// Same rule, applied to an enumerated target for the program state.
    /// </summary>
    public class sampler_program_state_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    // from Dependencies.cs
    /// <summary>
    /// Same rule, applied to an enumerated target for the sampling state.
    /// </summary>
    public class sampler_sampling_state_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

    // from Dependencies.cs
    /// <summary>
    /// Same rule, applied to an enumerated target for the sampling technique.
    /// </summary>
    public class sampler_sampling_technique_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

            // dependent objects
            EDDEnumerated8DataObject dep_master_was_started = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(dep_master_was_started);

            if (dep_master_was_started.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

        }
    }

}
