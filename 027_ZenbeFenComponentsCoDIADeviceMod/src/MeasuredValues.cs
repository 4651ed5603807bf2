/*
 * Five dependency classes recompute presentation and access attributes of one device parameter
 * (this.DataObject) from the argument data objects in _arguments whenever those arguments change.
 * Each DoCalculate casts the output and arguments by position, calls calcInfo.CheckArgument before
 * reading an argument's Value, and writes attributes such as visibility, printability, device
 * writability, enum item validity, unit text and number formats. After each group of writes it
 * calls calcInfo.CheckAttribute with the matching AttributeNameSet entry.
 */
using CoDIA.DeviceApplicationModules;
using CoDIA.DeviceApplicationModules.AliasAndDataDescriptions;
using CoDIA.DeviceApplicationModules.RulesAndDependencies.Calculations;
using CoDIA.DeviceApplicationModules.RulesAndDependencies.ConditionalParameters;
using CoDIA.Extension.Frameworks.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterDataType;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.GenericCondition;
using CoDIA.Extension.Frameworks.GenericCondition.Types;
using CoDIA.Extension.Frameworks.GenericCondition.Values;
using CoDIA.Framework.Frameworks.DataObjects.Framework.Values;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Framework.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Global Dependencies
    // Useable calcInfo Methods
    // ------------------------
    //
    // AddDependentItemToRefresh(IDataObjectBase DependentItem)
    // Collect the attributes to check after full edit.
    // Read only attributes won't be collected!
    //
    // AddRefreshAttribute(AttributeTypes AttributeType)
    // Use this method to add an AttributeType to the internal collection.
    //
    // AddRefreshAttributes(AttributeTypes[] Attributes)
    // In contrast, this method expects a collection of Attributes to check after calculation.
    //
    // AddRefreshHint(string RulesAndDependenciesName)
    // This method should not be used!
    //
    // AddVariableToOutputList(IVariable value)
    //
    // CheckAttribute(IDataObjectBase TargetDataObject, AttributeTypes AttributeType)
    // In this method is checked whether the calculated DataObject has the expected AttributeType.
    // All exceptions that occures during this check will be thrown.
    //
    // CheckAttribute(IDataObjectBase TargetDataObject, string AttributeTypesName)
    //
    // CheckArgument(IDataObjectBase argument)
    //
    // CheckArgument(IDataObjectBase argument, bool XRaysAccepted)
    //
    // GetVariableFromOutputList(string VarName)
    //
    // GetVariableFromOutputList(string VarName, string File)
    //
    // GetVariableFromOutputList(string VarName, string File, int Subindex)

    #region Operation Mode Selector

    public class TB2L_OperationModeSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method is called when any of the dependencies Attributes are changed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo )
        {
            // The as casts depend on argument order: index 0 must be the bit-enumerated status and
            // index 1 the sensor technology enum; a different type at either index turns that
            // local into null.
            EDDEnumerated16DataObject outdataobject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject tG_Status = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject sensorTechnology = _arguments[1] as EDDEnumerated8DataObject;

            //   isVisible Dependency: 
            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRF");


            // check sensorTechnology
            calcInfo.CheckArgument(sensorTechnology);
            // Visibility and printability always change together: a value of 0 shows and prints
            // the parameter, and any other value hides it from both.
            if (sensorTechnology.Value == 0) // NRF
            {
                outdataobject.IsVisible = true;
                outdataobject.IsPrintable = true;
            }
            else
            {
                outdataobject.IsVisible = false;
                outdataobject.IsPrintable = false;
            }
            // Each attribute group is reported to calcInfo right after it is written, so VALIDITY
            // here covers the visibility and printability just set.
            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.VALIDITY);

            //   WriteProtection Dependency: 
            Log.Debug(this, "Parameter: TB2L_OperationModeSelector_1 start WriteProtection Dependency");


            calcInfo.CheckArgument(tG_Status);
            // Writability needs all five status bits clear, which together form the mask 0x1F00;
            // for example Value 0x0200 fails the fourth test and makes the parameter read-only,
            // while 0x2001 touches none of the five bits and leaves it writable.
            if ((((tG_Status.Value & 0x0800) != 0x0800) &&
               ((tG_Status.Value & 0x0100) != 0x0100) &&
               ((tG_Status.Value & 0x0400) != 0x0400) &&
               ((tG_Status.Value & 0x0200) != 0x0200) &&
               ((tG_Status.Value & 0x1000) != 0x1000)))  // write protection bits NI, LPMI, TSI, OMI, HMSI(calibration protection)
            {
                outdataobject.IsDeviceWritable = true;
            }
            else
            {
                outdataobject.IsDeviceWritable = false;
            }
            // HANDLING is reported for both outcomes, so a switch from writable to read-only is
            // reported as well as the reverse.
            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.HANDLING);

            //   IsDynamicEnum Dependency: 

            Log.Debug(this, "Parameter: TB2L_OperationModeSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNRF");

            // check sensorTechnology
            calcInfo.CheckArgument((IDataObjectBase)sensorTechnology);

            if (sensorTechnology.Value == 0)
            {
                // Only the list item with index 1 is toggled, and every other item keeps its
                // validity; since this uses the same test as the visibility rule, item 1 is valid
                // exactly when the parameter is visible.
                outdataobject.SetItemValidity(1, true);
            }
            else
            {
                outdataobject.SetItemValidity(1, false);
            }
            // ENUMLIST is reported after the item validity change so the selectable entries are
            // rechecked.
            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.ENUMLIST);
        }
    }
    #endregion
    #region MeasuredLevelValue

    /// <summary>
    /// Sets the unit text and the display and edit formats of a float parameter from two enum
    /// arguments.
    /// </summary>
    public class TB2L_MeasuredLevelValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method is called when any of the dependencies Attributes are changed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDFloatDataObject outdataobject = this.DataObject as EDDFloatDataObject;
            // Index 0 is read only for the number format and index 1 only for the unit text, so
            // swapping them in the dependency setup would mix up the two rules.
            EDDEnumerated16DataObject pvUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sensorUnits = _arguments[1] as EDDEnumerated16DataObject;

            //   Unit Dependency: 

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //get current item of the Unit EDDEnum
            calcInfo.CheckArgument(sensorUnits);
            // GetCurrentItem gives the list item for the enum's present value; its Description
            // becomes the float's unit text.
            EnumListItem unitEnum = sensorUnits.GetCurrentItem();
            if (unitEnum != null)
            {
                outdataobject.Unit = unitEnum.Description;
            }
            else
            {
                // When no current item exists, Unit keeps its previous text and only an error is
                // logged, yet the UNIT check below still runs.
                Log.Error(this, "Current item is null! DataObject: " + sensorUnits.Tag);
            }
            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.UNIT);

            // set default value
            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.DEFAULT);

            //   display format Dependency: 
            calcInfo.CheckArgument(pvUnit);
            // The digit after the point in each format string grows by one per listed code, so
            // 0x816C gives 0 decimals and 0x816F gives 3. Any unlisted code matches no case,
            // leaving both formats as they were, while both CheckAttribute calls below still run.
            switch (pvUnit.Value)
            {
                case (0x816C): //m
                    outdataobject.DisplayFormat = "6.0f";
                    outdataobject.EditFormat = "6.0f";
                    break;
                case (0x816D): //dm
                    outdataobject.DisplayFormat = "6.1f";
                    outdataobject.EditFormat = "6.1f";
                    break;
                case (0x816E): //cm
                    outdataobject.DisplayFormat = "6.2f";
                    outdataobject.EditFormat = "6.2f";
                    break;
                case (0x816F): //mm
                    outdataobject.DisplayFormat = "6.3f";
                    outdataobject.EditFormat = "6.3f";
                    break;
                case (0x8170): //µm
                    outdataobject.DisplayFormat = "6.4f";
                    outdataobject.EditFormat = "6.4f";
                    break;
            }

            // Display and edit formats are written as a pair and reported one after the other.
            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.DISPLAYFORMAT);
            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.EDITFORMAT);
        }
    }
    
    
    #endregion
    #region UllageValue

    /// <summary>
    /// Repeats the unit and format logic of TB2L_MeasuredLevelValue_1_GlobalDep for another float
    /// parameter, with the same argument order; a change to one of the two rule sets should be
    /// mirrored in the other.
    /// </summary>
    public class TB2L_UllageValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method is called when any of the dependencies Attributes are changed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject outdataobject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject pvUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sensorUnits = _arguments[1] as EDDEnumerated16DataObject;

            //   Unit Dependency: 

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //get current item of the Unit EDDEnum
            calcInfo.CheckArgument(sensorUnits);
            // A null current item only logs an error and leaves the previous unit text in place.
            EnumListItem unitEnum = sensorUnits.GetCurrentItem();
            if (unitEnum != null)
            {
                outdataobject.Unit = unitEnum.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + sensorUnits.Tag);
            }
            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.UNIT);

            // set default value
            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.DEFAULT);

            //   display format Dependency: 
            calcInfo.CheckArgument(pvUnit);
            // Codes not listed leave the display and edit formats unchanged.
            switch (pvUnit.Value)
            {
                case (0x816C): //m
                    outdataobject.DisplayFormat = "6.0f";
                    outdataobject.EditFormat = "6.0f";
                    break;
                case (0x816D): //dm
                    outdataobject.DisplayFormat = "6.1f";
                    outdataobject.EditFormat = "6.1f";
                    break;
                case (0x816E): //cm
                    outdataobject.DisplayFormat = "6.2f";
                    outdataobject.EditFormat = "6.2f";
                    break;
                case (0x816F): //mm
                    outdataobject.DisplayFormat = "6.3f";
                    outdataobject.EditFormat = "6.3f";
                    break;
                case (0x8170): //µm
                    outdataobject.DisplayFormat = "6.4f";
                    outdataobject.EditFormat = "6.4f";
                    break;
            }

            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.DISPLAYFORMAT);
            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.EDITFORMAT);
        }
    }

    #endregion
    #region Dip Freeze Enabled

    /// <summary>
    /// Controls visibility and writability of an 8-bit enum parameter from the status bits and the
    /// technology type.
    /// </summary>
    public class TB2L_DIPFreezeEnabled_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method is called when any of the dependencies Attributes are changed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo )
        {
            
            EDDEnumerated8DataObject outdataobject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject tG_Status = _arguments[0] as EDDBitEnumerated16DataObject;
            // Argument order here is status at index 0 and technology type at index 1.
            EDDEnumerated8DataObject technologyType = _arguments[1] as EDDEnumerated8DataObject;

            //   isVisible Dependency: 
            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNRForFMR");

            
            calcInfo.CheckArgument(technologyType);
            // Only value 2 hides the parameter; every other value, including 0, shows and prints
            // it.
            if (technologyType.Value != 2)  // no FMR200
            {
                outdataobject.IsVisible = true;
                outdataobject.IsPrintable = true;
            }
            else    // YES FMR200
            {
                outdataobject.IsVisible = false;
                outdataobject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.VALIDITY);

            //   WriteProtection Dependency: 
            Log.Debug(this, "Parameter: TB2L_DIPFreezeEnabled_1 start WriteProtection Dependency");


            // write protection bits
            calcInfo.CheckArgument(tG_Status);
            // Same five-bit mask 0x1F00 as the operation mode rule: any one of these bits set
            // makes the parameter read-only.
            if ((((tG_Status.Value & 0x0800) != 0x0800) &&
               ((tG_Status.Value & 0x0100) != 0x0100) &&
               ((tG_Status.Value & 0x0400) != 0x0400) &&
               ((tG_Status.Value & 0x0200) != 0x0200) &&
               ((tG_Status.Value & 0x1000) != 0x1000)))
            {
                outdataobject.IsDeviceWritable = true;
            }
            else
            {
                outdataobject.IsDeviceWritable = false;
            }
            // HANDLING is reported after writability is set, as in the other classes.
            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.HANDLING);
        }
    }
    #endregion
    #region Customer Line Gauge Enabled

    /// <summary>
    /// Shows the parameter only when the operation mode is not 0 and applies the shared
    /// write-protection mask.
    /// </summary>
    public class TB2L_CLGEnabled_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method is called when any of the dependencies Attributes are changed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo )
        {
            
            EDDEnumerated8DataObject outdataobject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject operationMode = _arguments[0] as EDDEnumerated8DataObject;
            // The argument order is reversed compared with the other classes: the operation mode
            // enum is at index 0 and the status bits at index 1.
            EDDBitEnumerated16DataObject tG_Status = _arguments[1] as EDDBitEnumerated16DataObject;

            //   isVisible Dependency: 
            Log.Debug(this, "IsVisible Dependency: IsCLGModeNotOff");
            
            calcInfo.CheckArgument(operationMode);
            // Zero hides the parameter and stops it from being printed; every other mode value
            // shows it.
            if (operationMode.Value != 0)  // no CLG off
            {
                outdataobject.IsVisible = true;
                outdataobject.IsPrintable = true;
            }
            else    // CLG off
            {
                outdataobject.IsVisible = false;
                outdataobject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.VALIDITY);

            //   WriteProtection Dependency: 
            Log.Debug(this, "Parameter: TB2L_CLGEnabled_1 start WriteProtection Dependency");


            // write protection bits
            calcInfo.CheckArgument(tG_Status);
            // Writable only while all five bits of the mask 0x1F00 are clear; for example Value
            // 0x1000 makes the parameter read-only.
            if ((((tG_Status.Value & 0x0800) != 0x0800) &&
               ((tG_Status.Value & 0x0100) != 0x0100) &&
               ((tG_Status.Value & 0x0400) != 0x0400) &&
               ((tG_Status.Value & 0x0200) != 0x0200) &&
               ((tG_Status.Value & 0x1000) != 0x1000)))
            {
                outdataobject.IsDeviceWritable = true;
            }
            else
            {
                outdataobject.IsDeviceWritable = false;
            }
            // Reports HANDLING so the new writability takes effect for this parameter.
            calcInfo.CheckAttribute(outdataobject, AttributeNameSet.HANDLING);
        }
    }
    #endregion

    #endregion
}
