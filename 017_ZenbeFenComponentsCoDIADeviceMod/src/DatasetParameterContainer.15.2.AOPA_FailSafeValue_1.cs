/*
 * Adds a hidden 32-bit float parameter. Its dependency lists two fields, AOPA_FailSafeType_1 and
 * STD_LockingState_1, which makes it the only field here tied to a sibling other than the locking
 * state.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DeviceModel.DP_11_1561_0101_8x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
public partial class DatasetParameterContainer
{ 
/// <summary>
/// NotVisibleAttribute appears only on this field. The bounds of ±3.4e+38 sit just inside
/// float.MaxValue (about 3.4028e+38), so 3.402e+38 fits the type but falls outside the range. The
/// printf-style "6.4f" format shows 1.5 as "1.5000". Both dependency names are plain strings, so
/// renaming either listed field needs a matching edit here.
/// </summary>
[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), 12, 41)]
[DataObjectDecorator(typeof(NotVisibleAttribute))]
[DataObjectDecorator(typeof(ConstantHelpLinkAttribute),"AOPA_FailSafeValue_1_1.html")]
[DataObjectDecorator(typeof(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute), -3.4e+38f, 3.4e+38f)]
[DataObjectDecorator(typeof(ConstantEDDEditDisplayFormatAttribute),"6.4f")]
[DataObjectDecorator(typeof(ConstraintAttribute), typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f)]
[DataObjectDecorator(typeof(DependencyAttribute), typeof(AOPA_FailSafeValue_1_GlobalDep), new string[] {"AOPA_FailSafeType_1", "STD_LockingState_1"})]
[DataObjectDecorator(typeof(DatasetAffinityAttribute), 3,  _String_UpDownloadDatasetParameter)]
[DataObjectDecorator(typeof(ConstantLabelAttribute), TranslationFiles.DeviceModelResources, "FailSafeValue", "a1f9f908-adcb-e3b3-95be-f6acac50045c")]
[DataObjectDecorator(typeof(UserLevelAttribute), (int) user_level_t.operator_level, (int) user_level_t.super_expert)]
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AOPA_FailSafeValue_1;
}
}
