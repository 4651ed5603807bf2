// Stand-in for the CoDIA framework: the absolute path of a data object from its container's resource name and its own name.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public static class DataObjectAbsolutePathName
    {
        /// <summary>"Resources:DatasetParameterContainer" and "X" give "$.Parameters.X" (the dataset's parameters); another container its own name.</summary>
        public static string CreateAbsolutePathName(string container, string name)
        {
            string type = container.Substring(container.IndexOf(':') + 1);
            return "$." + (type == "DatasetParameterContainer" ? "Parameters" : type) + "." + name;
        }
    }
}
