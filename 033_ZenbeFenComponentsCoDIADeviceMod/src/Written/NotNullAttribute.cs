// Written for the part: the code-annotation attribute its DatasetParameterContainer.42.PFS_DirectionCheckSelector_1_Attrs.cs marks the _Attrs
// providers with ([NotNull]: the method never returns null); it stands nowhere.
using System;

namespace ZenbeFen.General.Annotations
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Delegate)]
    public sealed class NotNullAttribute : Attribute
    {
    }
}
