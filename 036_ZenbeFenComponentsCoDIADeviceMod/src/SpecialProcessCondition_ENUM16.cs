/*
 * Provides five choices for one enumerated device value. Its labels match those of
 * SILSpecialProcessCondition_ENUM16, but its raw values differ, and GetList returns the items with
 * localized labels.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	
    public class SpecialProcessCondition_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Enum Item List: SpecialProcessCondition_None
        /// </summary>
        public enum SpecialProcessCondition_ENUM16_List : uint
        {
            /// <summary>
            /// The values 32989, 33443, 33439, 33466 and 606 are neither sorted nor contiguous, so
            /// slot order alone decides list order.
            /// </summary>
            SpecialProcessCondition_None = 32989,
            SpecialProcessCondition_MultibleLayers = 33443,
            SpecialProcessCondition_ProbeNearTankBottom = 33439,
            SpecialProcessCondition_BuildUp = 33466,
            SpecialProcessCondition_Foam = 606
        };

        /// <summary>
        /// Gets a list with enum items.
        /// </summary>
        /// <returns>Returns a list with enum items.</returns>
        public EnumItemsList GetList()
        {
            IEnumListItem[] enumItems = new IEnumListItem[5];
            // The description here is "-" rather than the placeholder used by the other items.
            enumItems[ 0 ] = new EnumListItem( 0, 32989,         new LocalizedString( "DeviceModelResources", "None", "cccfdbd1-fbc4-c0d6-dbd5-adef01ed6981", "None", "-" ) );
            // The key OilWaterCondensate pairs with the MultibleLayers member's value 33443, so
            // key and member names differ.
            enumItems[ 1 ] = new EnumListItem( 1, 33443,         new LocalizedString( "DeviceModelResources", "OilWaterCondensate", "97b0c292-bf92-332c-4c54-275f3b44395f", "Oil/Water condensate", "no description available" ) );
            enumItems[ 2 ] = new EnumListItem( 2, 33439,         new LocalizedString( "DeviceModelResources", "ProbeNearTankBottom", "9cad72a2-dea6-75b4-aca0-8fc256600c48", "Probe near tank bottom", "no description available" ) );
            enumItems[ 3 ] = new EnumListItem( 3, 33466,         new LocalizedString( "DeviceModelResources", "BuildUp", "39343142-fbb8-c6d1-e2da-b4f0f1cadeea", "Build up", "no description available" ) );
            // Slot 4 carries 606, the Foam value; its label text matches the Foam item in
            // SILSpecialProcessCondition_ENUM16, but its value does not.
            enumItems[ 4 ] = new EnumListItem( 4, 606,         new LocalizedString( "DeviceModelResources", "Foam", "cccfdbd1-fbbc-c0c9-e3d5-a5eff3f56981", "Foam (>5cm/0,16ft)", "no description available" ) );

            return new EnumItemsList( enumItems );
        }

    }

}
