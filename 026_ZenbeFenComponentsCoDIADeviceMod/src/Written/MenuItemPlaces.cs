// Written (stood nowhere): the item places the part's menu item lists give their column breaks, images and parameters.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>A column break (or image) with no flag of its own.</summary>
    internal static class ColumnBreakFlag { public const int None = 0; }
    /// <summary>An item that is no table item.</summary>
    internal static class TableItemId { public const int NullTableItemId = 0; }

    /// <summary>The file paths of the parameters' help links.</summary>
    internal static class PathManager
    {
        /// <summary>The help file path written with '/' in the local form.</summary>
        public static string ConstructFilePath(string path) { return path.Replace('/', System.IO.Path.DirectorySeparatorChar); }
    }
}
