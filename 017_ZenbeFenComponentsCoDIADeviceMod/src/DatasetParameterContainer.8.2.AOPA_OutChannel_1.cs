/*
 * Adds an unsigned 16-bit enumerated parameter whose values are listed by
 * AnalogOutputOutSelector_ENUM16. It has a numeric default of 306 and is validated by the EDD enum
 * rule. It depends on STD_LockingState_1 and shares the common dataset affinity.
 */
using CoDIA.Extension.EDDDataTypes;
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
/// Among the enumerated-list fields here, only this one uses a 16-bit list on EDDU16DataObject; the
/// other two use AOModeParameter_ENUM8 on EDDU8DataObject. The default 306 is a bare number, so
/// editing the list type does not update it. The label key is "OutputChannel".
/// </summary>
[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), 12, 38)]
[DataObjectDecorator(typeof(ConstantHelpLinkAttribute),"AOPA_OutChannel_1_1.html")]
[DataObjectDecorator(typeof(ConstantU16DefaultAttribute),306)]
[DataObjectDecorator(typeof(ConstantEDDEnumeratedListAttribute), typeof(AnalogOutputOutSelector_ENUM16))]
[DataObjectDecorator(typeof(ConstraintAttribute), typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
[DataObjectDecorator(typeof(DependencyAttribute), typeof(AOPA_OutChannel_1_GlobalDep), new string[] {"STD_LockingState_1"})]
[DataObjectDecorator(typeof(DatasetAffinityAttribute), 3,  _String_UpDownloadDatasetParameter)]
[DataObjectDecorator(typeof(ConstantLabelAttribute), TranslationFiles.DeviceModelResources, "OutputChannel", "d42210b5-d7cb-f3c5-b3d4-7df241404871")]
[DataObjectDecorator(typeof(UserLevelAttribute), (int) user_level_t.operator_level, (int) user_level_t.super_expert)]
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject AOPA_OutChannel_1;
}
}
