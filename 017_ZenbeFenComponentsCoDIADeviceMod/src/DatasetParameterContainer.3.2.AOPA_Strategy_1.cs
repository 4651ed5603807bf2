/*
 * Adds an unsigned 16-bit parameter bounded by the whole ushort range and checked by the U16
 * min/max rule. It depends on STD_LockingState_1 and shares the common dataset affinity.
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
/// AOPA_OutUnit_1 and AOPA_PVUnit_1 use the same range and rule, but unlike them this field has no
/// ConstantU16DefaultAttribute. Its PROFIBUS second argument is 19 and its label key is "Strategy".
/// </summary>
[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), 12, 19)]
[DataObjectDecorator(typeof(ConstantHelpLinkAttribute),"AOPA_Strategy_1_1.html")]
[DataObjectDecorator(typeof(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute), (ushort)0, (ushort)65535)]
[DataObjectDecorator(typeof(ConstraintAttribute), typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule))]
[DataObjectDecorator(typeof(DependencyAttribute), typeof(AOPA_Strategy_1_GlobalDep), new string[] {"STD_LockingState_1"})]
[DataObjectDecorator(typeof(DatasetAffinityAttribute), 3,  _String_UpDownloadDatasetParameter)]
[DataObjectDecorator(typeof(ConstantLabelAttribute), TranslationFiles.DeviceModelResources, "Strategy", "cd131390-7b6e-7e62-482d-7d1556633471")]
[DataObjectDecorator(typeof(UserLevelAttribute), (int) user_level_t.operator_level, (int) user_level_t.super_expert)]
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject AOPA_Strategy_1;
}
}
