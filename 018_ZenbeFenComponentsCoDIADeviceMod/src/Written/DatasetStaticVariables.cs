// Written for part 018: the dataset's static (global) variables that DeviceModel.Online.cs names as
// globalVariables; it stood nowhere. Values are held by name for the whole dataset.
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal static class DatasetStaticVariables
    {
        private static readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        /// <summary>The value stored under name, or fallback when none was stored.</summary>
        public static T Get<T>(string name, T fallback)
        {
            lock (Values)
            {
                object value;
                return Values.TryGetValue(name, out value) && value is T ? (T)value : fallback;
            }
        }

        public static void Set(string name, object value)
        {
            lock (Values) { Values[name] = value; }
        }
    }
}
