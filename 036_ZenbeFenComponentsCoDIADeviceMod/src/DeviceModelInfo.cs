// Written for the build (it stood nowhere): what the device model tells of itself: the image files its
// menus show (registered by the image attribute providers, each name once).
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class DeviceModelInfo
    {
        /// <summary>The image files of the dataset's menus (name, then the image once loaded).</summary>
        public static readonly ImageResources ConstantDSEDDImageResources = new ImageResources();

        public class ImageResources : Dictionary<string, object>
        {
            /// <summary>Registers an image file; a file registered before keeps its entry.</summary>
            public new void Add(string name, object image) { if (!ContainsKey(name)) base.Add(name, image); }
        }
    }
}
