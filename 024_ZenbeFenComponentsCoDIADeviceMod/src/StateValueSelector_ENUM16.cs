/*
 * Offers the sources a state value can be taken from, as an enumeration list. GetList builds a new
 * EnumItemsList from an Off entry and two digital-output entries. Off uses code 33004, the same
 * code that Off has in the smoothing and state mode lists.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
/// <summary>
/// Implements the enumeration-provider interface with no state. Item 1 carries code 776 and item 2
/// carries code 777, so the two outputs are consecutive codes. The label keys
/// DigitalOutputAdvDiagnosticsX_1 and _2 name the same items that the enum calls
/// DiagDiscreteInInst1 and DiagDiscreteInInst2.
/// </summary>
public class StateValueSelector_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the enumeration action list.
        /// </summary>
        /// <returns></returns>
        public  EnumItemsList GetList()
        {
            //  Specifies an enum EnumList

            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,(uint)StateValueSelector_ENUM16_List.StateValueSelector_Off,new LocalizedString("DeviceModelResources","Off","d5cdcf5c-c09e-5072-7567-5e8c717a7483","Off",@"no description available")),
                new EnumListItem(1,(uint)StateValueSelector_ENUM16_List.StateValueSelector_DiagDiscreteInInst1,new LocalizedString("DeviceModelResources","DigitalOutputAdvDiagnosticsX_1","53a3a590-16d4-a49b-9dad-8bc8ad640561","Digital output AD1",@"no description available")),
                new EnumListItem(2,(uint)StateValueSelector_ENUM16_List.StateValueSelector_DiagDiscreteInInst2,new LocalizedString("DeviceModelResources","DigitalOutputAdvDiagnosticsX_2","53a3a590-16d4-a49b-9dad-8bc8ad650661","Digital output AD2",@"no description available"))
            });
        }

        /// <summary>
        /// Specifies an ENUM StateValueSelector_ENUM16_List EnumList
        /// </summary>
        public enum StateValueSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off
            /// </summary>
            StateValueSelector_Off = 33004,
            /// <summary>
            /// Digital output AD1
            /// </summary>
            StateValueSelector_DiagDiscreteInInst1 = 776,
            /// <summary>
            /// Digital output AD2
            /// </summary>
            StateValueSelector_DiagDiscreteInInst2 = 777,
        }
    }
}
