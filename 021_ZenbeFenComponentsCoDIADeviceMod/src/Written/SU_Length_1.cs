// Written for part 021: the decorators of the distance unit SU_Length_1, which stood nowhere (the field's
// comment says they were "handled declaratively"; no declaration of them is in the part). From its
// siblings: the part's SU_Length_1_Local (default 1010, Length_ENUM16, label) and SU_Length_1_Attrs of
// parts 024 and 036 (enum rule, write protection by STD_LockingState_1). No HART index: the sibling
// devices' indices differ and this device's is given nowhere, so the unit stays a model value.
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer
    {
        private static DataObjectDecoratorAttributeBase[] SU_Length_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("SU_Length_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)1010),
                new ConstantEDDEnumeratedListAttribute(typeof(Length_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SU_Length_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "2_DistanceUnit", "56756760-ab7b-666a-5f78-7592c502e619", "Distance unit (2)", "This list uses the length unit list with base unit mm"),
                new UserLevelAttribute(1, 2) };
        }
    }
}
