/*
 * Sets the Unit, Min and Max attributes of the float data object this dependency belongs to,
 * choosing them from the enumerated value of argument 5 (pvSensorMaxObj). DoCalculate reads
 * positional arguments from _arguments, then each branch of the outer switch either writes fixed
 * values or takes the unit from the current list item of one enumerated argument. The bounds in
 * such a branch come from fixed numbers or from float arguments, and in some branches only when a
 * second switch matches. Unit and Range are checked through calcInfo at the end, whichever branch
 * ran.
 */
#pragma warning disable 1591
#region Using directives

using System;
using System.ComponentModel;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Utilities;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Factories;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Runtime;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDInterface;
using CoDIA.Extension.Interfaces.EDDObjectModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDBasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ValuesAndConstants;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariablesAndScales;
using CoDIA.Extension.EDDDataTypes.VariablesAndScales.Commands;
using CoDIA.Extension.EDDDataTypes.VariablesAndScales.Commands.CommandBuilder;
using CoDIA.Extension.EDDDataTypes.Resources;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.EDDObjectModel;
using CoDIA.Infrastructure.ServiceCallDispatching;
using CoDIA.Infrastructure.Collection;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.MetaInformation;
using CoDIA.Infrastructure.ProcessDataLookup;
using CoDIA.Infrastructure.TransactionManager;
using CoDIA.Services.StandardServices;

using CoDIA.Extension.Frameworks.DataObjects.Commands.Input;
using CoDIA.Extension.Frameworks.DataObjects.Commands.Output;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;

#endregion // Using directives

