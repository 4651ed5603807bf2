using System;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataType;
using CoDIA.Extension.Frameworks.BaseModules.DeviceApplicationModuleBase;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using F = CoDIA.Extension.Frameworks.EDDDataObjects;

using AF=CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    #region ST1_CalVandusenA_1
    /// <summary>
    /// Updates the visibility of Parameter ST1_CalVandusenA_1 (SIL local) due to changed EDD enumeration state value of Sensor1 input selector variable (ST1_IN_Sen1_CVD_SG1).
    /// The parameter is never printable and only visible for the enumeration state values 5, 10, 15, 20, 25, 30, 35, 40, 45 and 50.
    /// </summary>
    public class ST1_CalVandusenA_1_SIL_Local_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            F.DataObjects.EDDFloatDataObject doST1_CalVandusenA_1 = DataObject as F.DataObjects.EDDFloatDataObject;
            // Argument 0 is the sensor 1 selector, read as an 8-bit enumeration.
            F.DataObjects.EDDEnumerated8DataObject doST1PreSetIn_Sen1_CVD_SG1 = _arguments[0] as F.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(doST1PreSetIn_Sen1_CVD_SG1);
            // Printability is cleared before the visibility test, so the local value stays
            // unprintable even when it is shown.
            doST1_CalVandusenA_1.IsPrintable = false;
            // The value is visible only for the multiples of five from 5 through 50. Any other
            // state, including 0, hides it.
            if (doST1PreSetIn_Sen1_CVD_SG1.Value == 5 || doST1PreSetIn_Sen1_CVD_SG1.Value == 10 || doST1PreSetIn_Sen1_CVD_SG1.Value == 15 || doST1PreSetIn_Sen1_CVD_SG1.Value == 20 || doST1PreSetIn_Sen1_CVD_SG1.Value == 25
                || doST1PreSetIn_Sen1_CVD_SG1.Value == 30 || doST1PreSetIn_Sen1_CVD_SG1.Value == 35 || doST1PreSetIn_Sen1_CVD_SG1.Value == 40 || doST1PreSetIn_Sen1_CVD_SG1.Value == 45 || doST1PreSetIn_Sen1_CVD_SG1.Value == 50)
            {
                doST1_CalVandusenA_1.IsVisible = true;
            }
            else
            {
                doST1_CalVandusenA_1.IsVisible = false;
            }
            // Both Validity and Handling are reported after IsVisible and IsPrintable have their
            // final values for this run.
            calcInfo.CheckAttribute(doST1_CalVandusenA_1, "Validity");
            calcInfo.CheckAttribute(doST1_CalVandusenA_1, "Handling");
        }
    }
    #endregion

    #region ST1_CalVandusenB_1
    /// <summary>
    /// Updates visibility, printability and writability of Parameter ST1_CalVandusenB_1 due to changed EDD enumeration state value of Sensor1 input selector variable (ST1_IN_Sen1_CVD_SG1),
    /// SIL password state (ST1_SilPasswordAccessStatus) and parameter write protection (ST1_ParameterWriteProtection).
    /// </summary>
    public class ST1_CalVandusenB_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            F.DataObjects.EDDFloatDataObject doST1_CalVandusenB_1 = DataObject as F.DataObjects.EDDFloatDataObject;
            F.DataObjects.EDDEnumerated8DataObject doST1PreSetIn_Sen1_CVD_SG1 = _arguments[0] as F.DataObjects.EDDEnumerated8DataObject;
            F.DataObjects.EDDEnumerated8DataObject doPreST1_SilPasswordAccessStatus = _arguments[1] as F.DataObjects.EDDEnumerated8DataObject;
            // Argument 2 is a 16-bit bit enumeration. Only its bits 0x0100, 0x0200 and 0x0400 are
            // tested.
            F.DataObjects.EDDBitEnumerated16DataObject docST1_ParameterWriteProtection = _arguments[2] as F.DataObjects.EDDBitEnumerated16DataObject;
            AF.Logging.Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_SensorType1_CVD");
            calcInfo.CheckArgument(doST1PreSetIn_Sen1_CVD_SG1);
            calcInfo.CheckArgument(doPreST1_SilPasswordAccessStatus);
            // The parameter is shown when the sensor state is 3 or when any nonzero SIL password
            // status is present. Status 0 is the only value that hides it on its own. Printability
            // always follows visibility in this rule.
            if (doST1PreSetIn_Sen1_CVD_SG1.Value == 3 || doPreST1_SilPasswordAccessStatus.Value != 0)
            {
                doST1_CalVandusenB_1.IsVisible = true;
                doST1_CalVandusenB_1.IsPrintable = true;
            }
            else
            {
                doST1_CalVandusenB_1.IsVisible = false;
                doST1_CalVandusenB_1.IsPrintable = false;
            }
            // Validity is reported before the write-protection part, so a change in visibility is
            // reported even though writability is decided afterwards.
            calcInfo.CheckAttribute(doST1_CalVandusenB_1, "Validity");
            //Parameter ST1_CalVandusenB_1 WriteProtection Dependency
            //IsDeviceWritable property for ST1_CalVandusenB_1 parameter (Dependency Name : ST1_CalVandusenB_1) 
            AF.Logging.Log.Debug(this, "Parameter: ST1_CalVandusenB_1start WriteProtection Dependency");
            // The write-protection argument is checked only after visibility is decided. The
            // visibility part does not read it.
            calcInfo.CheckArgument(docST1_ParameterWriteProtection);
            //IsDeviceWritable = false : If one of the bits 0x0100, 0x0200 or 0x0400 of ST1_ParameterWriteProtection is set
            //IsDeviceWritable = true :  If none of these bits is set
            if (((docST1_ParameterWriteProtection.Value & 0x0100) != 0x0100) && ((docST1_ParameterWriteProtection.Value & 0x0200) != 0x0200) && ((docST1_ParameterWriteProtection.Value & 0x0400) != 0x0400))
            {
                // The value is writable only if none of bits 0x0100, 0x0200 and 0x0400 is set. For
                // example, a protection word of 0x0201 locks it through bit 0x0200, while 0x00FF
                // leaves it writable.
                doST1_CalVandusenB_1.IsDeviceWritable = true;
            }
            else
            {
                doST1_CalVandusenB_1.IsDeviceWritable = false;
            }
            // Handling is reported last, after IsDeviceWritable is settled in both branches.
            calcInfo.CheckAttribute(doST1_CalVandusenB_1, "Handling");
        }
    }
    #endregion

    #region ST1_CalVandusenB_1_SIL_Local
    /// <summary>
    /// Updates the visibility of Parameter ST1_CalVandusenB_1_SIL_Local due to changed EDD enumeration state value of SIL Sensor1 input selector variable (ST1_SIL_Sen1_CVD_SG1).
    /// The parameter is never printable and only visible for the enumeration state values 5, 10, 15, 20, 25, 30, 35, 40, 45 and 50.
    /// </summary>
    public class ST1_CalVandusenB_1_SIL_Local_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            F.DataObjects.EDDFloatDataObject doST1_CalVandusenB_1_SIL_Local = DataObject as F.DataObjects.EDDFloatDataObject;
            F.DataObjects.EDDEnumerated8DataObject docST1_SIL_Sen1_CVD_SG1 = _arguments[0] as F.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(docST1_SIL_Sen1_CVD_SG1);
            // This stays unprintable for every state, including the ones that make it visible.
            doST1_CalVandusenB_1_SIL_Local.IsPrintable = false;
            // The value is visible only for states 5, 10, 15 and so on up to 50. Every other state
            // hides it.
            if (docST1_SIL_Sen1_CVD_SG1.Value == 5 || docST1_SIL_Sen1_CVD_SG1.Value == 10 || docST1_SIL_Sen1_CVD_SG1.Value == 15 || docST1_SIL_Sen1_CVD_SG1.Value == 20 || docST1_SIL_Sen1_CVD_SG1.Value == 25
                || docST1_SIL_Sen1_CVD_SG1.Value == 30 || docST1_SIL_Sen1_CVD_SG1.Value == 35 || docST1_SIL_Sen1_CVD_SG1.Value == 40 || docST1_SIL_Sen1_CVD_SG1.Value == 45 || docST1_SIL_Sen1_CVD_SG1.Value == 50)
            {
                doST1_CalVandusenB_1_SIL_Local.IsVisible = true;
            }
            else
            {
                doST1_CalVandusenB_1_SIL_Local.IsVisible = false;
            }
            // Both attributes are reported after the visibility branch, so they reflect its
            // outcome.
            calcInfo.CheckAttribute(doST1_CalVandusenB_1_SIL_Local, "Validity");
            calcInfo.CheckAttribute(doST1_CalVandusenB_1_SIL_Local, "Handling");
        }
    }
    #endregion

    #region ST1_CalVandusenC_1
    /// <summary>
    /// Updates visibility, printability and writability of Parameter ST1_CalVandusenC_1 due to changed EDD enumeration state value of Sensor1 input selector variable (ST1_IN_Sen1_CVD_SG1),
    /// SIL password state (ST1_SilPasswordAccessStatus) and parameter write protection (ST1_ParameterWriteProtection).
    /// </summary>
    public class ST1_CalVandusenC_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            F.DataObjects.EDDFloatDataObject doST1_CalVandusenC_1 = DataObject as F.DataObjects.EDDFloatDataObject;
            F.DataObjects.EDDEnumerated8DataObject doST1PreSetIn_Sen1_CVD_SG1 = _arguments[0] as F.DataObjects.EDDEnumerated8DataObject;
            F.DataObjects.EDDEnumerated8DataObject doPreST1_SilPasswordAccessStatus = _arguments[1] as F.DataObjects.EDDEnumerated8DataObject;
            F.DataObjects.EDDBitEnumerated16DataObject docST1_ParameterWriteProtection = _arguments[2] as F.DataObjects.EDDBitEnumerated16DataObject;
            AF.Logging.Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_SensorType1_CVD");
            calcInfo.CheckArgument(doST1PreSetIn_Sen1_CVD_SG1);
            calcInfo.CheckArgument(doPreST1_SilPasswordAccessStatus);
            // The rule is the same as for B: sensor state 3 or a nonzero SIL password status makes
            // the value visible and printable.
            if (doST1PreSetIn_Sen1_CVD_SG1.Value == 3 || doPreST1_SilPasswordAccessStatus.Value != 0)
            {
                doST1_CalVandusenC_1.IsVisible = true;
                doST1_CalVandusenC_1.IsPrintable = true;
            }
            else
            {
                doST1_CalVandusenC_1.IsVisible = false;
                doST1_CalVandusenC_1.IsPrintable = false;
            }
            // Validity is reported before writability is decided.
            calcInfo.CheckAttribute(doST1_CalVandusenC_1, "Validity");
            //Parameter ST1_CalVandusenC_1 WriteProtection Dependency
            //IsDeviceWritable property for ST1_CalVandusenC_1 parameter (Dependency Name : ST1_CalVandusenC_1) 
            AF.Logging.Log.Debug(this, "Parameter: ST1_CalVandusenC_1start WriteProtection Dependency");
            calcInfo.CheckArgument(docST1_ParameterWriteProtection);
            //IsDeviceWritable = false : If one of the bits 0x0100, 0x0200 or 0x0400 of ST1_ParameterWriteProtection is set
            //IsDeviceWritable = true :  If none of these bits is set
            if (((docST1_ParameterWriteProtection.Value & 0x0100) != 0x0100) && ((docST1_ParameterWriteProtection.Value & 0x0200) != 0x0200) && ((docST1_ParameterWriteProtection.Value & 0x0400) != 0x0400))
            {
                // This uses the same three-bit lock as B. Any one of 0x0100, 0x0200 or 0x0400
                // being set locks the value.
                doST1_CalVandusenC_1.IsDeviceWritable = true;
            }
            else
            {
                doST1_CalVandusenC_1.IsDeviceWritable = false;
            }
            // Handling is reported last, after IsDeviceWritable is settled.
            calcInfo.CheckAttribute(doST1_CalVandusenC_1, "Handling");
        }
    }
    #endregion

    #region ST1_CalVandusenC_1_SIL_Local
    /// <summary>
    /// Updates the visibility of Parameter ST1_CalVandusenC_1_SIL_Local due to changed EDD enumeration state value of SIL Sensor1 input selector variable (ST1_SIL_Sen1_CVD_SG1).
    /// The parameter is never printable and only visible for the enumeration state values 5, 10, 15, 20, 25, 30, 35, 40, 45 and 50.
    /// </summary>
    public class ST1_CalVandusenC_1_SIL_Local_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            F.DataObjects.EDDFloatDataObject doST1_CalVandusenC_1_SIL_Local = DataObject as F.DataObjects.EDDFloatDataObject;
            F.DataObjects.EDDEnumerated8DataObject docST1_SIL_Sen1_CVD_SG1 = _arguments[0] as F.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(docST1_SIL_Sen1_CVD_SG1);
            // This stays unprintable for every state, including the ones that make it visible.
            doST1_CalVandusenC_1_SIL_Local.IsPrintable = false;
            // This uses the same visibility set as the other SIL local coefficients: multiples of
            // five from 5 through 50.
            if (docST1_SIL_Sen1_CVD_SG1.Value == 5 || docST1_SIL_Sen1_CVD_SG1.Value == 10 || docST1_SIL_Sen1_CVD_SG1.Value == 15 || docST1_SIL_Sen1_CVD_SG1.Value == 20 || docST1_SIL_Sen1_CVD_SG1.Value == 25
                || docST1_SIL_Sen1_CVD_SG1.Value == 30 || docST1_SIL_Sen1_CVD_SG1.Value == 35 || docST1_SIL_Sen1_CVD_SG1.Value == 40 || docST1_SIL_Sen1_CVD_SG1.Value == 45 || docST1_SIL_Sen1_CVD_SG1.Value == 50)
            {
                doST1_CalVandusenC_1_SIL_Local.IsVisible = true;
            }
            else
            {
                doST1_CalVandusenC_1_SIL_Local.IsVisible = false;
            }
            // Both attributes are reported after the visibility branch, so they reflect its
            // outcome.
            calcInfo.CheckAttribute(doST1_CalVandusenC_1_SIL_Local, "Validity");
            calcInfo.CheckAttribute(doST1_CalVandusenC_1_SIL_Local, "Handling");
        }
    }
    #endregion

    #region ST1_CalVandusenR0_1
    /// <summary>
    /// Updates visibility, printability and writability of Parameter ST1_CalVandusenR0_1 due to changed EDD enumeration state value of Sensor1 input selector variable (ST1_IN_Sen1_CVD_SG1),
    /// SIL password state (ST1_SilPasswordAccessStatus) and parameter write protection (ST1_ParameterWriteProtection).
    /// </summary>
    public class ST1_CalVandusenR0_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            F.DataObjects.EDDFloatDataObject doST1_CalVandusenR0_1 = DataObject as F.DataObjects.EDDFloatDataObject;
            F.DataObjects.EDDEnumerated8DataObject doPreST1PreSetIn_Sen1_CVD_SG1 = _arguments[0] as F.DataObjects.EDDEnumerated8DataObject;
            F.DataObjects.EDDEnumerated8DataObject doPreST1_SilPasswordAccessStatus = _arguments[1] as F.DataObjects.EDDEnumerated8DataObject;
            F.DataObjects.EDDBitEnumerated16DataObject docST1_ParameterWriteProtection = _arguments[2] as F.DataObjects.EDDBitEnumerated16DataObject;
            AF.Logging.Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_SensorType1_CVD");
            calcInfo.CheckArgument(doPreST1PreSetIn_Sen1_CVD_SG1);
            calcInfo.CheckArgument(doPreST1_SilPasswordAccessStatus);
            // The rule is the same as for B and C: sensor state 3 or a nonzero SIL password status
            // makes the value visible and printable.
            if (doPreST1PreSetIn_Sen1_CVD_SG1.Value == 3 || doPreST1_SilPasswordAccessStatus.Value != 0)
            {
                doST1_CalVandusenR0_1.IsVisible = true;
                doST1_CalVandusenR0_1.IsPrintable = true;
            }
            else
            {
                doST1_CalVandusenR0_1.IsVisible = false;
                doST1_CalVandusenR0_1.IsPrintable = false;
            }
            // Validity is reported before writability is decided.
            calcInfo.CheckAttribute(doST1_CalVandusenR0_1, "Validity");
            //Parameter ST1_CalVandusenR0_1 WriteProtection Dependency
            //IsDeviceWritable property for ST1_CalVandusenR0_1 parameter (Dependency Name : ST1_CalVandusenR0_1) 
            AF.Logging.Log.Debug(this, "Parameter: ST1_CalVandusenR0_1start WriteProtection Dependency");
            calcInfo.CheckArgument(docST1_ParameterWriteProtection);
            //IsDeviceWritable = false : If one of the bits 0x0100, 0x0200 or 0x0400 of ST1_ParameterWriteProtection is set
            //IsDeviceWritable = true :  If none of these bits is set
            if (((docST1_ParameterWriteProtection.Value & 0x0100) != 0x0100) && ((docST1_ParameterWriteProtection.Value & 0x0200) != 0x0200) && ((docST1_ParameterWriteProtection.Value & 0x0400) != 0x0400))
            {
                // This uses the same three-bit lock as B and C. Any one of 0x0100, 0x0200 or
                // 0x0400 being set locks the value.
                doST1_CalVandusenR0_1.IsDeviceWritable = true;
            }
            else
            {
                doST1_CalVandusenR0_1.IsDeviceWritable = false;
            }
            // Handling is reported last, after IsDeviceWritable is settled.
            calcInfo.CheckAttribute(doST1_CalVandusenR0_1, "Handling");
        }
    }
    #endregion

    #region ST1_CalVandusenR0_1_SIL_Local
    /// <summary>
    /// Updates the visibility of Parameter ST1_CalVandusenR0_1_SIL_Local due to changed EDD enumeration state value of SIL Sensor1 input selector variable (ST1_SIL_Sen1_CVD_SG1).
    /// The parameter is never printable and only visible for the enumeration state values 5, 10, 15, 20, 25, 30, 35, 40, 45 and 50.
    /// </summary>
    public class ST1_CalVandusenR0_1_SIL_Local_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            F.DataObjects.EDDFloatDataObject doST1_CalVandusenR0_1_SIL_Local = DataObject as F.DataObjects.EDDFloatDataObject;
            F.DataObjects.EDDEnumerated8DataObject docST1_SIL_Sen1_CVD_SG1 = _arguments[0] as F.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(docST1_SIL_Sen1_CVD_SG1);
            // This stays unprintable for every state, including the ones that make it visible.
            doST1_CalVandusenR0_1_SIL_Local.IsPrintable = false;
            // This uses the same visibility set as the other SIL local coefficients: multiples of
            // five from 5 through 50.
            if (docST1_SIL_Sen1_CVD_SG1.Value == 5 || docST1_SIL_Sen1_CVD_SG1.Value == 10 || docST1_SIL_Sen1_CVD_SG1.Value == 15 || docST1_SIL_Sen1_CVD_SG1.Value == 20 || docST1_SIL_Sen1_CVD_SG1.Value == 25
                || docST1_SIL_Sen1_CVD_SG1.Value == 30 || docST1_SIL_Sen1_CVD_SG1.Value == 35 || docST1_SIL_Sen1_CVD_SG1.Value == 40 || docST1_SIL_Sen1_CVD_SG1.Value == 45 || docST1_SIL_Sen1_CVD_SG1.Value == 50)
            {
                doST1_CalVandusenR0_1_SIL_Local.IsVisible = true;
            }
            else
            {
                doST1_CalVandusenR0_1_SIL_Local.IsVisible = false;
            }
            // Both attributes are reported after the visibility branch, so they reflect its
            // outcome.
            calcInfo.CheckAttribute(doST1_CalVandusenR0_1_SIL_Local, "Validity");
            calcInfo.CheckAttribute(doST1_CalVandusenR0_1_SIL_Local, "Handling");
        }
    }
    #endregion

    #region ST1_PolyNickelCopperA_1
    /// <summary>
    /// Calculates the new range and default value for Parameter ST1_PolyNickelCopperA_1 
    /// due to changed EDD enumeration state value of ST1_IN_Sen1_PolyNi_OR_PolyCu,
    /// and its visibility, printability and writability due to that value, the SIL password state (ST1_SilPasswordAccessStatus)
    /// and parameter write protection (ST1_ParameterWriteProtection).
    /// </summary>
    public class ST1_PolyNickelCopperA_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            F.DataObjects.EDDFloatDataObject doST1_PolyNickelCopperA_1 = DataObject as F.DataObjects.EDDFloatDataObject;
            // Argument 0 is the sensor 1 selector for the polynomial types. Arguments 1 and 2
            // follow the same order as the Callendar–Van Dusen rules.
            F.DataObjects.EDDEnumerated8DataObject doST1PreSetIn_Sen1_PolyNi_OR_PolyCu = _arguments[0] as F.DataObjects.EDDEnumerated8DataObject;
            F.DataObjects.EDDEnumerated8DataObject doPreST1_SilPasswordAccessStatus = _arguments[1] as F.DataObjects.EDDEnumerated8DataObject;
            F.DataObjects.EDDBitEnumerated16DataObject docST1_ParameterWriteProtection = _arguments[2] as F.DataObjects.EDDBitEnumerated16DataObject;
            AF.Logging.Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_SensorType1_PolyNi_OR_PolyCu");
            calcInfo.CheckArgument(doST1PreSetIn_Sen1_PolyNi_OR_PolyCu);
            calcInfo.CheckArgument(doST1PreSetIn_Sen1_PolyNi_OR_PolyCu);
            calcInfo.CheckArgument(doPreST1_SilPasswordAccessStatus);
            // Only states 247 and 240 change the slope's limits and default. Any other state
            // leaves Min, Max and Default as they were, so switching away from a polynomial sensor
            // keeps the last pair of limits.
            if (doST1PreSetIn_Sen1_PolyNi_OR_PolyCu.Value == 247)
            {
                // For state 247 the range is 0.004 to 0.005 and the default 0.00428 lies inside
                // it. A value of 0.0054963 from the other state would fall outside this range
                // after a switch.
                doST1_PolyNickelCopperA_1.Min = 0.004f;
                doST1_PolyNickelCopperA_1.Max = 0.005f;
                doST1_PolyNickelCopperA_1.Default = 0.00428f;
            }
            else if (doST1PreSetIn_Sen1_PolyNi_OR_PolyCu.Value == 240)
            {
                // For state 240 the range is 0.005 to 0.006 with default 0.0054963. The two ranges
                // touch only at 0.005.
                doST1_PolyNickelCopperA_1.Min = 0.005f;
                doST1_PolyNickelCopperA_1.Max = 0.006f;
                doST1_PolyNickelCopperA_1.Default = 0.0054963f;
            }
            // Range and Default are reported only after both branches, so the framework is told of
            // them whether or not anything changed.
            calcInfo.CheckAttribute(doST1_PolyNickelCopperA_1, "Range");
            calcInfo.CheckAttribute(doST1_PolyNickelCopperA_1, "Default");
            // Visibility does not depend on the range branch above. A nonzero SIL password status
            // shows the slope even when the sensor state is neither 247 nor 240, and then the
            // range is whatever was set last.
            if (doST1PreSetIn_Sen1_PolyNi_OR_PolyCu.Value == 247 || doST1PreSetIn_Sen1_PolyNi_OR_PolyCu.Value == 240 || doPreST1_SilPasswordAccessStatus.Value != 0)
            {
                doST1_PolyNickelCopperA_1.IsVisible = true;
                doST1_PolyNickelCopperA_1.IsPrintable = true;
            }
            else
            {
                doST1_PolyNickelCopperA_1.IsVisible = false;
                doST1_PolyNickelCopperA_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(doST1_PolyNickelCopperA_1, "Validity");
            //Parameter ST1_PolyNickelCopperA_1 WriteProtection Dependency
            //IsDeviceWritable property for ST1_PolyNickelCopperA_1 parameter (Dependency Name : ST1_PolyNickelCopperA_1) 
            AF.Logging.Log.Debug(this, "Parameter: ST1_PolyNickelCopperA_1start WriteProtection Dependency");
            // This argument is checked here, after the Validity attributes have been reported. The
            // visibility part of the rule does not depend on it.
            calcInfo.CheckArgument(docST1_ParameterWriteProtection);
            //IsDeviceWritable = false : If one of the bits 0x0100, 0x0200 or 0x0400 of ST1_ParameterWriteProtection is set
            //IsDeviceWritable = true :  If none of these bits is set
            if (((docST1_ParameterWriteProtection.Value & 0x0100) != 0x0100) && ((docST1_ParameterWriteProtection.Value & 0x0200) != 0x0200) && ((docST1_ParameterWriteProtection.Value & 0x0400) != 0x0400))
            {
                // The value is writable only if none of bits 0x0100, 0x0200 and 0x0400 is set. For
                // example, 0x0800 leaves it writable, while 0x0300 or 0x0400 locks it. Visibility
                // and writability are independent, so a hidden parameter can still be marked
                // writable.
                doST1_PolyNickelCopperA_1.IsDeviceWritable = true;
            }
            else
            {
                doST1_PolyNickelCopperA_1.IsDeviceWritable = false;
            }
            // Handling is reported last, after IsDeviceWritable is settled.
            calcInfo.CheckAttribute(doST1_PolyNickelCopperA_1, "Handling");
        }
    }
    #endregion

}
