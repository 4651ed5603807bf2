/*
 * Adds one unsigned 32-bit parameter to the partial DatasetParameterContainer. The field holds no
 * logic: everything about it is declared by the DataObjectDecorator attributes stacked on it. Its
 * dependency points at the STD_LockingState_1 field, which is declared in another part of the same
 * class.
 */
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
/// The declared range runs from 0 to uint.MaxValue, which covers every value the field's type can
/// hold, and it sits beside the U32 min/max rule. The dependency names STD_LockingState_1 as a
/// plain string, so the compiler will not catch a rename of that field.
/// </summary>
[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), 12, 130)]
[DataObjectDecorator(typeof(ConstantHelpLinkAttribute),"AOPA_BatchID_1_1.html")]
[DataObjectDecorator(typeof(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute), 0U, uint.MaxValue)]
[DataObjectDecorator(typeof(ConstraintAttribute), typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule))]
[DataObjectDecorator(typeof(DependencyAttribute), typeof(AOPA_BatchID_1_GlobalDep), new string[] {"STD_LockingState_1"})]
[DataObjectDecorator(typeof(DatasetAffinityAttribute), 3,  _String_UpDownloadDatasetParameter)]
[DataObjectDecorator(typeof(ConstantLabelAttribute), TranslationFiles.DeviceModelResources, "BatchID", "9b989b92-6f52-5b48-1a5b-602356543b46")]
[DataObjectDecorator(typeof(UserLevelAttribute), (int) user_level_t.operator_level, (int) user_level_t.super_expert)]
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject AOPA_BatchID_1;
}
}
