/*
 * Adds an unsigned 16-bit parameter with a numeric default of 1997 and a U16 min/max rule. It
 * depends on STD_LockingState_1 and shares the common dataset affinity.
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
/// The range 0 to 65535 spans the whole ushort type. The label key "OutScaleUnit" does not match
/// the field name, so a search of the translation resources for "OutUnit" will not find its text.
/// AOPA_PVUnit_1 declares the same default, range and rule, but its PROFIBUS second argument is 138
/// instead of 155.
/// </summary>
[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), 12, 155)]
[DataObjectDecorator(typeof(ConstantHelpLinkAttribute),"")]
[DataObjectDecorator(typeof(ConstantU16DefaultAttribute),1997)]
[DataObjectDecorator(typeof(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute), (ushort)0, (ushort)65535)]
[DataObjectDecorator(typeof(ConstraintAttribute), typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule))]
[DataObjectDecorator(typeof(DependencyAttribute), typeof(AOPA_OutUnit_1_GlobalDep), new string[] {"STD_LockingState_1"})]
[DataObjectDecorator(typeof(DatasetAffinityAttribute), 3,  _String_UpDownloadDatasetParameter)]
[DataObjectDecorator(typeof(ConstantLabelAttribute), TranslationFiles.DeviceModelResources, "OutScaleUnit", "d012f0f2-dee6-8b48-1a5b-6d375644365e")]
[DataObjectDecorator(typeof(UserLevelAttribute), (int) user_level_t.operator_level, (int) user_level_t.super_expert)]
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject AOPA_OutUnit_1;
}
}
