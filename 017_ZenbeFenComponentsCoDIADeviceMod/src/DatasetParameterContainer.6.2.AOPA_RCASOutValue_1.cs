/*
 * Adds a 32-bit float parameter marked not persistent. Its device readable/writable flags are true
 * and false, and its PROFIBUS decorator takes an extra true argument, the same pattern as
 * AOPA_ReadbackValue_1.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DeviceModel.DP_11_1561_0101_8x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
public partial class DatasetParameterContainer
{ 
/// <summary>
/// There is a FloatMinMaxRule with 0.00001f but no ConstantRangeAttribute, unlike the bounded
/// floats such as AOPA_FailSafeValue_1. It has no dependency or dataset affinity, and the user
/// level comes from UserLevelValidityAttribute. The "6.4f" format shows -2.25 as "-2.2500".
/// </summary>
[DataObjectDecorator(typeof(NotPersistentAttribute))]
[DataObjectDecorator(typeof(DeviceReadableWritableAttribute), (bool) true, (bool) false)]
[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), 12, 144, (bool) true)]
[DataObjectDecorator(typeof(ConstantHelpLinkAttribute),"AOPA_RCASOutValue_1_1.html")]
[DataObjectDecorator(typeof(ConstantEDDEditDisplayFormatAttribute),"6.4f")]
[DataObjectDecorator(typeof(ConstraintAttribute), typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f)]
[DataObjectDecorator(typeof(ConstantLabelAttribute), TranslationFiles.DeviceModelResources, "RCASOutValue", "aabbbbd1-cbf2-e1a0-b6dd-f8274122324f")]
[DataObjectDecorator(typeof(UserLevelValidityAttribute), (int) user_level_t.operator_level)]
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AOPA_RCASOutValue_1;
}
}
