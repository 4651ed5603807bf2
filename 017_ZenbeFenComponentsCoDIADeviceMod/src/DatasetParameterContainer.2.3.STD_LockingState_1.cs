/*
 * Adds the 16-bit bit-enumerated parameter that eleven other fields name in their dependency
 * lists. It carries no dependency, range or dataset affinity of its own.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.Device.Attributes;
using DeviceModel.DP_11_1561_0101_8x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
public partial class DatasetParameterContainer
{ 
/// <summary>
/// Two default bit names, Ind1 and Ind2, are declared. The default member is Ind2 and the numeric
/// default is 2. These two defaults are declared separately, so editing one leaves the other
/// unchanged. The user level starts at supervisor, whereas every other field here starts at
/// operator_level.
/// </summary>
[DataObjectDecorator(typeof(ConstantEDDDefaultBitNameAttribute),"STD_LockingState_1_Ind1" )]
[DataObjectDecorator(typeof(ConstantEDDDefaultBitNameAttribute),"STD_LockingState_1_Ind2" )]
[DataObjectDecorator(typeof(CommunicationConfigPROFIBUSSlotAttribute), 12, 5)]
[DataObjectDecorator(typeof(ConstantHelpLinkAttribute),"STD_LockingState_1.html")]
[DataObjectDecorator(typeof(ConstantLabelAttribute), TranslationFiles.DeviceModelResources,"LockingState","039a7a12-06f6-5f98-34be-21a45839c2bb")]
[DataObjectDecorator(typeof(ConstantU16DefaultAttribute),2)]
[DataObjectDecorator(typeof(ConstantEnumDefaultMemberAttribute),"STD_LockingState_1_Ind2" )]
[DataObjectDecorator(typeof(UserLevelAttribute), (int) user_level_t.supervisor, (int) user_level_t.super_expert)]
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1;
}
}
