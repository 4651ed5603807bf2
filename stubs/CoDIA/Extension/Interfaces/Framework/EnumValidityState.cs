// Stand-in for the CoDIA framework: validity states a menu's user-level validity is given as (Invalid: the lowest level, as UserLevelValidity.Invalid).
namespace CoDIA.Extension.Interfaces.Framework
{
    public enum EnumValidityState { Invalid = 1 }
}
