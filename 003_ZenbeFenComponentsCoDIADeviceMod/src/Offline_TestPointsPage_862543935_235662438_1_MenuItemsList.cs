/*
 * Returns twenty C4W_ parameter entries for the test points page. As in the Supervision list,
 * indexed ids come as [0] then [1] pairs in the Name[index].Name form, and unindexed ids stand
 * alone. Nine pairs and two single entries make 9×2+2 = 20, which must equal the declared length.
 * Each call builds a new array, and the entries carry no values beyond their id strings.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Holds no fields, so any instance can serve any number of calls with the same result.
    /// </summary>
    internal class Offline_TestPointsPage_862543935_235662438_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array inline on each call. Nothing is cached, so the twenty item objects are
        /// created again every time.
        /// </summary>
        public MenuListItem[] GetList(){
            // The order is the Frequency, SpvFrequencyStdDev, Amplitude, Damping, SpvDampingStdDev
            // and PhysicalSensorAmplitude pairs, then C4W_Asymmetry_1 alone, then the
            // ExciterCurrent, SelectTestPoint and Testpoint pairs, and C4W_TestSignalAsymmetry_1
            // last. The ids are spelled exactly as given, including the lower-case p in
            // C4W_Testpoint_1 next to C4W_SelectTestPoint_1.
            return new MenuListItem[20]{
                new ParameterMenuListItem("C4W_Frequency_1[0].C4W_Frequency_1")
                    {
                    },
                new ParameterMenuListItem("C4W_Frequency_1[1].C4W_Frequency_1")
                    {
                    },
                new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[0].C4W_SpvFrequencyStdDev_1")
                    {
                    },
                new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[1].C4W_SpvFrequencyStdDev_1")
                    {
                    },
                new ParameterMenuListItem("C4W_Amplitude_1[0].C4W_Amplitude_1")
                    {
                    },
                new ParameterMenuListItem("C4W_Amplitude_1[1].C4W_Amplitude_1")
                    {
                    },
                new ParameterMenuListItem("C4W_Damping_1[0].C4W_Damping_1")
                    {
                    },
                new ParameterMenuListItem("C4W_Damping_1[1].C4W_Damping_1")
                    {
                    },
                new ParameterMenuListItem("C4W_SpvDampingStdDev_1[0].C4W_SpvDampingStdDev_1")
                    {
                    },
                new ParameterMenuListItem("C4W_SpvDampingStdDev_1[1].C4W_SpvDampingStdDev_1")
                    {
                    },
                new ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[0].C4W_PhysicalSensorAmplitude_1")
                    {
                    },
                new ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[1].C4W_PhysicalSensorAmplitude_1")
                    {
                    },
                new ParameterMenuListItem("C4W_Asymmetry_1")
                    {
                    },
                new ParameterMenuListItem("C4W_ExciterCurrent_1[0].C4W_ExciterCurrent_1")
                    {
                    },
                new ParameterMenuListItem("C4W_ExciterCurrent_1[1].C4W_ExciterCurrent_1")
                    {
                    },
                new ParameterMenuListItem("C4W_SelectTestPoint_1[0].C4W_SelectTestPoint_1")
                    {
                    },
                new ParameterMenuListItem("C4W_SelectTestPoint_1[1].C4W_SelectTestPoint_1")
                    {
                    },
                new ParameterMenuListItem("C4W_Testpoint_1[0].C4W_Testpoint_1")
                    {
                    },
                new ParameterMenuListItem("C4W_Testpoint_1[1].C4W_Testpoint_1")
                    {
                    },
                new ParameterMenuListItem("C4W_TestSignalAsymmetry_1")
                    {
                    }
                };
        }
    }
}
