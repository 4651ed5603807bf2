/*
 * Adds an 8-bit enumerated parameter whose default is chosen by member name rather than by number.
 * AOPA_FailSafeValue_1 lists this field in its own dependency, alongside STD_LockingState_1.
 */
using CoDIA.Extension.EDDDataTypes;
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
/// There is no ConstantEDDEnumeratedListAttribute and no range decorator here; the U8 min/max rule
/// is the only constraint. The default member is "AOPA_FailSafeType_1_Ind0" and the label key is
/// "ActuatorType". Renaming this field requires changing the string in AOPA_FailSafeValue_1's
/// dependency list.
/// </summary>
[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), 12, 35)]
[DataObjectDecorator(typeof(ConstantHelpLinkAttribute),"AOPA_FailSafeType_1.html")]
[DataObjectDecorator(typeof(ConstraintAttribute), typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))]
[DataObjectDecorator(typeof(DependencyAttribute), typeof(AOPA_FailSafeType_1_GlobalDep), new string[] {"STD_LockingState_1"})]
[DataObjectDecorator(typeof(DatasetAffinityAttribute), 3,  _String_UpDownloadDatasetParameter)]
[DataObjectDecorator(typeof(ConstantLabelAttribute), TranslationFiles.DeviceModelResources, "ActuatorType", "ea6baa9c-386a-0e2d-c124-bda2f0a30669")]
[DataObjectDecorator(typeof(ConstantEnumDefaultMemberAttribute),"AOPA_FailSafeType_1_Ind0" )]
[DataObjectDecorator(typeof(UserLevelAttribute), (int) user_level_t.operator_level, (int) user_level_t.super_expert)]
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AOPA_FailSafeType_1;
}
}
