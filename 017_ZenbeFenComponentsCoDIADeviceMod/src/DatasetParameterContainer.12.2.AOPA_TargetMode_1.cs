/*
 * Adds an unsigned 8-bit enumerated parameter whose values are listed by AOModeParameter_ENUM8 and
 * whose numeric default is 8. It depends on STD_LockingState_1 and sits in the dataset affinity
 * given by _String_UpDownloadDatasetParameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DeviceModel.DP_11_1561_0101_8x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
public partial class DatasetParameterContainer
{ 
/// <summary>
/// AOPA_NormalMode_1 uses the same list type, default 8 and EDD enum validation rule, so editing
/// AOModeParameter_ENUM8 affects both fields. Unlike this field, that one has no dependency or
/// dataset affinity. Its user level is also given with operator_level alone rather than the
/// operator_level to super_expert pair used here.
/// </summary>
[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), 12, 21)]
[DataObjectDecorator(typeof(ConstantHelpLinkAttribute),"AOPA_TargetMode_1_1.html")]
[DataObjectDecorator(typeof(ConstantU8DefaultAttribute),8)]
[DataObjectDecorator(typeof(ConstantEDDEnumeratedListAttribute), typeof(AOModeParameter_ENUM8))]
[DataObjectDecorator(typeof(ConstraintAttribute), typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
[DataObjectDecorator(typeof(DependencyAttribute), typeof(AOPA_TargetMode_1_GlobalDep), new string[] {"STD_LockingState_1"})]
[DataObjectDecorator(typeof(DatasetAffinityAttribute), 3,  _String_UpDownloadDatasetParameter)]
[DataObjectDecorator(typeof(ConstantLabelAttribute), TranslationFiles.DeviceModelResources, "TargetMode", "d0fd0ee3-dbe1-c958-4d61-7df24145346f")]
[DataObjectDecorator(typeof(UserLevelAttribute), (int) user_level_t.operator_level, (int) user_level_t.super_expert)]
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject AOPA_TargetMode_1;
}
}
