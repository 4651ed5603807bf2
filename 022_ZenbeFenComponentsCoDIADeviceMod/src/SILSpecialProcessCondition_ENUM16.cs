/*
 * Supplies the five special process condition choices as an EDD enumeration list of code and
 * localized label pairs, with a nested enum naming the codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class SILSpecialProcessCondition_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes are not contiguous: None (0x2ac) and Foam (0x2b1) sit apart from the 0x5f1 to
            // 0x5f3 block used by positions 1 to 3. List order therefore comes only from the
            // array. The Foam label carries its threshold in the text, 5 cm or 0.16 ft.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 0x2ac, new LocalizedString("DeviceModelResources", "None", "ecc2dcb8-21ea-9ac2-e3d9-69e6bdf2f400", "None", "no description available", new object[0])), new EnumListItem(1, 0x5f1, new LocalizedString("DeviceModelResources", "OilWaterCondensate", "bca0a799-08ab-5e90-562f-d96537622f56", "Oil/Water condensate", "no description available", new object[0])), new EnumListItem(2, 0x5f2, new LocalizedString("DeviceModelResources", "ProbeNearTankBottom", "8f89ac96-b7bb-7da4-98b7-3ab19fc54a72", "Probe near tank bottom", "no description available", new object[0])), new EnumListItem(3, 0x5f3, new LocalizedString("DeviceModelResources", "BuildUp", "622c491d-765b-9ab6-e9d4-70ebc4f3e5dc", "Build up", "no description available", new object[0])), new EnumListItem(4, 0x2b1, new LocalizedString("DeviceModelResources", "Foam", "ecc2dcb8-21ea-9aba-e3cc-71e6b5f2e708", "Foam (>5cm/0,16ft)", "no description available", new object[0])) });
            return list;
        }

        public enum SILSpecialProcessCondition_ENUM16_List : uint
        {
            SILSpecialProcessCondition_SILBuildUp = 0x5f3,
            SILSpecialProcessCondition_SILFoam = 0x2b1,
            /// <summary>
            /// Carries 0x5f1, the code the list shows as Oil/Water condensate; entries are matched
            /// by code, not by name.
            /// </summary>
            SILSpecialProcessCondition_SILMultibleLayers = 0x5f1,
            SILSpecialProcessCondition_SILNone = 0x2ac,
            SILSpecialProcessCondition_SILProbeNearTankBottom = 0x5f2
        }
    }
}
