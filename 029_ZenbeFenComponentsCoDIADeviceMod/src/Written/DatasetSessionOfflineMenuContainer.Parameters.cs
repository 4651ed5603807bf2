namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// The levels of the user level parameter (Parameters.LocalUserLevel) the offline session pages are
        /// valid from: operator 1, expert 3, profiler 4 (the levels the sibling models give these pages).
        /// </summary>
        internal static class Parameters
        {
            internal static class LocalUserLevel
            {
                internal static class Userlevel
                {
                    public const int Operator = 1, Expert = 3, Profiler = 4;
                }
            }
        }
    }
}
