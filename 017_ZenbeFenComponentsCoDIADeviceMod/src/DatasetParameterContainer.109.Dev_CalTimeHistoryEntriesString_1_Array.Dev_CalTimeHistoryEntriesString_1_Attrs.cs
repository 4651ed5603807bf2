/*
 * Builds the fixed set of decorator attributes that describes one string element of a calibration
 * date/time history array: its PROFIBUS slot address, default text, length limit, validation rule,
 * label resource and user-level gate. The nested Array class holds only this static factory, and
 * each call returns a new array, so one caller's changes to the array never reach another.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.DataTypes.UnitConversions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
public class Dev_CalTimeHistoryEntriesString_1_Array : DataObjectContainerBase
{
    static DataObjectDecoratorAttributeBase[] Dev_CalTimeHistoryEntriesString_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute{ Index=44, Subindex= 47, ListElement=(UInt16)1  },
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("00.00.00 00:00"),
            new ConstantStringValidationRegexAttribute("^.{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DynamicLabelAttribute("DeviceModelResources","CalibrationDateTime_Array","b1b0c5df-9dc5-412a-0f39-61cd25092e27","Calibration date/time {0}","no description available",(UInt16)7),
            new UserLevelValidityAttribute((byte)3, DatasetParameterContainer._String_Parameters_LocalUserLevel),
        };
    }
    
}
    }
}
