namespace CoDIA { internal static class StandIn { } }
