// Written for part 007 (it stood nowhere): DeviceModel.DataHelper, which the parameter containers of
// DatasetDataObjects.DataObjects_11.cs ask for the CDI address (element type = group, element id) of a parameter
// named by its configuration path ("Conf/P_AO_UIST[]": [] marks an array of instances). The addresses are those the
// same parameters have in the sibling model of the family (part 009, CDI_11_26_0204_EcoT).
using System;
using System.Collections.Generic;

namespace DeviceModel
{
    public static class DataHelper
    {
        private static readonly Dictionary<string, int[]> Addresses = new Dictionary<string, int[]>
        {
            { "P_AO_UIST", new[] { 34, 22 } }, { "P_AO_USOLL", new[] { 34, 21 } },
            { "P_AO_WIDTH", new[] { 34, 7 } }, { "P_AO_WIDVL", new[] { 34, 8 } },
            { "P_AR_LIMIT", new[] { 19, 31 } }, { "P_AR_PROT", new[] { 19, 32 } },
            { "P_AR_CFRM", new[] { 19, 33 } }, { "P_AR_BATCH", new[] { 19, 34 } },
        };

        public static int AttrToCDIElementType(string path) { return Address(path)[0]; }
        public static int AttrToCDIElementId(string path) { return Address(path)[1]; }

        private static int[] Address(string path)
        {
            string name = path.Substring(path.LastIndexOf('/') + 1).Replace("[]", "");
            int[] address;
            if (!Addresses.TryGetValue(name, out address))
                throw new ArgumentException("No CDI address known for " + path, "path");
            return address;
        }
    }
}
