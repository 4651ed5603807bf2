/*
 * Adds a 32-bit float parameter with the same range, "6.4f" format and FloatMinMaxRule argument as
 * AOPA_FailSafeValue_1. Its only dependency is STD_LockingState_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DeviceModel.DP_11_1561_0101_8x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
public partial class DatasetParameterContainer
{ 
/// <summary>
/// Unlike AOPA_FailSafeValue_1 and AOPA_PVLowerRangeValue_1, this field has no
/// DatasetAffinityAttribute, so it declares no membership under _String_UpDownloadDatasetParameter.
/// It is also visible and has no persistence flag. Its PROFIBUS second argument is 149, and its
/// user level spans operator_level to super_expert.
/// </summary>
[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), 12, 149)]
[DataObjectDecorator(typeof(ConstantHelpLinkAttribute),"AOPA_SimulateValue_1_1.html")]
[DataObjectDecorator(typeof(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute), -3.4e+38f, 3.4e+38f)]
[DataObjectDecorator(typeof(ConstantEDDEditDisplayFormatAttribute),"6.4f")]
[DataObjectDecorator(typeof(ConstraintAttribute), typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f)]
[DataObjectDecorator(typeof(DependencyAttribute), typeof(AOPA_SimulateValue_1_GlobalDep), new string[] {"STD_LockingState_1"})]
[DataObjectDecorator(typeof(ConstantLabelAttribute), TranslationFiles.DeviceModelResources, "SimulateValue", "bb0a021a-dfcb-00b3-95be-f6acac50045c")]
[DataObjectDecorator(typeof(UserLevelAttribute), (int) user_level_t.operator_level, (int) user_level_t.super_expert)]
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AOPA_SimulateValue_1;
}
}
