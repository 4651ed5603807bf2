// Written (stood nowhere): the markers the model's generator puts around the type information of a
// generated class ([_EDD_START, _EDDTypeInfo("{...}"), _EDD_END] on the Online_*_MenuItemsList classes).
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>Opens the generated type information of a class.</summary>
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed class _EDD_STARTAttribute : System.Attribute { }

    /// <summary>Closes the generated type information of a class.</summary>
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed class _EDD_ENDAttribute : System.Attribute { }

    /// <summary>The generated type information of a class: its EDD name, unique name, variable type, handling,
    /// source sheet and version, as the generator wrote them (JSON text).</summary>
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed class _EDDTypeInfoAttribute : System.Attribute
    {
        public _EDDTypeInfoAttribute(string typeInfo) { TypeInfo = typeInfo; }
        public string TypeInfo { get; private set; }
    }
}
