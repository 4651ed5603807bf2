/*
 * Adds an unsigned 8-bit parameter that is marked not persistent. It has no dependency or dataset
 * affinity decorator, unlike AOPA_BatchID_1 and the other fields that carry them.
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
/// This field, AOPA_RCASOutValue_1 and AOPA_ReadbackValue_1 are the only fields here marked
/// NotPersistent. They are also the only ones whose PROFIBUS decorator takes a third argument,
/// true. Edit and display share the hexadecimal format "#x". There is a U8 min/max rule but no
/// range decorator, and the user level comes from UserLevelValidityAttribute rather than
/// UserLevelAttribute.
/// </summary>
[DataObjectDecorator(typeof(NotPersistentAttribute))]
[DataObjectDecorator(typeof(DeviceReadableWritableAttribute), (bool) true, (bool) false)]
[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), 12, 145, (bool) true)]
[DataObjectDecorator(typeof(ConstantHelpLinkAttribute),"AOPA_RCASOutStatus_1_1.html")]
[DataObjectDecorator(typeof(ConstantEDDEditFormatAttribute),"#x")]
[DataObjectDecorator(typeof(ConstantEDDDisplayFormatAttribute),"#x")]
[DataObjectDecorator(typeof(ConstraintAttribute), typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))]
[DataObjectDecorator(typeof(ConstantLabelAttribute), TranslationFiles.DeviceModelResources, "RCASOutStatus", "b9bda9d5-a5f3-008f-d1be-07acc850045c")]
[DataObjectDecorator(typeof(UserLevelValidityAttribute), (int) user_level_t.operator_level)]
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject AOPA_RCASOutStatus_1;
}
}
