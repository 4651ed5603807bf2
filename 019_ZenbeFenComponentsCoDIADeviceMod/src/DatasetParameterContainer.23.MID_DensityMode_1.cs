/*
 * Declares the MID_DensityMode_1 data object of the partial DatasetParameterContainer and a set of
 * private static factories, each building the decorator attribute array that describes one device
 * parameter. Each factory allocates a fixed-size array, fills its slots in order, and returns it.
 * The attributes cover EtherNet/IP read and write access through a CIPObjectId, help link,
 * default, range, display format, unit, validation constraint, dependencies, dataset affinity,
 * label and user level. The factories share no mutable state and only create new objects, so they
 * can be called in any order. Items are linked to one another only through member-name strings in
 * DependencyAttribute, for example MID_InputDensity_1 naming MID_DensityMode_1, and through the
 * container's _String_UpDownloadDatasetParameter in DatasetAffinityAttribute.
 */
using System;
using CoDIA.Extension.EDDDataTypes.Common.AttributeInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.Implementation.Application.Diagnosis.EDDServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypeDeclarations;
using CoDIA.Extension.Services.Implementation.Application.Graphics.GraphicalDataServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Methods;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
                public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
                {
    /// <summary>
                    /// the DensityMode dataset quantity hold by this variable
                    /// </summary>
                    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_DensityMode_1;
    /// <summary>
    /// return the definition of the attributes of this object
    /// </summary>
    /// <returns></returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_VelocityValue_1_Attrs()
    {
        // Builds the attributes for the velocity item. The array length of 9 must equal the number
        // of slots filled below. Adding a tenth assignment without growing the array throws
        // IndexOutOfRangeException, and removing one leaves a null entry in the returned array.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
        // Three items here start with DeviceReadableWritableAttribute(true, false): this one,
        // MID_CurrentElectrode2Potential_1 and MID_ConductivityRm_1. None of the three gets a
        // default, a range or a dataset affinity, and all three use UserLevelValidityAttribute
        // instead of UserLevelAttribute.
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        // The read and write attributes name the same CIPObjectId triple (120, 1, 9), so a change
        // to one must be made to the other. The first arguments, 14 for read and 16 for write, are
        // the same for every item in this class.
        attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 9));
        attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 9));
        attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
        // Edit and display format in printf style, with width 6 and 4 decimals. For example, a
        // value of 1.5 renders as "1.5000", which is exactly 6 characters wide.
        attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
        // The unit attribute takes a resource set name, a resource key, an identifier, the unit
        // text ("m/s") and the string "UNIT". The same five-argument shape recurs below for s, V
        // and Ohm, each with its own identifier.
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "7e7c839e-9579-2d07-6172-617515f60c05", "m/s", "UNIT");
        // ConstraintAttribute names the rule type to attach, here FloatMinMaxRule, and passes
        // (float)1E-05 as its extra argument. Every float item in this class passes that same
        // value.
        attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05);
        // The label attribute takes the resource set, a resource key, an identifier, a short
        // English label and a longer description.
        attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "dc02d4ed-0e15-373a-186d-6967817a5c5f", "Flow velocity", "Measured flow velocity");
        attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
        // Each call allocates and returns a new array, so a caller that edits the result does not
        // affect later calls.
        return attributes;
    }


    /// <summary>
    /// return the definition of the attributes of this object
    /// </summary>
    /// <returns></returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_TemperatureSensorType_1_Attrs()
    {
        // The temperature sensor type has no DeviceReadableWritableAttribute, so the read
        // attribute sits at slot 0. Slot positions differ from item to item and are not a stable
        // way to find an attribute type.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
        // Read and write share CIPObjectId (120, 1, 188), following the same pattern as the other
        // items.
        attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 188));
        attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 188));
        attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
        // The default is a raw unsigned 16-bit value and must fit 0 to 65535; 32979 does. It is
        // paired with the enumeration type in the next slot.
        attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979);
        // This item declares its entry list with DynamicEDDEnumeratedListAttribute over
        // TemperaturSensorType_ENUM16. DensityMode and ECCOffOn use
        // ConstantEDDEnumeratedListAttribute instead.
        attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.TemperaturSensorType_ENUM16));
        // EDDEnumValidationRule is attached as the constraint, as in the other enumerated items
        // (DensityMode and ECCOffOn).
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        // Names MID_TemperatureSensorType_1_GlobalDep as the dependency type, with LocalUserLevel
        // and STD_LockingState_1 as its inputs. The inputs are plain strings, so the compiler does
        // not catch a renamed member.
        attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_TemperatureSensorType_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1");
        attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureSensorType", "025c574f-795a-02bb-bbf1-09c1f1c7d2d0", "Temperature sensor type", "Type of sensor PT100,  PT1000, etc.");
        // Only this item passes two values, 3 and 4, where most others pass (1, 2), (1, 5) or a
        // single 4.
        attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
        return attributes;
    }


    /// <summary>
    /// return the definition of the attributes of this object
    /// </summary>
    /// <returns></returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ECCDuration_1_Attrs()
    {
        // ECC duration has the largest set, 14 slots. Any insertion shifts every later index, and
        // the array size must be raised to match.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[14];
        attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 157));
        attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 157));
        // NotVisibleAttribute is also set on MID_InputDensity_1 and MID_ECCOffOn_1.
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
        attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ECCDuration_1_1.html");
        // The float default of 2 lies inside the range set on the next line.
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2F);
        // Fixed range from 0.01 to 30 seconds. If the bounds change, the default of 2 on the
        // previous line should stay within them.
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.01F, 30F);
        // Two decimals at width 6, so the lower bound 0.01 renders as "  0.01" and the upper bound
        // 30 renders as " 30.00".
        attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
        attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "798f91a0-7f45-2d49-02f3-10d8e90915f1", "s", "UNIT");
        attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05);
        // Uses the same two inputs as MID_ECCOffOn_1's dependency, STD_LockingState_1 and
        // STD_SWOptionActiveOverview_1, each handled by its own GlobalDep type.
        attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCDuration_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
        // Dataset affinity 3 with the container's _String_UpDownloadDatasetParameter.
        // MID_DensityMode_1 and MID_ECCOffOn_1 carry the same pair.
        attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
        attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ECCDuration", "c6fcf292-9b85-033a-2c51-551d5e4a7977", "ECC duration", "duration of a single ECC-Event (Electrode Cleaning Circuitry)");
        // The tooltip-style help uses its own resource key (ECCDuration_TT) and identifier,
        // separate from the label's.
        attributes[12] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ECCDuration_TT", "dbf4f3f0-d345-2d1b-4537-544e5c6a895b", "Enter the duration of electrode cleaning in seconds", "duration of a single ECC-Event (Electrode Cleaning Circuitry)");
        // UserLevelAttribute(1, 2) is shared with MID_DensityMode_1 and MID_ECCOffOn_1.
        attributes[13] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
        return attributes;
    }


    /// <summary>
    /// return the definition of the attributes of this object
    /// </summary>
    /// <returns></returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_DensityMode_1_Attrs()
    {
        // Builds the 10 attributes for the MID_DensityMode_1 field declared above in this class.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
        // The first CIPObjectId component here is 121 rather than 120. MID_InputDensity_1 (121, 1,
        // 36) and MID_ConductivityRm_1 (121, 1, 52) use 121 as well.
        attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(121, 1, 33));
        attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(121, 1, 33));
        attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_DensityMode_1_1.html");
        // The unsigned 16-bit default of 732 must be kept consistent with the DensityMode_ENUM16
        // list on the next line.
        attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(732);
        // Fixed enumeration list over DensityMode_ENUM16, which the EDDEnumValidationRule in slot
        // 5 accompanies.
        attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DensityMode_ENUM16));
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        // Depends only on STD_LockingState_1. MID_InputDensity_1 lists "MID_DensityMode_1" among
        // its own dependency inputs, so this item feeds that item's GlobalDep handler, and
        // renaming it requires editing that string.
        attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DensityMode_1_GlobalDep), "STD_LockingState_1");
        attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
        // The label's resource key is DensitySource, while the member is named DensityMode.
        // Lookups use the key as written here.
        attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensitySource", "e4dbfcea-f785-033a-2b73-7f6e7d7b8558", "Density source", "switch to choose external or fixed density for measurement");
        attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
        return attributes;
    }


    /// <summary>
    /// return the definition of the attributes of this object
    /// </summary>
    /// <returns></returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_InputDensity_1_Attrs()
    {
        // External density has 13 slots and is the only item here that uses Dynamic variants for
        // its default, range and unit.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
        // NotPersistentAttribute appears on no other item in this class.
        attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(121, 1, 36));
        attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(121, 1, 36));
        attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_InputDensity_1_1.html");
        // The default of 0 sits exactly on the lower bound of the range on the next line.
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
        // The range runs from 0 to 3E+38, just below float.MaxValue (about 3.4E+38), so any
        // non-negative finite float up to that bound is allowed.
        attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 3E+38F);
        attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
        attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05);
        // Dynamic unit with resource key "_unit" and text "unit", unlike the fixed units m/s, s, V
        // and Ohm used elsewhere.
        attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7e855391-957e-5c76-3843-311b34272c05", "unit", "UNIT");
        // This dependency has three inputs, SU_Density_1, MID_DensityMode_1 and
        // STD_LockingState_1, which is the most of any item here. All three are member-name
        // strings resolved outside the compiler.
        attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_InputDensity_1_GlobalDep), "SU_Density_1", "MID_DensityMode_1", "STD_LockingState_1");
        attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalDensity", "cdcbf3fa-1509-a585-4653-8e787b7b8536", "External density", "no description available");
        // UserLevelAttribute(1, 5) is used only on this item.
        attributes[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
        return attributes;
    }


    /// <summary>
    /// return the definition of the attributes of this object
    /// </summary>
    /// <returns></returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ECCOffOn_1_Attrs()
    {
        // Builds the 12 attributes for the electrode cleaning switch. It has the same dependency
        // inputs, visibility, affinity and user level as MID_ECCDuration_1.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
        // Read and write share CIPObjectId (120, 1, 78).
        attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 78));
        attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 78));
        attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
        attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ECCOffOn_1_1.html");
        // Raw 16-bit default of 33004, within 0 to 65535, paired with the OffOn_ENUM16 list on the
        // next line.
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.OffOn_ENUM16));
        attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
        // Same inputs as MID_ECCDuration_1's dependency, but handled by MID_ECCOffOn_1_GlobalDep.
        attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCOffOn_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
        attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
        // The label key is ElectrodeCleaningCircuit.
        attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "b0e8e8bd-fad2-81a9-bce5-f9b1c1484c63", "Electrode cleaning circuit", "Paramter to turn On/Off the ElectrodeCleaningCircuit");
        // The help resource key differs from the label key (ElectronicCleaningCircuit_TT versus
        // ElectrodeCleaningCircuit), and each is used exactly as written.
        attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ElectronicCleaningCircuit_TT", "cbddc4f6-d3e7-76a2-e8c9-f4b0d2bca0a0", "Enable the cyclic electrode cleaning circuit", "Paramter to turn On/Off the ElectrodeCleaningCircuit");
        attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
        return attributes;
    }


    /// <summary>
    /// return the definition of the attributes of this object
    /// </summary>
    /// <returns></returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_OffsetLowDifference_1_Attrs()
    {
        // Builds the 11 attributes for the low offset difference. The item has no default
        // attribute.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
        // NotPrintableAttribute is also set on MID_VolumeFlowAssignable_1 and
        // MID_ConductivityRm_1.
        attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 202));
        attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 202));
        attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
        // The range is symmetric, from -3E+38 to 3E+38, so negative voltages are accepted. For
        // example, -0.5 passes because it lies above the lower bound of -3E+38.
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
        // Unit V. MID_CurrentElectrode2Potential_1 also uses V, but with a different identifier.
        attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "749d669b-867a-3348-676c-9661782a7633", "V", "UNIT");
        attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05);
        // Depends only on STD_LockingState_1.
        attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_OffsetLowDifference_1_GlobalDep), "STD_LockingState_1");
        attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. low diff.", "ec5d6251-2a1f-1811-3dd9-58354432d9c3", "Offs. low diff.", "no description available");
        // UserLevelAttribute takes a single argument of 4 here, as on MID_VolumeFlowAssignable_1.
        attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
        return attributes;
    }


    /// <summary>
    /// return the definition of the attributes of this object
    /// </summary>
    /// <returns></returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CurrentElectrode2Potential_1_Attrs()
    {
        // Builds 9 attributes in the same slot order as MID_VelocityValue_1_Attrs; only the object
        // id, unit and label differ.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        // Read and write share CIPObjectId (120, 1, 222).
        attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 222));
        attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 222));
        attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
        attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
        // Volt unit with its own identifier, distinct from the one used for the offset item.
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "b3f3f3f4-c5e5-933a-6724-92778c5e7f79", "V", "UNIT");
        attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05);
        attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "b68a8f67-5f30-09e5-1155-292664631c3b", "Current potential electrode 2", "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time.");
        // UserLevelValidityAttribute(3) matches the velocity item, while MID_ConductivityRm_1
        // passes 4.
        attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
        return attributes;
    }


    /// <summary>
    /// return the definition of the attributes of this object
    /// </summary>
    /// <returns></returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_VolumeFlowAssignable_1_Attrs()
    {
        // A string item with 9 attributes and no label, unit, default or display format.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
        attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        // Read and write share CIPObjectId (120, 1, 103).
        attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 103));
        attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(120, 1, 103));
        attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
        // In .NET regex, ^.{0,126}$ accepts 0 to 126 characters other than newline. For example,
        // "abc" passes and a 127-character string fails; because $ also matches before one final
        // newline, "abc\n" passes as well.
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
        // StringRegexValidationMatchRule is attached as the constraint for this string item; it
        // appears nowhere else in this class.
        attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
        // The size of 126 equals the regex upper bound, so the two limits must be changed together
        // or they disagree.
        attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126);
        // Depends only on STD_LockingState_1.
        attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_VolumeFlowAssignable_1_GlobalDep), "STD_LockingState_1");
        attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
        return attributes;
    }


    /// <summary>
    /// return the definition of the attributes of this object
    /// </summary>
    /// <returns></returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityRm_1_Attrs()
    {
        // Builds 10 attributes. This is the only item that combines
        // DeviceReadableWritableAttribute with NotPrintableAttribute.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
        attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
        attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        // Uses the 121 first component, CIPObjectId (121, 1, 52), for both read and write.
        attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPReadAttribute(14, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(121, 1, 52));
        attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes.CommunicationConfigEthernetIPWriteAttribute(16, new global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId(121, 1, 52));
        attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
        attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
        // Unit Ohm, following the same five-argument resource shape as the other units.
        attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "6e9c8ba6-9966-3b35-3351-8b6c77090605", "Ohm", "UNIT");
        attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05);
        attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Rm", "466a5c6f-517d-0ad4-fd1f-ce9df1cff2ce", "Conductivity Rm", "Testpoint for conductivity analysis function");
        // UserLevelValidityAttribute(4), while the velocity and electrode potential items pass 3.
        attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
        return attributes;
    }
}


 }
