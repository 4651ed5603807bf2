/*
 * Adds an unsigned 16-bit parameter that repeats AOPA_OutUnit_1's default of 1997, full ushort
 * range and U16 min/max rule. It also depends on STD_LockingState_1 and shares the common dataset
 * affinity.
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
/// This field differs from AOPA_OutUnit_1 in three ways. Its PROFIBUS second argument is 138
/// instead of 155 and its label key is "PVScaleUnit". Its UserLevelAttribute receives only
/// operator_level, making it the only UserLevelAttribute here with a single argument.
/// </summary>
[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), 12, 138)]
[DataObjectDecorator(typeof(ConstantHelpLinkAttribute),"")]
[DataObjectDecorator(typeof(ConstantU16DefaultAttribute),1997)]
[DataObjectDecorator(typeof(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute), (ushort)0, (ushort)65535)]
[DataObjectDecorator(typeof(ConstraintAttribute), typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule))]
[DataObjectDecorator(typeof(DependencyAttribute), typeof(AOPA_PVUnit_1_GlobalDep), new string[] {"STD_LockingState_1"})]
[DataObjectDecorator(typeof(DatasetAffinityAttribute), 3,  _String_UpDownloadDatasetParameter)]
[DataObjectDecorator(typeof(ConstantLabelAttribute), TranslationFiles.DeviceModelResources, "PVScaleUnit", "bafbe512-707d-761a-484c-741545523f62")]
[DataObjectDecorator(typeof(UserLevelAttribute), (int) user_level_t.operator_level)]
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject AOPA_PVUnit_1;
}
}
