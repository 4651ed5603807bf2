/*
 * Defines a fixed set of device variable codes and builds the selectable list for them. The nested
 * enum gives each variable a uint code. GetList pairs each code with a list position and a
 * LocalizedString made from a resource set name, a key, an identifier, a default text and a second
 * text. The resulting EnumItemsList is the only output; nothing is stored between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Enums;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Meets IEDDEnumerationListProvider through GetList alone; the class holds no fields.
    /// </summary>
    public class DeviceVariables_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are fixed codes that are neither sequential nor ordered. Casting a list
        /// position to this enum therefore does not give the matching member: for example,
        /// (DeviceVariables_ENUM16_List)3 matches no named member.
        /// </summary>
        public enum DeviceVariables_ENUM16_List : uint
        {
            /// <summary>
            /// None has its own nonzero code, so default(DeviceVariables_ENUM16_List), which is 0,
            /// matches no member.
            /// </summary>
            DeviceVariables_None = 32989,
            DeviceVariables_Level = 32949,
            DeviceVariables_Distance = 32856,
            DeviceVariables_TerminalVoltage = 211,
            DeviceVariables_ElectronicTemperature = 32885,
            DeviceVariables_AbsoluteEchoAmplitude = 32786,
            DeviceVariables_RelativeEchoAmplitude = 33044,
            /// <summary>
            /// In GetList this member's text uses the key RingingDetectionArea and the default text
            /// "Area of incoupling", so a search by the member name will not find its resource.
            /// </summary>
            DeviceVariables_IntegralForRingingDetection = 32937,
            DeviceVariables_SensorDebug = 212,
            DeviceVariables_DiagnosticsOutput1 = 773,
            DeviceVariables_DiagnosticsOutput2 = 774
        }

        /// <summary>
        /// Each call builds a new list. Callers do not share an instance, and changes to one list
        /// do not reach later calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument runs from 0 to 10 in declaration order, and the second is the
            // enum code. For example, position 3 carries code 211. Adding or reordering entries
            // means keeping this position sequence and the enum in step.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0,(uint) DeviceVariables_ENUM16_List.DeviceVariables_None,new LocalizedString("DeviceModelResources", "None", "e9c96d6a-bd9e-5082-6037-4bb07c716b88", "None", "-")),
                    new EnumListItem(1,(uint) DeviceVariables_ENUM16_List.DeviceVariables_Level,new LocalizedString("DeviceModelResources", "LevelLinearized", "e0dad2d6-0a08-bee7-c1a7-aa33e1e27c65", "Level linearized", "-")),
                    new EnumListItem(2,(uint) DeviceVariables_ENUM16_List.DeviceVariables_Distance,new LocalizedString("DeviceModelResources", "DistanceX", "e0c3b1d3-3113-b1f0-c392-9db58b738b7c", "Distance ", "-")),
                    new EnumListItem(3,(uint) DeviceVariables_ENUM16_List.DeviceVariables_TerminalVoltage,new LocalizedString("DeviceModelResources", "TerminalVoltageX", "54114c43-a661-1f4d-1891-a627f1e4f9db", "Terminal voltage ", "no description available")),
                    new EnumListItem(4,(uint) DeviceVariables_ENUM16_List.DeviceVariables_ElectronicTemperature,new LocalizedString("DeviceModelResources", "ElectronicTemperature", "caa8a698-957b-2f51-36e3-228a5d51612f", "Electronic temperature", "-")),
                    new EnumListItem(5,(uint) DeviceVariables_ENUM16_List.DeviceVariables_AbsoluteEchoAmplitude,new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "b792a4a4-a254-2338-30fb-226c58545e38", "Absolute echo amplitude", "-")),
                    new EnumListItem(6,(uint) DeviceVariables_ENUM16_List.DeviceVariables_RelativeEchoAmplitude,new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "ba8b96ac-9656-2338-300d-25654a5c524b", "Relative echo amplitude", "-")),
                    new EnumListItem(7,(uint) DeviceVariables_ENUM16_List.DeviceVariables_IntegralForRingingDetection,new LocalizedString("DeviceModelResources", "RingingDetectionArea", "bf88b5ba-dd9b-9abd-920a-206226536943", "Area of incoupling", "-")),
                    new EnumListItem(8,(uint) DeviceVariables_ENUM16_List.DeviceVariables_SensorDebug,new LocalizedString("DeviceModelResources", "SensorDebug", "e0c6e2d1-1df1-b5f0-d3ab-b3f4efe305c4", "Sensor debug", "no description available")),
                    new EnumListItem(9,(uint) DeviceVariables_ENUM16_List.DeviceVariables_DiagnosticsOutput1,new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "cea894bc-e4f7-92c6-4806-ec4729505567", "Analog output adv. diagnostics 1", "no description available")),
                    new EnumListItem(10,(uint) DeviceVariables_ENUM16_List.DeviceVariables_DiagnosticsOutput2,new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "cea894bc-e4f7-92c6-4906-ed4729505567", "Analog output adv. diagnostics 2", "no description available")),
                });
            return list;
        }
    }
}
