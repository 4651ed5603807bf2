namespace ZenbeFen.Components.EDD.IHTM.Predefined.Rules
{
    /// <summary>
    /// The predefined rule functions that the generated menu rules (DeviceAttributeDependencies.*) import
    /// with "using static". None of this part's rules calls one, so the class holds none.
    /// </summary>
    public static class Funcs
    {
    }
}
