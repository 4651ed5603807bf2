// Written (stood nowhere): the decorators of SU_Length_1, whose field (DatasetParameterContainer.121.LocalUserLevel.cs) takes them from its X_Attrs provider, as 027's.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer
    {
        /// <summary>The length unit (HART index 494, between the density and length decimal places units as in 027): its items
        /// the device's length list (as SU_Length_1_Local's), write protection by 027's SU_Length_1_GlobalDep (the same arguments).
        /// 027's refresh list (online re-reads of the lengths) is not given: several of its names stand nowhere in this part.</summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)494),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_Length_1_1.html"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UnitsLength_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.SU_Length_1_GlobalDep), "STD_LockingState_1", "SU_UnitType_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2_DistanceUnit", "5e756a63-ab7b-666a-5f78-7b92c502e619", "Distance unit (2)", "This list uses the length unit list with base unit m"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DistanceUnit_TT", "8161675c-9c7b-7a67-8b5d-5d44efea2838", "Select distance unit", "This list uses the length unit list with base unit m"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
