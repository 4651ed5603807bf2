// Written for part 022 (stood nowhere): the references of the offline pages' images, as the menu lists read them.
// The same lists in the sibling models (021, 023, 024) name these images directly: "<page>_Image", without "Offline_".
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal static class LocalResources
    {
        public const string Offline_StatusOutputPage_1094069739_771551475_1_Image_Reference = "StatusOutputPage_1094069739_771551475_1_Image";
        public const string Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image_Reference = "AdvancedDiagnosticsPage1_1098531201_2005690180_1_Image";
        public const string Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image_Reference = "AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image";
        public const string Offline_CurrentOutput2_Page2_1110907899_2118846816_1_Image_Reference = "CurrentOutput2_Page2_1110907899_2118846816_1_Image";
        public const string Offline_SensorDiagnosticPage2_1117575734_838010839_1_Image_Reference = "SensorDiagnosticPage2_1117575734_838010839_1_Image";

        /// <summary>The reference, escaped for a URI when <paramref name="escape"/> is set (the menu lists take it as it is).</summary>
        public static string GetEncodedString(string reference, bool escape)
        {
            return escape ? System.Uri.EscapeDataString(reference) : reference;
        }
    }
}
