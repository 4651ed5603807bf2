// Written for part 007 (it stood nowhere in the form named): the placeholder the linearization-table containers
// (DatasetParameterContainer.71.P_L_VALX07_Container.Value.cs ...) give their CDI address, the element's own index, as part 009's
// Placeholders.SelfIndex names it. This part's class wins over 009's of the same full name.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public static class Placeholders
    {
        public const Placeholder P_L_COUNT_INDEX = Placeholder.Index;
    }
}
