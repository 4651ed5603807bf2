/*
 * Declares, in one part of the partial DatasetParameterContainer, a public data-object field and
 * fourteen private static factories. Each factory builds the decorator attributes for one device
 * parameter: its CDI read/write address, its default, validation constraint, label resource,
 * dependency or refresh links, and user level. Each factory allocates an array whose length equals
 * the number of slots it fills, writes the slots in index order, and returns a new array on every
 * call. In every factory the first CDI argument is 55, and the second argument differs from one
 * parameter to the next.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using System.CodeDom.Compiler;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Framework;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>
        /// Enumerated 16-bit data object for the SaveDelivery parameter. Its attributes come from
        /// Dev_SaveDelivery_1_Attrs below: it defaults to 32823, and its enumeration list is
        /// dynamic rather than constant.
        /// </summary>
        public EDDEnumerated16DataObject Dev_SaveDelivery_1;
        
        

        /// <summary>
        /// Describes a 20-character string parameter. The length limit is stated twice, once in the
        /// regex and once in EDDStringSizeAttribute(20), and the two must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
        {
            // The array length must match the highest index written plus one. A missing slot stays
            // null, and an extra slot throws IndexOutOfRangeException, so change the size whenever
            // you add or remove an attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(55, 45, 0);
            attrs[1] = new ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html");
            attrs[2] = new ConstantStringDefaultAttribute("--------------");
            // The regex accepts any 0 to 20 characters other than a newline. The default of 14
            // dashes passes: its length of 14 falls inside 0 to 20.
            attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            // StringRegexValidationMatchRule is the constraint that applies the regex from slot 3
            // to written values.
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[5] = new EDDStringSizeAttribute(20);
            // Besides the dependency type, the attribute names the parameter STD_LockingState_1.
            // The date/time format factory names the same parameter.
            attrs[6] = new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), "STD_LockingState_1");
            // The label gives the resource set DeviceModelResources and the key NominalDiameter,
            // followed by an identifier string, an English display text and a description.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "bddabcf6-cb04-f8e9-f000-b88d64609d9b", "Nominal diameter", "no description available");
            attrs[8] = new UserLevelAttribute(1, 4);
            return attrs;
        }
        
        /// <summary>
        /// Describes a string parameter of up to 16 characters. Its default "0" has length 1, which
        /// is within the regex range of 0 to 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_DATVersion_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(55, 85, 0);
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantStringDefaultAttribute("0");
            // This limit must stay in step with EDDStringSizeAttribute(16) two lines below.
            attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attrs[5] = new EDDStringSizeAttribute(16);
            // The dependency type is given without a parameter name, unlike the nominal-diameter
            // and date/time-format factories.
            attrs[6] = new DependencyAttribute(typeof(Dev_DATVersion_1_GlobalDep));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DATVersion", "4128e9fc-01f1-d5c6-bfc8-b1aca1dd02ef", "DATVersion", "no description available");
            attrs[8] = new UserLevelAttribute(3, 4);
            return attrs;
        }
        
        /// <summary>
        /// Describes an enumerated 16-bit parameter. Its default of 225 is validated against the
        /// DateTimeFormat_ENUM16 list by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(55, 7, 0);
            attrs[1] = new ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html");
            attrs[2] = new ConstantU16DefaultAttribute(225);
            // The enumeration list here is constant. SaveDelivery uses the dynamic variant
            // instead.
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), "STD_LockingState_1");
            // When this parameter changes, it names Dev_CalTimeString_1 as a parameter to refresh.
            attrs[6] = new RefreshParametersAttribute("Dev_CalTimeString_1");
            // Of the factories in this file, this is the only one that attaches a
            // DatasetAffinityAttribute. It passes 3 and _String_UpDownloadDatasetParameter.
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "b0d6e9cc-db0f-12d6-fbec-253f3b7a9e79", "Date/time format", "DateTimeFormat");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the Dev_SaveDelivery_1 field. It is marked not printable and
        /// uses a dynamic enumeration list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SaveDelivery_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(55, 60, 0);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // 32823 lies within the 16-bit unsigned range of 0 to 65535 that
            // ConstantU16DefaultAttribute carries. It is still subject to the enumeration check in
            // slot 5.
            attrs[3] = new ConstantU16DefaultAttribute(32823);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(SaveDelivery_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency names LocalUserLevel instead of a device parameter.
            attrs[6] = new DependencyAttribute(typeof(Dev_SaveDelivery_1_GlobalDep), "LocalUserLevel");
            // The refresh list names Dev_SaveDelivery_1 itself, together with the number 35000.
            attrs[7] = new RefreshParametersAttribute(35000, "Dev_SaveDelivery_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SaveDelivery", "38376343-6785-18cc-c9d7-9cbed6f6d3db", "SaveDelivery", "no description available");
            attrs[9] = new UserLevelAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Describes an unsigned 32-bit parameter whose range is the full 0 to 4294967295. Any uint
        /// value therefore passes U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_StoreSingleDelivery_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(55, 62, 0);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The range bounds are uint.MinValue and uint.MaxValue, which the U32MinMaxRule in the
            // next slot checks against.
            attrs[3] = new ConstantRangeAttribute(uint.MinValue, uint.MaxValue);
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attrs[5] = new DependencyAttribute(typeof(Dev_StoreSingleDelivery_1_GlobalDep));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_StoreSingleDelivery", "7b77dada-7b5d-3c4a-6256-1d232d5f6832", "StoreSingleDelivery", "Stores a single parameter to delivery settings when internal ValueId is written.");
            attrs[7] = new UserLevelAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Describes an unsigned 8-bit parameter limited to 0 to 255, which is the whole byte
        /// range. It is the only factory in this file with neither a dependency nor a refresh
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryDisable_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(55, 58, 0);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // U8MinMaxRule in slot 4 checks values against these byte bounds.
            attrs[3] = new ConstantRangeAttribute(byte.MinValue, byte.MaxValue);
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Disable", "cfe7e7f5-0cd6-9b7b-877b-604456426c6d", "Disable", "no description available");
            attrs[6] = new UserLevelAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Describes a float value in seconds. It belongs to a group of seven factories that share
        /// one layout: DeviceReadableWritableAttribute(true, false), not printable, a display
        /// format, a FloatMinMaxRule constraint or a U32MinMaxRule constraint, a label, and
        /// UserLevelValidityAttribute(5) in place of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_ConfigEventMaxTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // All seven factories of the group begin with the flags true, false, in that order.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(55, 77, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The seconds-based parameters (this one, MaxGetParameterDuration and IdleMaxTime) use
            // "6.8f". The percent-based load parameters use "6.4f".
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.8f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "387f8996-a96d-78a1-8b6b-4570633c8d9a", "s", "UNIT");
            // The FloatMinMaxRule constraint receives the extra argument 1E-05F. Every float
            // parameter in this file passes that same value.
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ConfigEventMaxTime", "60886563-637b-3841-7022-3b0638502351", "ConfigEventMaxTime", "no description available");
            attrs[8] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Shares the layout of the ConfigEventMaxTime factory, with the unit % and the display
        /// format "6.4f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_ConfigEventLoad_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(55, 74, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "387f8996-a96c-868a-9b61-096a290b2e27", "%", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ConfigEventLoad", "3714673f-6c73-3355-4059-1ae6c3ab0901", "ConfigEventLoad", "no description available");
            attrs[8] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Same layout as ConfigEventLoad, differing only in the CDI address, the unit identifier
        /// and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_LowPrioEventLoad_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(55, 73, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "624e9a8d-a394-6398-9866-403c6c1a3729", "%", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_LowPrioEventLoad", "3d363473-6e42-8900-6d5b-111c0a3fb610", "LowPrioEventLoad", "no description available");
            attrs[8] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Same layout as ConfigEventLoad, differing only in the CDI address, the unit identifier
        /// and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_HighPrioEventLoad_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(55, 72, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5c78699e-9a8e-8b75-a663-41642e6c3a32", "%", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_HighPrioEventLoad", "3d3a651c-816f-712e-2f57-3029101f4d12", "HighPrioEventLoad", "no description available");
            attrs[8] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Same layout as ConfigEventLoad, differing only in the CDI address, the unit identifier
        /// and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_InterruptLoad_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(55, 78, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "68799874-a481-7b88-6861-030a0a0a3732", "%", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_InterruptLoad", "4a5e5976-0575-613d-eabc-b283e0f6060a", "InterruptLoad", "no description available");
            attrs[8] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// An unsigned 32-bit member of the group. It has seven slots because it has neither a
        /// display format nor a unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_UsedStackMemory_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(55, 80, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // Unlike StoreSingleDelivery, this factory attaches no ConstantRangeAttribute before
            // the U32MinMaxRule constraint.
            attrs[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_UsedStackMemory", "421a6161-386a-3346-726e-2b0ec7b40be1", "UsedStackMemory", "no description available");
            attrs[6] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// A seconds-based float parameter with the same layout and "6.8f" format as
        /// ConfigEventMaxTime.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MaxGetParameterDuration_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(55, 88, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.8f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b1c9c7e8-1685-8b8e-a946-576f6f6093a3", "s", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxGetParameterDuration", "a89fa2a9-8ab2-d9bf-bdbf-8e902c5d2865", "MaxGetParameterDuration", "no description available");
            attrs[8] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Last of the seconds-based float parameters. It mirrors MaxGetParameterDuration apart
        /// from its CDI address, its unit identifier and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_IdleMaxTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            // Address 97 is the highest second argument in this file. No two factories here share
            // a second argument.
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(55, 97, 0);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.8f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6b5d8d95-9a7f-4888-aa02-dd00020a1221", "s", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IdleMaxTime", "0a4e1f59-00fe-f6ab-e4b7-c6bad5c3fdf8", "IdleMaxTime", "no description available");
            attrs[8] = new UserLevelValidityAttribute(5);
            return attrs;
        }
    }
}
