// Stand-in for the CoDIA framework: the cache of looked-up texts; a level pushed keeps what is looked up until it is popped.
namespace CoDIA.Infrastructure.Localization
{
    public static class LocalizationCache
    {
        /// <summary>How many levels are pushed and not yet popped.</summary>
        public static int Level { get; private set; }
        public static void PushCacheLevel() { Level++; }
        public static void PopCacheLevel() { if (Level > 0) Level--; }
    }
}
