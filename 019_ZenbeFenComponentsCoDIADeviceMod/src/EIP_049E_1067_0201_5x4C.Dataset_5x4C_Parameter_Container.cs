/*
 * Builds the fixed lists of decorator attributes for device parameters in this part of the
 * parameter container. The attributes say how each parameter is read from and written to the
 * device over EtherNet/IP CIP, and set its default, display format, validation and user level.
 * Each private static method allocates a new array, fills it slot by slot and returns it, so calls
 * share no state and need no order. The methods come in three shapes: offsets with eight
 * attributes, factors with nine that add a float default of 1, and texts with ten that add a
 * string default, a length regex, its matching constraint and a string size of 14. All parameters
 * use the same first two entries, the same read and write bytes and object id prefix 0x71, 0x01,
 * and they differ only in the object id's last byte, which no two methods share.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Data;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Rules;

using CoDIA.Extension.Frameworks.DataObjects.Data;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.CustomAttributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.CIP.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.CIP.Data;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.CIP.Rules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Returns the eight attributes for the per-minute volume flow offset. This is the offset
        /// shape: there is no default attribute, so slot 5 holds the display format, slot 6 the
        /// constraint and slot 7 the user level. Read and write both address object id (0x71, 0x01,
        /// 0x31). If one of the two is changed without the other, reads and writes would reach
        /// different device values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerMinuteOffset_1_Attrs()
        {
            // The array length must equal the number of assignments below. If it is one too small,
            // the last assignment throws IndexOutOfRangeException. If it is one too large, the
            // returned array ends in a null entry.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]; 
            // Slots 0 and 1 are identical in every method of this file. A change to either has to
            // be repeated in all thirteen methods to keep the parameters alike.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false); 
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(); 
            // The read entry takes byte 0xe and the write entry below takes 0x10. Every method
            // here uses this same pair, so the parameters are told apart only by the object id's
            // final byte.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute( (byte)0xe, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x31) ) ; 
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute( (byte)0x10, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x31) ) ; 
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
            // In printf terms, "6.4f" means a field width of 6 with four digits after the decimal
            // point; for example, 0.5 formats as 0.5000.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"); 
            // The rule is named by its Type rather than passed as an instance, and is given the
            // single float argument 1e-05f, that is 0.00001. The same rule and value appear in
            // every offset and factor method.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f); 
            // Every method in this file gives the user level validity the value 5.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5); 
            // The caller gets a freshly built array, so changing its entries cannot affect what
            // later calls return.
            return attributes; 
        }

        /// <summary>
        /// Returns the nine attributes for the per-second mass flow factor, addressing object id
        /// (0x71, 0x01, 0x16) for both read and write. This is the factor shape. It inserts a float
        /// default at slot 5, which pushes the display format to slot 6, the constraint to 7 and
        /// the user level to 8, so the array is one longer than in the offset methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9]; 
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false); 
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(); 
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute( (byte)0xe, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x16) ) ; 
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute( (byte)0x10, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x16) ) ; 
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
            // Convert.ToSingle parses the string at run time using the current culture. "1" has no
            // decimal or group separator, so it yields 1.0f under any culture.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(Convert.ToSingle("1")); 
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"); 
            // This is the same rule type and 1e-05f value as in the offset methods, moved one slot
            // later because of the default.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f); 
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5); 
            return attributes; 
        }

        /// <summary>
        /// Returns the eight offset-shaped attributes for the per-hour corrected volume flow
        /// offset. Read and write both address object id (0x71, 0x01, 0x6f). The slot layout
        /// matches the per-minute volume offset exactly; only the id's last byte differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourOff_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]; 
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false); 
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(); 
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute( (byte)0xe, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x6f) ) ; 
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute( (byte)0x10, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x6f) ) ; 
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"); 
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f); 
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5); 
            return attributes; 
        }

        /// <summary>
        /// Returns the ten attributes for the per-day volume flow text, addressing object id (0x71,
        /// 0x01, 0x35). This is the text shape. Slot 5 holds a string default, slot 6 a length
        /// pattern, slot 7 the constraint that matches against it, slot 8 the string size and slot
        /// 9 the user level. There is no display format or float rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10]; 
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false); 
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(); 
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute( (byte)0xe, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x35) ) ; 
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute( (byte)0x10, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x35) ) ; 
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
            // The default "User vol./d" is 11 characters long, so it passes the 0 to 14 character
            // pattern below.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User vol./d"); 
            // The pattern is anchored at both ends. It accepts any run of 0 to 14 characters other
            // than a newline, so an empty string matches, while a 15-character string fails.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"); 
            // Unlike the float constraint, this constraint gets no argument; the pattern it pairs
            // with sits in slot 6 of the same array.
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
            // The size 14 equals the pattern's upper bound. Keep the two in step, or lengths
            // allowed by one would be refused by the other.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14); 
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5); 
            return attributes; 
        }

        /// <summary>
        /// Returns the eight offset-shaped attributes for the per-minute mass flow offset, reading
        /// and writing object id (0x71, 0x01, 0x1a). The slots match the other offset methods:
        /// format "6.4f", the float rule with 1e-05f, and user level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]; 
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false); 
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(); 
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute( (byte)0xe, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x1a) ) ; 
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute( (byte)0x10, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x1a) ) ; 
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"); 
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f); 
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5); 
            return attributes; 
        }

        /// <summary>
        /// Returns the ten text-shaped attributes for the per-minute corrected volume flow text,
        /// reading and writing object id (0x71, 0x01, 0x6a). It has the same pattern, size and
        /// constraint as the other text methods; only the default and the id's last byte differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerMinuteText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10]; 
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false); 
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(); 
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute( (byte)0xe, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x6a) ) ; 
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute( (byte)0x10, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x6a) ) ; 
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
            // Counting each letter, dot and slash, "UserCrVol./min" is exactly 14 characters, so
            // this default sits right at the limit. Adding one character would make the default
            // fail its own pattern and exceed the size of 14.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("UserCrVol./min"); 
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"); 
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14); 
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5); 
            return attributes; 
        }

        /// <summary>
        /// Returns the eight offset-shaped attributes for the per-hour volume flow offset, reading
        /// and writing object id (0x71, 0x01, 0x34). Its layout is the same as the other offsets,
        /// with no default entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]; 
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false); 
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(); 
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute( (byte)0xe, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x34) ) ; 
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute( (byte)0x10, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x34) ) ; 
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"); 
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f); 
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5); 
            return attributes; 
        }

        /// <summary>
        /// Returns the ten text-shaped attributes for the per-hour corrected volume flow text,
        /// reading and writing object id (0x71, 0x01, 0x6d).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10]; 
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false); 
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(); 
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute( (byte)0xe, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x6d) ) ; 
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute( (byte)0x10, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x6d) ) ; 
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
            // "UserCrVol./h" is 12 characters, leaving two spare under the 14-character limit.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("UserCrVol./h"); 
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"); 
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14); 
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5); 
            return attributes; 
        }

        /// <summary>
        /// Returns the ten text-shaped attributes for the per-hour volume flow text, reading and
        /// writing object id (0x71, 0x01, 0x32).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10]; 
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false); 
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(); 
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute( (byte)0xe, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x32) ) ; 
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute( (byte)0x10, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x32) ) ; 
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
            // "User vol./h" is 11 characters, including the space, and so fits the pattern and the
            // size of 14.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User vol./h"); 
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"); 
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14); 
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5); 
            return attributes; 
        }

        /// <summary>
        /// Returns the eight offset-shaped attributes for the per-hour mass flow offset, reading
        /// and writing object id (0x71, 0x01, 0x1d).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]; 
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false); 
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(); 
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute( (byte)0xe, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x1d) ) ; 
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute( (byte)0x10, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x1d) ) ; 
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"); 
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f); 
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5); 
            return attributes; 
        }

        /// <summary>
        /// Returns the nine factor-shaped attributes for the per-day volume flow factor, reading
        /// and writing object id (0x71, 0x01, 0x36). As in the per-second mass flow factor, the
        /// float default of 1 at slot 5 shifts the later entries one place.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerDayFactor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9]; 
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false); 
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(); 
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute( (byte)0xe, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x36) ) ; 
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute( (byte)0x10, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x36) ) ; 
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
            // The parse is culture-independent here as well, because "1" contains no separator.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(Convert.ToSingle("1")); 
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"); 
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f); 
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5); 
            return attributes; 
        }

        /// <summary>
        /// Returns the eight offset-shaped attributes for the per-day corrected volume flow offset,
        /// reading and writing object id (0x71, 0x01, 0x72).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerDayOff_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]; 
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false); 
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(); 
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute( (byte)0xe, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x72) ) ; 
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute( (byte)0x10, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x72) ) ; 
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"); 
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f); 
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5); 
            return attributes; 
        }

        /// <summary>
        /// Returns the ten text-shaped attributes for the per-second volume flow text, reading and
        /// writing object id (0x71, 0x01, 0x2c).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10]; 
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false); 
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(); 
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute( (byte)0xe, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x2c) ) ; 
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute( (byte)0x10, 
                new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId( (ushort)0x71, (ushort)0x01, (byte)0x2c) ) ; 
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""); 
            // "User vol./s" is 11 characters, within the 0 to 14 accepted by the pattern in the
            // next slot.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("User vol./s"); 
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,14}$"); 
            attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)); 
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14); 
            attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5); 
            return attributes; 
        }

    }
}