#region Namespace

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
#endregion // Namespace

    #region Class HO_PvValue_1_GlobalDep
    /// <summary>
    /// Calculates the unit and the min and max value of HO_PvValue depending on the selected measuring mode.
    /// </summary>
    public class HO_PvValue_1_GlobalDep : AttributeDependency
    {     
        #region Methods

        /// <summary>
        /// Calculate method of rule HO_PvValue [local] HO_PvValue_1_GlobalDep
        /// </summary>
        /// <param name="calcInfo">
        /// calcInfo: contains input and output parameters
        /// </param>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // Convert objects
            var pvValueObj = this.DataObject as EDDFloatDataObject;
            
            // Each 'as' cast gives null when the argument has another type, and its index fixes
            // which argument it reads, so reordering these lines or the arguments changes which
            // object every branch below works on.
            var lowerRangeValuesStaticObj = _arguments[0] as EDDEnumerated16DataObject;
            
            var lowerRangeValuesFixedValuesObj = _arguments[1] as EDDFloatDataObject;
            
            // Unlike its neighbours this argument is cast to a float object; its Value becomes Max
            // in the 32938, 33107 and 32949 branches.
            var upperRangeValuesStaticObj = _arguments[2] as EDDFloatDataObject;
            var pvSensorMinObj = _arguments[3] as EDDEnumerated16DataObject;
            
            // Its Value becomes Max, with Min fixed at 0, in the 145 and 32856 branch.
            var pvSensorMinFixedValuesObj = _arguments[4] as EDDFloatDataObject;
            
            var pvSensorMaxObj = _arguments[5] as EDDEnumerated16DataObject;
            var pvUpperValueStaticObj = _arguments[6];
            var pvUpperValueFixedValuesObj = _arguments[7];
            
            var pvLowerValueObj = _arguments[8] as EDDEnumerated16DataObject;
            
            var pvUpperValueObj = _arguments[9] as EDDEnumerated16DataObject;
            var pvUpperValue_4096_97Obj = _arguments[10] as EDDEnumerated16DataObject;
            
            // Only this argument is checked before the switch, because its Value is read on every
            // call; the others are checked inside the branches that read them.
            calcInfo.CheckArgument(pvSensorMaxObj);
            
            // local variable to read value of temporary variable
            EnumListItem tempEnumItem;
            
            // Read out input arguments
            var pvSensorMax = pvSensorMaxObj.Value;
            // A value matching no case leaves Unit, Min and Max as they were, but the checks at
            // the end still run.
            switch (pvSensorMax)
            {
                // Unit and range here are fixed and no other argument is read, so this branch
                // checks nothing beyond pvSensorMaxObj.
                case 89:
                    pvValueObj.Unit = new LocalizedString("DeviceModelResources", "picoFarad_pF", "05f4eff5-3b37-f3f7-0f0b-0a1ece0f2c0f", "pF", "UNIT", new object[0]);
                    pvValueObj.Min = (float)0;
                    pvValueObj.Max = (float)4000;
                    break;
                case 145:
                case 32856:
                    // Additional check: Is optional variable?
                    calcInfo.CheckArgument(pvSensorMinObj);
                    calcInfo.CheckArgument(pvSensorMinFixedValuesObj);
                    
                    // When there is no current item, the error is logged, Unit keeps its previous
                    // value, and the range below is still set; the same holds in every branch that
                    // reads a current item.
                    tempEnumItem = pvSensorMinObj.GetCurrentItem();
                    if(tempEnumItem != null)
                    {
                        pvValueObj.Unit = tempEnumItem.Description;
                    }
                    else 
                    {
                        Log.Error(this, "Current item is null! DataObject: " + pvSensorMinObj.Tag);
                    }
                    // Only these four values set the range: for example, 1010 gives Min 0 and Max
                    // equal to pvSensorMinFixedValuesObj.Value, while any other value changes the
                    // unit only.
                    switch (pvSensorMinObj.Value)
                    {
                        case 1018:
                        case 1019:
                        case 1010:
                        case 1013:
                            pvValueObj.Min = (float)0;
                            pvValueObj.Max = (float)pvSensorMinFixedValuesObj.Value;
                            break;
                    }
                    break;
                case 773:
                    // Additional check: Is optional variable?
                    calcInfo.CheckArgument(pvUpperValueObj);
                    
                    tempEnumItem = pvUpperValueObj.GetCurrentItem();
                    if(tempEnumItem != null)
                    {
                        pvValueObj.Unit = tempEnumItem.Description;
                    }
                    else 
                    {
                        Log.Error(this, "Current item is null! DataObject: " + pvUpperValueObj.Tag);
                    }
                    // Plus and minus 3.4e+38f lie just inside float.MaxValue (about
                    // 3.4028235e+38), so the range is effectively open while the unit still
                    // follows pvUpperValueObj.
                    pvValueObj.Min = -3.4e+38f;
                    pvValueObj.Max = 3.4e+38f;
                    break;
                case 774:
                    // Additional check: Is optional variable?
                    calcInfo.CheckArgument(pvUpperValue_4096_97Obj);
                    
                    // Works like case 773, except that the unit comes from argument 10 instead of
                    // argument 9.
                    tempEnumItem = pvUpperValue_4096_97Obj.GetCurrentItem();
                    if(tempEnumItem != null)
                    {
                        pvValueObj.Unit = tempEnumItem.Description;
                    }
                    else 
                    {
                        Log.Error(this, "Current item is null! DataObject: " + pvUpperValue_4096_97Obj.Tag);
                    }
                    pvValueObj.Min = -3.4e+38f;
                    pvValueObj.Max = 3.4e+38f;
                    break;
                case 32885:
                    // Additional check: Is optional variable?
                    calcInfo.CheckArgument(pvLowerValueObj);
                    
                    tempEnumItem = pvLowerValueObj.GetCurrentItem();
                    if(tempEnumItem != null)
                    {
                        pvValueObj.Unit = tempEnumItem.Description;
                    }
                    else 
                    {
                        Log.Error(this, "Current item is null! DataObject: " + pvLowerValueObj.Tag);
                    }
                    // A value not listed here keeps the previous Min and Max even though the unit
                    // may have changed.
                    switch (pvLowerValueObj.Value)
                    {
                        case 1001:
                            // The pairs are linked by fixed arithmetic: the 1000 bounds are these
                            // plus 273.15 (-150 + 273.15 = 123.15, 200 + 273.15 = 473.15) and the
                            // 1002 bounds are these times 1.8 plus 32 (-150 × 1.8 + 32 = -238), so
                            // editing one pair means checking the others.
                            pvValueObj.Min = (float)-150;
                            pvValueObj.Max = (float)200;
                            break;
                        case 1002:
                            // The double literals are narrowed to float, so the stored bounds are
                            // the nearest float values rather than the exact decimals.
                            pvValueObj.Min = (float)-237.9998;
                            pvValueObj.Max = (float)391.9997;
                            break;
                        case 1000:
                            pvValueObj.Min = 123.149994f;
                            pvValueObj.Max = 473.15f;
                            break;
                        // These bounds are the 1002 bounds plus 459.67, for example -237.9998 +
                        // 459.67 ≈ 221.67.
                        case 1003:
                            pvValueObj.Min = 221.66995f;
                            pvValueObj.Max = 851.6699f;
                            break;
                    }
                    break;
                // The range is copied from two float arguments whatever lowerRangeValuesStaticObj
                // holds; its value only picks the unit in this branch.
                case 32938:
                case 33107:
                    // Additional check: Is optional variable?
                    calcInfo.CheckArgument(lowerRangeValuesStaticObj);
                    calcInfo.CheckArgument(upperRangeValuesStaticObj);
                    calcInfo.CheckArgument(lowerRangeValuesFixedValuesObj);
                    
                    tempEnumItem = lowerRangeValuesStaticObj.GetCurrentItem();
                    if(tempEnumItem != null)
                    {
                        pvValueObj.Unit = tempEnumItem.Description;
                    }
                    else 
                    {
                        Log.Error(this, "Current item is null! DataObject: " + lowerRangeValuesStaticObj.Tag);
                    }
                    // Min and Max are copied as they stand, so the order of the two argument
                    // values decides the resulting range.
                    pvValueObj.Min = (float)lowerRangeValuesFixedValuesObj.Value;
                    pvValueObj.Max = (float)upperRangeValuesStaticObj.Value;
                    break;
                // Uses the same arguments as 32938 and 33107, but the range is copied only when
                // lowerRangeValuesStaticObj holds one of the eighteen values listed below; any
                // other value changes the unit only.
                case 32949:
                    // Additional check: Is optional variable?
                    calcInfo.CheckArgument(lowerRangeValuesStaticObj);
                    calcInfo.CheckArgument(upperRangeValuesStaticObj);
                    calcInfo.CheckArgument(lowerRangeValuesFixedValuesObj);
                    
                    tempEnumItem = lowerRangeValuesStaticObj.GetCurrentItem();
                    if(tempEnumItem != null)
                    {
                        pvValueObj.Unit = tempEnumItem.Description;
                    }
                    else 
                    {
                        Log.Error(this, "Current item is null! DataObject: " + lowerRangeValuesStaticObj.Tag);
                    }
                    switch (lowerRangeValuesStaticObj.Value)
                    {
                        // The order of these labels has no effect; adding a value here makes that
                        // selection copy the range as well.
                        case 32790:
                        case 32789:
                        case 32788:
                        case 32787:
                        case 32798:
                        case 32849:
                        case 32769:
                        case 32785:
                        case 32784:
                        case 32851:
                        case 32782:
                        case 32781:
                        case 32850:
                        case 32779:
                        case 32778:
                        case 1342:
                        case 32776:
                        case 32775:
                            pvValueObj.Min = (float)lowerRangeValuesFixedValuesObj.Value;
                            pvValueObj.Max = (float)upperRangeValuesStaticObj.Value;
                            break;
                    }
                    break;
                // Like case 89, a fixed unit and a 0 to 2000 range with no further arguments read.
                case 33044:
                case 33045:
                    pvValueObj.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "05f4eff5-3b37-f3f7-0f0b-0a1ece0f291f", "mV", "UNIT", new object[0]);
                    pvValueObj.Min = (float)0;
                    pvValueObj.Max = (float)2000;
                    break;
            }
            
            // Check output arguments
            calcInfo.CheckAttribute(pvValueObj, "Unit");
            // Range is checked after Min and Max have been written, and also when no case above
            // matched.
            calcInfo.CheckAttribute(pvValueObj, "Range");
        }

        #endregion // Methods

        #region Constructors and destructors

        #endregion // Constructors and destructors

        #region Public/internal member variables

        #endregion // Public/internal member variables

        #region Protected/private member variables

        #endregion // Protected/private member variables

    }
    #endregion // Class HO_PvValue_1_GlobalDep

#region Namespace

}
#endregion // Namespace
#pragma warning restore 1591
