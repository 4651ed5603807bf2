/*
 * Defines five uint codes for choosing a test procedure and builds the matching ordered item list.
 * GetList returns a new EnumItemsList on each call. Each entry holds its position, its code and a
 * LocalizedString. The array is fixed, so the list always has exactly five items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SelectTestProcedure_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum SelectTestProcedure_ENUM16_List : uint
        {
            /// <summary>
            /// 451 is the same PleaseSelect code used by both SILOrWHGMode types. The remaining
            /// codes, 2094, 2121, 2122 and 2782, are not contiguous.
            /// </summary>
            SelectTestProcedure_PleaseSelect = 451,
            SelectTestProcedure_OriginalContainer = 2094,
            SelectTestProcedure_RemoveAndDipping = 2121,
            SelectTestProcedure_SelfTest = 2122,
            SelectTestProcedure_SelfTestProcedureD = 2782,

        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The keys and fallback text name procedures A to D rather than the enum members. For
            // example, position 2 carries 2121, the RemoveAndDipping member, labelled "Test
            // procedure B".
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)451, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PleaseSelect","343e4a12-9682-b3d7-d9cc-9f0ad7c30ce1","Please select","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)2094, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestProcedureX_A","4c425b0b-ac54-2148-3e44-2b7130333fd4","Test procedure A","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)2121, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestProcedureX_B","62502e0d-ab69-f742-4b50-1e643906e5e9","Test procedure B","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)2122, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestProcedureX_C","5b2c4325-a144-a2d9-d8e1-9f10e1c8f6e7","Test procedure C","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)2782, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestProcedureX_D","3a1f5141-9264-3047-2e37-29854a233527","Test procedure D","no description available")),
            });
            return list;
        }
    }
}
