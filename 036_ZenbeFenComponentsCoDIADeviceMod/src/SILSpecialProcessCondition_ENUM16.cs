/*
 * Provides the choices for one enumerated device value: a nested uint enum names five raw values,
 * and GetList returns them in the same order, each paired with a localized label.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	
    public class SILSpecialProcessCondition_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Enum Item List: SILSpecialProcessCondition_SILNone
        /// </summary>
        public enum SILSpecialProcessCondition_ENUM16_List : uint
        {
            /// <summary>
            /// 684 and 689 sit at the two ends, with 1521 to 1523 running consecutively between
            /// them, so the values are neither sorted nor contiguous.
            /// </summary>
            SILSpecialProcessCondition_SILNone = 684,
            SILSpecialProcessCondition_SILMultibleLayers = 1521,
            SILSpecialProcessCondition_SILProbeNearTankBottom = 1522,
            SILSpecialProcessCondition_SILBuildUp = 1523,
            SILSpecialProcessCondition_SILFoam = 689
        };

        /// <summary>
        /// Gets a list with enum items.
        /// </summary>
        /// <returns>Returns a list with enum items.</returns>
        public EnumItemsList GetList()
        {
            // Five slots, one per enum member; adding a member means raising this length and
            // filling the new slot.
            IEnumListItem[] enumItems = new IEnumListItem[5];
            enumItems[ 0 ] = new EnumListItem( 0, 684,         new LocalizedString( "DeviceModelResources", "None", "05414834-1fd4-bcb4-d6bb-9bf006fb86cd", "None", "no description available" ) );
            // The resource key here is OilWaterCondensate while the enum member is
            // SILMultibleLayers, so a label is matched to its member by the value 1521, not by
            // name.
            enumItems[ 1 ] = new EnumListItem( 1, 1521,         new LocalizedString( "DeviceModelResources", "OilWaterCondensate", "7eb0828a-eeb2-8795-bd7c-5fbe7851f64c", "Oil/Water condensate", "no description available" ) );
            enumItems[ 2 ] = new EnumListItem( 2, 1522,         new LocalizedString( "DeviceModelResources", "ProbeNearTankBottom", "e6149da6-c19b-8c92-6d8c-7ed2bad95798", "Probe near tank bottom", "no description available" ) );
            enumItems[ 3 ] = new EnumListItem( 3, 1523,         new LocalizedString( "DeviceModelResources", "BuildUp", "0c423911-943e-2919-2c2c-9be40cf68dd2", "Build up", "no description available" ) );
            // Slot 4 carries 689, the value of SILFoam; the key Foam and the same label also
            // appear in SpecialProcessCondition_ENUM16, but there with a different value.
            enumItems[ 4 ] = new EnumListItem( 4, 689,         new LocalizedString( "DeviceModelResources", "Foam", "fc413b3c-1fd4-bcb4-d6bb-9be806ee8ecd", "Foam (>5cm/0,16ft)", "no description available" ) );

            return new EnumItemsList( enumItems );
        }

    }

}
