/*
 * Adds an unsigned 8-bit parameter limited to 0 through 7. It depends on STD_LockingState_1 and
 * shares the common dataset affinity.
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
/// The range (byte)0 to (byte)7 with the U8 min/max rule leaves 8 to 255 outside the declared
/// bounds, even though a byte can hold them: 7 is in range and 8 is not. No default decorator is
/// given. The label key is "OutScaleDecimalPoint", and the PROFIBUS second argument is 156, next to
/// AOPA_OutUnit_1's 155.
/// </summary>
[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), 12, 156)]
[DataObjectDecorator(typeof(ConstantHelpLinkAttribute),"")]
[DataObjectDecorator(typeof(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute), (byte)0, (byte)7)]
[DataObjectDecorator(typeof(ConstraintAttribute), typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))]
[DataObjectDecorator(typeof(DependencyAttribute), typeof(AOPA_OutDecimalPoint_1_GlobalDep), new string[] {"STD_LockingState_1"})]
[DataObjectDecorator(typeof(DatasetAffinityAttribute), 3,  _String_UpDownloadDatasetParameter)]
[DataObjectDecorator(typeof(ConstantLabelAttribute), TranslationFiles.DeviceModelResources, "OutScaleDecimalPoint", "025c5a52-4f34-e3b7-b6cd-b296aec8b4bd")]
[DataObjectDecorator(typeof(UserLevelAttribute), (int) user_level_t.operator_level, (int) user_level_t.super_expert)]
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject AOPA_OutDecimalPoint_1;
}
}
