/*
 * Adds an unsigned 8-bit enumerated parameter that shares AOModeParameter_ENUM8, the default of 8
 * and the enum validation rule with AOPA_TargetMode_1. It has no dependency and no dataset
 * affinity.
 */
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
/// DeviceReadableWritableAttribute receives true and false here. The label key is
/// "ModeBlockNormal", not the field name. The user level is set through UserLevelValidityAttribute
/// with operator_level alone, instead of the UserLevelAttribute pair found on AOPA_TargetMode_1.
/// </summary>
[DataObjectDecorator(typeof(DeviceReadableWritableAttribute), (bool) true, (bool) false)]
[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), 12, 125)]
[DataObjectDecorator(typeof(ConstantHelpLinkAttribute),"AOPA_NormalMode_1_1.html")]
[DataObjectDecorator(typeof(ConstantU8DefaultAttribute),8)]
[DataObjectDecorator(typeof(ConstantEDDEnumeratedListAttribute), typeof(AOModeParameter_ENUM8))]
[DataObjectDecorator(typeof(ConstraintAttribute), typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))]
[DataObjectDecorator(typeof(ConstantLabelAttribute), TranslationFiles.DeviceModelResources, "ModeBlockNormal", "c8e8060c-cbe0-b2c7-bfce-de5f413e4261")]
[DataObjectDecorator(typeof(UserLevelValidityAttribute), (int) user_level_t.operator_level)]
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject AOPA_NormalMode_1;
}
}
