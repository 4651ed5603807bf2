// Written for part 011 (it stood nowhere in the form named): the placeholder the limit containers (DeviceParameters.cs)
// give their CDI address, the element's own instance, as part 009's Placeholders.SelfIndex names it. This part's
// class wins over 009's of the same full name.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public static class Placeholders
    {
        public const Placeholder SubIndex7 = Placeholder.Index;
    }
}
