/*
 * Attribute-dependency classes for device parameters. In each DoCalculate, the object being
 * updated is DataObject, and the inputs are read from _arguments by fixed index, so the argument
 * list must be registered in exactly that order. Several rules can be applied. Visibility and
 * printability follow whether enumerated arguments equal 0x80DD (or 0x80D8). Device writability
 * follows bit tests on a bit-enumerated argument. A unit text is copied from an enumeration's
 * current item. Single items of an enumeration list are switched on or off. After each group of
 * attributes is set, calcInfo.CheckAttribute is called with that group's name, and each argument
 * is passed to calcInfo.CheckArgument before its value is read.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.ParameterClasses.Framework;
using CoDIA.Extension.Frameworks.ParameterClasses.StandardDataTypeParameter;
using CoDIA.Extension.Frameworks.ParameterClasses.SubParameter;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;





namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public partial class DIAG_Unit_3_OfflineUnitDep : FarValueDependency
    {
        #region methods

        /// <summary>
        /// The body is empty, so constructing this dependency runs only the implicit
        /// FarValueDependency base constructor.
        /// </summary>
        public DIAG_Unit_3_OfflineUnitDep()
        { 
        }

        #endregion
    } // end class 

    /// <summary>
    /// Updates an enumerated parameter. _arguments[0] must be an EDDEnumerated16DataObject that
    /// drives visibility, and _arguments[1] an EDDBitEnumerated16DataObject that drives
    /// writability.
    /// </summary>
    public class DIAG_EventCategory_3_GlobalDep : AttributeDependency
    {
        #region methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast gives null if DataObject is of another type, and the first property
            // write below would then throw a NullReferenceException. The same holds for every
            // argument cast in this file once its Value is read.
            EDDEnumerated16DataObject _eddEnumerated16_DataObject = DataObject as EDDEnumerated16DataObject;
            
            EDDEnumerated16DataObject virtValDep = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _eDDEnumerated16 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
            calcInfo.CheckArgument(virtValDep);
            
            // Visibility and printability always change together. For example, Value 0x80DD hides
            // the parameter and leaves it out of print, while any other value such as 0x80DC shows
            // and prints it.
            if (virtValDep.Value != 0x80DD)
            {
                _eddEnumerated16_DataObject.IsVisible = true;
                _eddEnumerated16_DataObject.IsPrintable = true;
            }
            else
            {
                _eddEnumerated16_DataObject.IsVisible = false;
                _eddEnumerated16_DataObject.IsPrintable = false;
            }


            // Called only after both IsVisible and IsPrintable are set, so both changes fall under
            // the "Validity" group.
            calcInfo.CheckAttribute(_eddEnumerated16_DataObject, "Validity");

            #region Logging
            Log.Debug(this, "Parameter: DIAG_EventCategory_3 start WriteProtection Dependency");

            #endregion


            calcInfo.CheckArgument(_eDDEnumerated16);
            // Writable only when both bits 0x0200 and 0x1000 are clear. For example, Value 0x0001
            // gives true, but 0x0200, 0x1000 or 0x1200 each give false.
            if (((_eDDEnumerated16.Value & 0x0200) != 0x0200) && ((_eDDEnumerated16.Value & 0x1000) != 0x1000))
            {
                _eddEnumerated16_DataObject.IsDeviceWritable = true;
            }
            else
            {
                _eddEnumerated16_DataObject.IsDeviceWritable = false;
            }

            #region Logging
            // Matches "Handling" to the IsDeviceWritable result just set, in the same way
            // "Validity" follows the visibility flags.
            calcInfo.CheckAttribute(_eddEnumerated16_DataObject, "Handling");

            #endregion
        }// end DoCalculate
        #endregion
    } // end class 

    /// <summary>
    /// Like the previous class, but visibility depends on two enumerated arguments at _arguments[0]
    /// and _arguments[1], and the bit-enumerated argument moves to _arguments[2].
    /// </summary>
    public class DIAG_ExtDiagAlarmEventClass_3_GlobalDep : AttributeDependency
    {
        #region methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _eddEnumerated16_DataObject = DataObject as EDDEnumerated16DataObject;
            
            EDDEnumerated16DataObject virtValDep1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject virtValDep2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _eDDEnumerated16 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsEDAtLeastOneInpSelNotNone");
            calcInfo.CheckArgument(virtValDep2);
            calcInfo.CheckArgument(virtValDep1);
            
            // Uses OR, so the parameter is hidden only when both arguments equal 0x80DD. If either
            // one holds another value, for example 0x80DD and 0x0001, it stays visible and
            // printable.
            if (virtValDep2.Value != 0x80DD || virtValDep1.Value != 0x80DD)
            {
                _eddEnumerated16_DataObject.IsVisible = true;
                _eddEnumerated16_DataObject.IsPrintable = true;
            }
            else
            {
                _eddEnumerated16_DataObject.IsVisible = false;
                _eddEnumerated16_DataObject.IsPrintable = false;
            }


            calcInfo.CheckAttribute(_eddEnumerated16_DataObject, "Validity");

            #region Logging
            Log.Debug(this, "Parameter: DIAG_ExtDiagAlarmEventClass_3 start WriteProtection Dependency");

            #endregion


            calcInfo.CheckArgument(_eDDEnumerated16);
            // Tests bits 0x100 and 0x0200 rather than 0x1000. For example, Value 0x1000 leaves
            // this parameter writable, while 0x0100 makes it read-only.
            if (((_eDDEnumerated16.Value & 0x100) != 0x100) && ((_eDDEnumerated16.Value & 0x0200) != 0x0200))
            {
                _eddEnumerated16_DataObject.IsDeviceWritable = true;
            }
            else
            {
                _eddEnumerated16_DataObject.IsDeviceWritable = false;
            }

            #region Logging
            calcInfo.CheckAttribute(_eddEnumerated16_DataObject, "Handling");

            #endregion
        }// end DoCalculate
        #endregion
    } // end class 

    /// <summary>
    /// The same rules as the previous class, applied to a float parameter. DataObject must be an
    /// EDDFloatDataObject, and the argument order is two enumerations followed by the bit
    /// enumeration.
    /// </summary>
    public class DIAG_AlarmDelay_4_GlobalDep : AttributeDependency
    {
        #region methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _eddFloat_DataObject = DataObject as EDDFloatDataObject;
            
            EDDEnumerated16DataObject virtValDep1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject virtValDep2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _eDDEnumerated16 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsEDAtLeastOneInpSelNotNone");
            calcInfo.CheckArgument(virtValDep2);
            calcInfo.CheckArgument(virtValDep1);
            
            // Hidden only when both inputs equal 0x80DD. Any other combination shows and prints
            // the value.
            if (virtValDep2.Value != 0x80DD || virtValDep1.Value != 0x80DD)
            {
                _eddFloat_DataObject.IsVisible = true;
                _eddFloat_DataObject.IsPrintable = true;
            }
            else
            {
                _eddFloat_DataObject.IsVisible = false;
                _eddFloat_DataObject.IsPrintable = false;
            }

            
            calcInfo.CheckAttribute(_eddFloat_DataObject, "Validity");

            #region Logging
            Log.Debug(this, "Parameter: DIAG_AlarmDelay_4 start WriteProtection Dependency");

            #endregion


            calcInfo.CheckArgument(_eDDEnumerated16);
            // Writable only if bits 0x100 and 0x0200 are both clear. For example, 0x0300 and
            // 0x0100 each disable device writing.
            if (((_eDDEnumerated16.Value & 0x100) != 0x100) && ((_eDDEnumerated16.Value & 0x0200) != 0x0200))
            {
                _eddFloat_DataObject.IsDeviceWritable = true;
            }
            else
            {
                _eddFloat_DataObject.IsDeviceWritable = false;
            }

            #region Logging
            calcInfo.CheckAttribute(_eddFloat_DataObject, "Handling");

            #endregion
        }// end DoCalculate
        #endregion
    } // end class 

    /// <summary>
    /// Sets only the unit text of a float parameter from the current item of the single enumerated
    /// argument at _arguments[0]. Visibility and writability are not touched here.
    /// </summary>
    public class DIAG_AnalogOutputValue_4_GlobalDep : AttributeDependency
    {
        #region methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _eddFloat_DataObject = DataObject as EDDFloatDataObject;
            
            EDDEnumerated16DataObject virtValDep = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(virtValDep);

            EnumListItem actVal = virtValDep.GetCurrentItem();
            // When the enumeration has no current item, the previous Unit is kept and an error
            // naming the argument's Tag is logged. Both CheckAttribute calls below still run.
            if (actVal != null)
            {
                _eddFloat_DataObject.Unit = actVal.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + virtValDep.Tag);
            }

            calcInfo.CheckAttribute(_eddFloat_DataObject, "Unit");
            
            // "Default" is reported although this method assigns no default value.
            calcInfo.CheckAttribute(_eddFloat_DataObject, "Default");
        }// end DoCalculate
        #endregion
    } // end class 

    /// <summary>
    /// Updates an enumerated parameter with one visibility argument at _arguments[0] and the bit
    /// enumeration at _arguments[1].
    /// </summary>
    public class DIAG_CalculationMode_4_GlobalDep : AttributeDependency
    {
        #region methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _eddEnumerated16_DataObject = DataObject as EDDEnumerated16DataObject;
            
            EDDEnumerated16DataObject virtValDep = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _eDDEnumerated16 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
            calcInfo.CheckArgument(virtValDep);
            
            // A single-input rule, so only the value 0x80DD hides the parameter.
            if (virtValDep.Value != 0x80DD)
            {
                _eddEnumerated16_DataObject.IsVisible = true;
                _eddEnumerated16_DataObject.IsPrintable = true;
            }
            else
            {
                _eddEnumerated16_DataObject.IsVisible = false;
                _eddEnumerated16_DataObject.IsPrintable = false;
            }


            calcInfo.CheckAttribute(_eddEnumerated16_DataObject, "Validity");

            #region Logging
            Log.Debug(this, "Parameter: DIAG_CalculationMode_4 start WriteProtection Dependency");

            #endregion


            calcInfo.CheckArgument(_eDDEnumerated16);
            // Writable only while bits 0x100 and 0x0200 are both clear.
            if (((_eDDEnumerated16.Value & 0x100) != 0x100) && ((_eDDEnumerated16.Value & 0x0200) != 0x0200))
            {
                _eddEnumerated16_DataObject.IsDeviceWritable = true;
            }
            else
            {
                _eddEnumerated16_DataObject.IsDeviceWritable = false;
            }

            #region Logging
            calcInfo.CheckAttribute(_eddEnumerated16_DataObject, "Handling");

            #endregion
        }// end DoCalculate
        #endregion
    } // end class 

    /// <summary>
    /// The same argument layout and rules as the previous class, applied to a different enumerated
    /// parameter.
    /// </summary>
    public class DIAG_CheckMode_4_GlobalDep : AttributeDependency
    {
        #region methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _eddEnumerated16_DataObject = DataObject as EDDEnumerated16DataObject;
            
            EDDEnumerated16DataObject virtValDep = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _eDDEnumerated16 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsEDAnalogInpSelNotNone");
            calcInfo.CheckArgument(virtValDep);
            
            // The parameter is shown and printed for every value except 0x80DD.
            if (virtValDep.Value != 0x80DD)
            {
                _eddEnumerated16_DataObject.IsVisible = true;
                _eddEnumerated16_DataObject.IsPrintable = true;
            }
            else
            {
                _eddEnumerated16_DataObject.IsVisible = false;
                _eddEnumerated16_DataObject.IsPrintable = false;
            }


            calcInfo.CheckAttribute(_eddEnumerated16_DataObject, "Validity");

            #region Logging
            Log.Debug(this, "Parameter: DIAG_CheckMode_4 start WriteProtection Dependency");

            #endregion


            calcInfo.CheckArgument(_eDDEnumerated16);
            // For example, Value 0x0000 allows device writing, while 0x0200 blocks it.
            if (((_eDDEnumerated16.Value & 0x100) != 0x100) && ((_eDDEnumerated16.Value & 0x0200) != 0x0200))
            {
                _eddEnumerated16_DataObject.IsDeviceWritable = true;
            }
            else
            {
                _eddEnumerated16_DataObject.IsDeviceWritable = false;
            }

            #region Logging
            calcInfo.CheckAttribute(_eddEnumerated16_DataObject, "Handling");

            #endregion
        }// end DoCalculate
        #endregion
    } // end class 

    /// <summary>
    /// Updates a float parameter and needs four arguments in this index order: virtValDep4,
    /// virtValDep1, the bit enumeration, then virtValDep2. The variable names do not follow the
    /// indexes.
    /// </summary>
    public class DIAG_Hysteresis_4_GlobalDep : AttributeDependency
    {
        #region methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _eddFloat_DataObject = DataObject as EDDFloatDataObject;
            
            EDDEnumerated16DataObject virtValDep4 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject virtValDep1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _eDDEnumerated16 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject virtValDep2 = _arguments[3] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(virtValDep2);

            // The unit comes from _arguments[3], the last argument, not from either argument used
            // for visibility.
            EnumListItem actVal_virtValDep2 = virtValDep2.GetCurrentItem();
            if (actVal_virtValDep2 != null)
            {
                _eddFloat_DataObject.Unit = actVal_virtValDep2.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + virtValDep2.Tag);
            }
            // The edit range is reset to ±1e10 on every call, whatever the arguments hold, and
            // this is then reported under "Range".
            _eddFloat_DataObject.Min = -1e10f;
            _eddFloat_DataObject.Max = 1e10f;

            calcInfo.CheckAttribute(_eddFloat_DataObject, "Unit");
            
            calcInfo.CheckAttribute(_eddFloat_DataObject, "Range");
            
            calcInfo.CheckAttribute(_eddFloat_DataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsEDCheckModeIsNotNoCheck");
            calcInfo.CheckArgument(virtValDep4);
            calcInfo.CheckArgument(virtValDep1);
            
            // Uses AND, so both conditions must hold to show the value. For example, virtValDep4
            // equal to 0x80D8 hides it even when virtValDep1 is not 0x80DD, and virtValDep1 equal
            // to 0x80DD hides it whatever virtValDep4 holds.
            if ((virtValDep4.Value != 0x80D8) && (virtValDep1.Value != 0x80DD))
            {
                _eddFloat_DataObject.IsVisible = true;
                _eddFloat_DataObject.IsPrintable = true;
            }
            else
            {
                _eddFloat_DataObject.IsVisible = false;
                _eddFloat_DataObject.IsPrintable = false;
            }

            
            calcInfo.CheckAttribute(_eddFloat_DataObject, "Validity");

            #region Logging
            Log.Debug(this, "Parameter: DIAG_Hysteresis_4 start WriteProtection Dependency");

            #endregion


            calcInfo.CheckArgument(_eDDEnumerated16);
            // Three bits must be clear here: 0x100, 0x0200 and 0x1000. For example, Value 0x1000
            // makes this parameter read-only even though that value leaves the DIAG_AlarmDelay_4
            // parameter writable.
            if (((_eDDEnumerated16.Value & 0x100) != 0x100) && ((_eDDEnumerated16.Value & 0x0200) != 0x0200) && ((_eDDEnumerated16.Value & 0x1000) != 0x1000))
            {
                _eddFloat_DataObject.IsDeviceWritable = true;
            }
            else
            {
                _eddFloat_DataObject.IsDeviceWritable = false;
            }

            #region Logging
            calcInfo.CheckAttribute(_eddFloat_DataObject, "Handling");

            #endregion
        }// end DoCalculate
        #endregion
    } // end class 

    /// <summary>
    /// Applies only the writability rule. The single bit-enumerated argument sits at _arguments[0],
    /// and visibility is left unchanged.
    /// </summary>
    public class DIAG_InputSelectorAnalogInput_4_GlobalDep : AttributeDependency
    {
        #region methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _eddEnumerated16_DataObject = DataObject as EDDEnumerated16DataObject;
            
            EDDBitEnumerated16DataObject _eDDEnumerated16 = _arguments[0] as EDDBitEnumerated16DataObject;

            #region Logging
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_4 start WriteProtection Dependency");

            #endregion


            calcInfo.CheckArgument(_eDDEnumerated16);
            // Writable unless bit 0x100 or bit 0x0200 is set.
            if (((_eDDEnumerated16.Value & 0x100) != 0x100) && ((_eDDEnumerated16.Value & 0x0200) != 0x0200))
            {
                _eddEnumerated16_DataObject.IsDeviceWritable = true;
            }
            else
            {
                _eddEnumerated16_DataObject.IsDeviceWritable = false;
            }

            #region Logging
            calcInfo.CheckAttribute(_eddEnumerated16_DataObject, "Handling");

            #endregion
        }// end DoCalculate
        #endregion
    } // end class 

    /// <summary>
    /// Updates an enumerated parameter. _arguments[0] must be an EDDU8DataObject that controls
    /// which list items are valid, and _arguments[1] a bit enumeration that controls writability.
    /// </summary>
    public class DIAG_InputSelectorDigitalInput_4_GlobalDep : AttributeDependency
    {
        #region methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _eddEnumerated16_DataObject = DataObject as EDDEnumerated16DataObject;

            EDDU8DataObject virtValDep = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject _eDDEnumerated16 = _arguments[1] as EDDBitEnumerated16DataObject;

            #region Logging
            Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_4 start WriteProtection Dependency");

            #endregion


            calcInfo.CheckArgument(_eDDEnumerated16);
            // The same two-bit rule as the other selectors: setting either 0x100 or 0x0200 makes
            // the parameter read-only.
            if (((_eDDEnumerated16.Value & 0x100) != 0x100) && ((_eDDEnumerated16.Value & 0x0200) != 0x0200))
            {
                _eddEnumerated16_DataObject.IsDeviceWritable = true;
            }
            else
            {
                _eddEnumerated16_DataObject.IsDeviceWritable = false;
            }

            #region Logging
            calcInfo.CheckAttribute(_eddEnumerated16_DataObject, "Handling");

            #endregion

            #region Logging
            // The four blocks that follow share one pattern: list item k+1 is made invalid only
            // when the U8 value equals k, for k from 0 to 3.
            Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_4 start IsDynamicEnum Dependency: IsParentEDInstanceNot0");

            #endregion

            calcInfo.CheckArgument(virtValDep);
            
            // For example, a U8 value of 2 leaves items 1, 2 and 4 valid and makes item 3 invalid.
            // A value of 7 leaves all four valid, and only one item can be invalid at a time.
            if (virtValDep.Value != 0)
            {
                _eddEnumerated16_DataObject.SetItemValidity(1, true);
            }
            else
            {
                _eddEnumerated16_DataObject.SetItemValidity(1, false);
            }


            #region Logging
            Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_4 start IsDynamicEnum Dependency: IsParentEDInstanceNot1");

            #endregion

            // The same argument is passed to CheckArgument again before each block, although its
            // value is not reassigned in between.
            calcInfo.CheckArgument(virtValDep);
            
            if (virtValDep.Value != 1)
            {
                _eddEnumerated16_DataObject.SetItemValidity(2, true);
            }
            else
            {
                _eddEnumerated16_DataObject.SetItemValidity(2, false);
            }


            #region Logging
            Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_4 start IsDynamicEnum Dependency: IsParentEDInstanceNot2");

            #endregion

            calcInfo.CheckArgument(virtValDep);
            
            if (virtValDep.Value != 2)
            {
                _eddEnumerated16_DataObject.SetItemValidity(3, true);
            }
            else
            {
                _eddEnumerated16_DataObject.SetItemValidity(3, false);
            }


            #region Logging
            Log.Debug(this, "Parameter: DIAG_InputSelectorDigitalInput_4 start IsDynamicEnum Dependency: IsParentEDInstanceNot3");

            #endregion

            calcInfo.CheckArgument(virtValDep);
            
            // The last block in the sequence: a value of 3 disables item 4. Items with other
            // indexes are never touched by this method.
            if (virtValDep.Value != 3)
            {
                _eddEnumerated16_DataObject.SetItemValidity(4, true);
            }
            else
            {
                _eddEnumerated16_DataObject.SetItemValidity(4, false);
            }

            // Reported once, after all four item validities are set, so the "EDDEnumerationlist"
            // group covers the complete result.
            calcInfo.CheckAttribute(_eddEnumerated16_DataObject, "EDDEnumerationlist");
        }// end DoCalculate
        #endregion
    } // end class 

}
