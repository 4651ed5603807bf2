/*
 * Adds a 32-bit float parameter with the same decorator set as AOPA_RCASOutValue_1. Only the
 * PROFIBUS second argument (140), the help page and the label differ.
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
/// With no range decorator, the min/max rule is the only constraint declared. The field is not
/// persisted and has neither a dependency nor a dataset affinity. The printf-style "6.4f" format
/// rounds 12.3456789 to "12.3457".
/// </summary>
[DataObjectDecorator(typeof(NotPersistentAttribute))]
[DataObjectDecorator(typeof(DeviceReadableWritableAttribute), (bool) true, (bool) false)]
[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), 12, 140, (bool) true)]
[DataObjectDecorator(typeof(ConstantHelpLinkAttribute),"AOPA_ReadbackValue_1_1.html")]
[DataObjectDecorator(typeof(ConstantEDDEditDisplayFormatAttribute),"6.4f")]
[DataObjectDecorator(typeof(ConstraintAttribute), typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f)]
[DataObjectDecorator(typeof(ConstantLabelAttribute), TranslationFiles.DeviceModelResources, "ReadbackValue", "b902e9f7-cbcb-ddbf-95be-f6acac50045c")]
[DataObjectDecorator(typeof(UserLevelValidityAttribute), (int) user_level_t.operator_level)]
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AOPA_ReadbackValue_1;
}
}
