/*
 * Five attribute-dependency classes each recompute the visibility, printability, device
 * writability or item validity of one device parameter from other parameters. In each one,
 * DoCalculate casts the bound DataObject and the positional _arguments to their EDD types. It
 * passes every argument to CalcInfo.CheckArgument before reading it, assigns the attributes, and
 * then calls CheckAttribute with the name of the attribute group it just changed ("Validity",
 * "Handling" or "EDDEnumerationlist"). Four classes use the same write-protection rule on a 16-bit
 * enable/disable bit field. Three classes make visibility depend on a read-access value equal to
 * 1448.
 */
using System.Xml.Serialization;

using CoDIA.Infrastructure.Mathematics;

using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.MenuStructure;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.SimulationModules.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Helper;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Enum;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Utilities;

using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Enumerated;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Framework.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.MenuStructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.ProgrammatologicalStructure;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.Framework;
using CoDIA.Extension.Interfaces.DataObjects.MenuStructure;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rules.Enumerated;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rules.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rules.Framework.Enums;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rules.Helper;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rules.MenuStructure;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rules.ProgrammatologicalStructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
/// <summary>
/// Sets the visibility, printability and writability of an enumerated 16-bit parameter.
/// _arguments[0] must be the read-access object and _arguments[1] the enable/disable bit field,
/// because each is cast by position.
/// </summary>
public class DIO_OutputSimulate_5_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject DIO_OutputSimulate_5 = DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject DigitalUserLevelRdAccess = _arguments[0] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject DIOEnableDisableBitField_Level3 = _arguments[1] as EDDBitEnumerated16DataObject;

        Log.Debug(this, "IsVisible Dependency: IsDigitalPassiveOutputEnabled");
        calcInfo.CheckArgument(DigitalUserLevelRdAccess);
        // Visibility and printability always change together: both are true only for an exact
        // match with 1448, and any other value hides the parameter and leaves it out of printing.
        if (DigitalUserLevelRdAccess.Value == 1448)
        {
            DIO_OutputSimulate_5.IsVisible = true;
            DIO_OutputSimulate_5.IsPrintable = true;
        }
        else
        {
            DIO_OutputSimulate_5.IsVisible = false;
            DIO_OutputSimulate_5.IsPrintable = false;
        }
        // Called after both visibility flags are assigned, so the "Validity" group is reported
        // once with its final state.
        calcInfo.CheckAttribute(DIO_OutputSimulate_5, "Validity");


        Log.Debug(this, "Parameter: DIO_OutputSimulate_5 start WriteProtection Dependency");
        calcInfo.CheckArgument(DIOEnableDisableBitField_Level3);
        // Writable only when bits 0x200, 0x400 and 0x1000 are all clear, which is the same as
        // (Value & 0x1600) == 0. For example, 0x0800 gives writable and 0x0600 gives read-only
        // because 0x400 is set.
        if(((DIOEnableDisableBitField_Level3.Value & 0x400) != 0x400)&&((DIOEnableDisableBitField_Level3.Value & 0x200) != 0x200)&&((DIOEnableDisableBitField_Level3.Value & 0x1000) != 0x1000))
        {
            DIO_OutputSimulate_5.IsDeviceWritable = true;
        }
        else
        {
            DIO_OutputSimulate_5.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(DIO_OutputSimulate_5, "Handling");
        
    }
}
/// <summary>
/// Sets visibility for an enumerated 8-bit parameter from a 32-bit dynamic bit field and the
/// read-access value. It only forces writability off when offline and never sets it back to true.
/// </summary>
public class DIO_ExpectedSILChain_5_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject DIO_ExpectedSILChain_5 = DataObject as EDDEnumerated8DataObject;
        EDDEnumerated16DataObject DigitalUserLevelRdAccess = _arguments[0] as EDDEnumerated16DataObject;
        EDDBitEnumerated32DataObject DIODynamicVarBitField_Level10 = _arguments[1] as EDDBitEnumerated32DataObject;

        // When the parameter is not online, device writing is switched off before anything else is
        // evaluated. When it is online, IsDeviceWritable is left unchanged.
        if (!calcInfo.IsParameterOnline(DIO_ExpectedSILChain_5))
        {
            DIO_ExpectedSILChain_5.IsDeviceWritable = false;
        }

        Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndDIOOutputEnabled");
        calcInfo.CheckArgument(DIODynamicVarBitField_Level10);
        calcInfo.CheckArgument(DigitalUserLevelRdAccess);
        // Either bit 0x8 or bit 0x10 is enough to pass this outer test. For example, 0x18 and 0x10
        // pass, and 0x04 fails and hides the parameter whatever the read-access value is.
        if (((DIODynamicVarBitField_Level10.Value & 0x8) == 0x8) || ((DIODynamicVarBitField_Level10.Value & 0x10) == 0x10))
        {
            // The nested test adds the read-access condition, so visibility needs one of the two
            // bits and also a value of exactly 1448.
            if(DigitalUserLevelRdAccess.Value == 1448)
            {
            DIO_ExpectedSILChain_5.IsVisible = true;
            DIO_ExpectedSILChain_5.IsPrintable = true;
            }
            else
            {
                DIO_ExpectedSILChain_5.IsVisible = false;
                DIO_ExpectedSILChain_5.IsPrintable = false;
            }
        }
        else
        {
            DIO_ExpectedSILChain_5.IsVisible = false;
            DIO_ExpectedSILChain_5.IsPrintable = false;
        }
        calcInfo.CheckAttribute(DIO_ExpectedSILChain_5, "Validity");
        
    }
}
/// <summary>
/// Combines three rules for one enumerated parameter: visibility from read access, writability from
/// the bit field plus the online state, and the validity of enumeration item 1 from an exchange
/// status.
/// </summary>
public class DIO_ErrorOnEvent_5_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject DIO_ErrorOnEvent_5 = DataObject as EDDEnumerated16DataObject;
        EDDI32DataObject Component_State_Machine_Data_3_ExchangeStatus = _arguments[0] as EDDI32DataObject;
        EDDEnumerated16DataObject DigitalUserLevelRdAccess = _arguments[1] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject DIOEnableDisableBitField_Level3 = _arguments[2] as EDDBitEnumerated16DataObject;

        // This early offline check makes the parameter non-writable even before the
        // write-protection block runs. That block repeats the same test, so an offline parameter
        // stays read-only on both paths.
        if (!calcInfo.IsParameterOnline(DIO_ErrorOnEvent_5))
        {
            DIO_ErrorOnEvent_5.IsDeviceWritable = false;
        }

        Log.Debug(this, "IsVisible Dependency: IsDigitalPassiveOutputEnabled");
        calcInfo.CheckArgument(DigitalUserLevelRdAccess);
        if (DigitalUserLevelRdAccess.Value == 1448)
        {
            DIO_ErrorOnEvent_5.IsVisible = true;
            DIO_ErrorOnEvent_5.IsPrintable = true;
        }
        else
        {
            DIO_ErrorOnEvent_5.IsVisible = false;
            DIO_ErrorOnEvent_5.IsPrintable = false;
        }
        calcInfo.CheckAttribute(DIO_ErrorOnEvent_5, "Validity");

        Log.Debug(this, "Parameter: DIO_ErrorOnEvent_5 start WriteProtection Dependency");
        calcInfo.CheckArgument(DIOEnableDisableBitField_Level3);
        // Writability needs two conditions together: bits 0x200, 0x400 and 0x1000 all clear, and
        // the parameter online. If any of those bits is set, it is read-only whatever the online
        // state is.
        if (((DIOEnableDisableBitField_Level3.Value & 0x400) != 0x400) && ((DIOEnableDisableBitField_Level3.Value & 0x200) != 0x200) && ((DIOEnableDisableBitField_Level3.Value & 0x1000) != 0x1000))
        {
            if (!calcInfo.IsParameterOnline(DIO_ErrorOnEvent_5))
            {
                DIO_ErrorOnEvent_5.IsDeviceWritable = false;
            }
            else
            {
                DIO_ErrorOnEvent_5.IsDeviceWritable = true;
            }
        }
        else
        {
            DIO_ErrorOnEvent_5.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(DIO_ErrorOnEvent_5, "Handling");

        Log.Debug(this, "Parameter: DIO_ErrorOnEvent_5 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(DIOEnableDisableBitField_Level3);
        // Only enumeration item 1 is switched, based on the signed 32-bit status. For example, a
        // status of 4 or a negative one makes it invalid, while 5 and above make it valid.
        if (Component_State_Machine_Data_3_ExchangeStatus.Value >= 5)
        {
            DIO_ErrorOnEvent_5.SetItemValidity((uint)1, true);
        }
        else
        {
            DIO_ErrorOnEvent_5.SetItemValidity((uint)1, false);
        }
        
        // Reports the changed enumeration list after the item validity has been assigned.
        calcInfo.CheckAttribute(DIO_ErrorOnEvent_5, "EDDEnumerationlist");
        
    }
}
/// <summary>
/// Only handles write protection, so it needs just the bit field as _arguments[0] and never touches
/// visibility or printability.
/// </summary>
public class DIO_OperatingMode_6_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject DIO_OperatingMode_6 = DataObject as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject DIOEnableDisableBitField_Level3 = _arguments[0] as EDDBitEnumerated16DataObject;


        Log.Debug(this, "Parameter: DIO_OperatingMode_6 start WriteProtection Dependency");
        calcInfo.CheckArgument(DIOEnableDisableBitField_Level3);
        // Uses the same three-bit test as the other write-protection blocks. For example, a field
        // of 0x1000 makes the parameter read-only, and 0x0001 leaves it writable.
        if(((DIOEnableDisableBitField_Level3.Value & 0x400) != 0x400)&&((DIOEnableDisableBitField_Level3.Value & 0x200) != 0x200)&&((DIOEnableDisableBitField_Level3.Value & 0x1000) != 0x1000))
        {
            DIO_OperatingMode_6.IsDeviceWritable = true;
        }
        else
        {
            DIO_OperatingMode_6.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(DIO_OperatingMode_6, "Handling");
        
    }
}
/// <summary>
/// Its visibility comes from the value of another enumerated parameter rather than from read
/// access, and its writability from the shared bit-field rule.
/// </summary>
public class DIO_Polarity_6_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject DIO_Polarity_6 = DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject DigitalOperatingMode6MenuIfElseValue = _arguments[0] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject DIOEnableDisableBitField_Level3 = _arguments[1] as EDDBitEnumerated16DataObject;

        Log.Debug(this, "IsVisible Dependency: IsDigitalEnabled");
        calcInfo.CheckArgument(DigitalOperatingMode6MenuIfElseValue);
        // This inverts the equality tests used elsewhere: every value except 32852 shows and
        // prints the parameter, so only that single value hides it.
        if (DigitalOperatingMode6MenuIfElseValue.Value != 32852) 
        {
            DIO_Polarity_6.IsVisible = true;
            DIO_Polarity_6.IsPrintable = true;
        }
        else
        {
            DIO_Polarity_6.IsVisible = false;
            DIO_Polarity_6.IsPrintable = false;
        }
        calcInfo.CheckAttribute(DIO_Polarity_6, "Validity");


        Log.Debug(this, "Parameter: DIO_Polarity_6 start WriteProtection Dependency");
        calcInfo.CheckArgument(DIOEnableDisableBitField_Level3);
        // Same three-bit write-protection rule: writable exactly when (Value & 0x1600) == 0.
        if(((DIOEnableDisableBitField_Level3.Value & 0x400) != 0x400)&&((DIOEnableDisableBitField_Level3.Value & 0x200) != 0x200)&&((DIOEnableDisableBitField_Level3.Value & 0x1000) != 0x1000))
        {
            DIO_Polarity_6.IsDeviceWritable = true;
        }
        else
        {
            DIO_Polarity_6.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(DIO_Polarity_6, "Handling");
        
    }
}
}
