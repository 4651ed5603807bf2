/*
 * Lists the special process conditions a user can pick, as an enumeration list. GetList joins a
 * running number, a code from the nested enum and a localized label for each of six choices, and
 * builds a new EnumItemsList per call. The labels carry their limits in both metric and imperial
 * text, such as Foam (>5cm/0,16ft). This text lives only in the default strings passed to
 * LocalizedString.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
/// <summary>
/// Implements the enumeration-provider interface and holds no state. The running numbers go from 0
/// to 5, but the codes are unordered: None is 32989 at position 0, and the rest are 606, 557, 549,
/// 551 and 952. A choice must therefore be found by its code and never by position arithmetic. Only
/// None uses "-" as its description argument. The other items pass the placeholder text.
/// </summary>
public class SpecialProcessCondition_ENUM16: IEDDEnumerationListProvider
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
                new EnumListItem(0,(uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_None,new LocalizedString("DeviceModelResources","None","c9b2e2da-2605-acc1-decb-4c9a8581889d","None",@"-")),
                new EnumListItem(1,(uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_Foam,new LocalizedString("DeviceModelResources","Foam","c9aae2cd-2e05-a4c1-d1d3-4c9a8581889d","Foam (>5cm/0,16ft)",@"no description available")),
                new EnumListItem(2,(uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_AlteringMedium,new LocalizedString("DeviceModelResources","AlteringMedium","0b125446-9881-3628-2519-16686464f5fc","Changing DC values",@"no description available")),
                new EnumListItem(3,(uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_ManyObstacles,new LocalizedString("DeviceModelResources","ManyObstacles","2b204e2a-9c68-3527-4834-157aeaf4e7ea","Many obstacles",@"no description available")),
                new EnumListItem(4,(uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_NearRange,new LocalizedString("DeviceModelResources","NearRange","2b214033-33f7-bfc0-d7cb-abe8eae2faef","Small tanks (< 1m/3ft)",@"no description available")),
                new EnumListItem(5,(uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_WeakSignal,new LocalizedString("DeviceModelResources","WeakSignal","1d25403c-8d65-c7b9-dec7-b8f9dce6e909","Weak signal",@"no description available"))
            });
        }

        /// <summary>
        /// Specifies an ENUM SpecialProcessCondition_ENUM16_List EnumList
        /// </summary>
        public enum SpecialProcessCondition_ENUM16_List : uint
        {
            /// <summary>
            /// None
            /// </summary>
            SpecialProcessCondition_None = 32989,
            /// <summary>
            /// Foam (>5cm/0,16ft)
            /// </summary>
            SpecialProcessCondition_Foam = 606,
            /// <summary>
            /// Changing DC values
            /// </summary>
            SpecialProcessCondition_AlteringMedium = 557,
            /// <summary>
            /// Many obstacles
            /// </summary>
            SpecialProcessCondition_ManyObstacles = 549,
            /// <summary>
            /// Small tanks (&lt; 1m/3ft)
            /// </summary>
            SpecialProcessCondition_NearRange = 551,
            /// <summary>
            /// Weak signal
            /// </summary>
            SpecialProcessCondition_WeakSignal = 952,
        }
    }
}
