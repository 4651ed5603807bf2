/*
 * Adds a 32-bit float parameter bounded to ±3.4e+38, shown in "6.4f" format and checked by the
 * float min/max rule. It depends on STD_LockingState_1 and shares the common dataset affinity.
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
/// The range, format and rule match AOPA_FailSafeValue_1, but this field is visible and has a
/// single dependency. The bounds stop just short of float.MaxValue, so float.MaxValue itself (about
/// 3.4028e+38) lies outside them. The label key is "PVScaleLowerRange", and the PROFIBUS second
/// argument is 137, one below AOPA_PVUnit_1's 138.
/// </summary>
[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), 12, 137)]
[DataObjectDecorator(typeof(ConstantHelpLinkAttribute),"AOPA_PVLowerRangeValue_1_1.html")]
[DataObjectDecorator(typeof(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute), -3.4e+38f, 3.4e+38f)]
[DataObjectDecorator(typeof(ConstantEDDEditDisplayFormatAttribute),"6.4f")]
[DataObjectDecorator(typeof(ConstraintAttribute), typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f)]
[DataObjectDecorator(typeof(DependencyAttribute), typeof(AOPA_PVLowerRangeValue_1_GlobalDep), new string[] {"STD_LockingState_1"})]
[DataObjectDecorator(typeof(DatasetAffinityAttribute), 3,  _String_UpDownloadDatasetParameter)]
[DataObjectDecorator(typeof(ConstantLabelAttribute), TranslationFiles.DeviceModelResources, "PVScaleLowerRange", "1d4e1365-34c4-dc9e-abd6-ea73a7c9a4e4")]
[DataObjectDecorator(typeof(UserLevelAttribute), (int) user_level_t.operator_level, (int) user_level_t.super_expert)]
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AOPA_PVLowerRangeValue_1;
}
}
