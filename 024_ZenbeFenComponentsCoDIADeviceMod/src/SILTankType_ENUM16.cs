/*
 * Supplies the fixed set of tank-type choices for a SIL setting as an enumeration list. GetList
 * pairs a running number, a code from the nested enum and a localized label from the
 * DeviceModelResources set for each choice, and returns them all in a new EnumItemsList on every
 * call. The nested enum holds the codes, while GetList decides the order and the wording, so the
 * two must be edited together. TankType_ENUM16 uses the same label keys with different codes. For
 * example, Bypass / pipe is 679 here but 32816 there, so values must not be copied between the two
 * files.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
/// <summary>
/// Implements the enumeration-provider interface through GetList alone. The class holds no fields,
/// so every instance yields the same nine items. In each item the first argument counts 0 to 8 in
/// listing order, and the second is the enum member cast to uint. These two numbers are
/// independent: the first item carries 679 and the second carries 678, so listing order is not
/// numeric order. The codes run from 676 to 683, except the workbench-test entry at 2217. A new
/// choice needs both a new enum member and an item with the next running number.
/// </summary>
public class SILTankType_ENUM16: IEDDEnumerationListProvider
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
                new EnumListItem(0,(uint)SILTankType_ENUM16_List.SILTankType_SILBypassPipe,new LocalizedString("DeviceModelResources","BypassPipe","ded0d3b0-34f5-95ce-b6c1-9ae9da837697","Bypass / pipe",@"no description available")),
                new EnumListItem(1,(uint)SILTankType_ENUM16_List.SILTankType_SILStorage,new LocalizedString("DeviceModelResources","Storage","c1dfe3e0-1cec-995b-546c-308a63778b8d","Storage vessel",@"no description available")),
                new EnumListItem(2,(uint)SILTankType_ENUM16_List.SILTankType_SILOpenChannel,new LocalizedString("DeviceModelResources","OpenChannel","dcd0e0cd-0af5-99c9-93d0-87f4b3ddf39c","Open channel",@"no description available")),
                new EnumListItem(3,(uint)SILTankType_ENUM16_List.SILTankType_SILSphereCylindrical,new LocalizedString("DeviceModelResources","Sphere","dad4e2d2-2dee-97bc-c0c7-7ceddcdadb0d","Sphere",@"no description available")),
                new EnumListItem(4,(uint)SILTankType_ENUM16_List.SILTankType_SILStillingWell,new LocalizedString("DeviceModelResources","StillingWell","32d0e0da-1ad8-a8c4-c0d8-93f2d5d0f902","Stilling well",@"no description available")),
                new EnumListItem(5,(uint)SILTankType_ENUM16_List.SILTankType_SILVesselStandard,new LocalizedString("DeviceModelResources","VesselStandard","3e3e3a42-91e9-93b1-bcd0-a7f0d3cfed04","Process vessel standard",@"no description available")),
                new EnumListItem(6,(uint)SILTankType_ENUM16_List.SILTankType_SILVesselWithAgitator,new LocalizedString("DeviceModelResources","VesselWithAgitator","4f2b1f4a-8c3b-fc39-3b31-08513feff0fc","Process vessel with agitator",@"no description available")),
                new EnumListItem(7,(uint)SILTankType_ENUM16_List.SILTankType_SILWaveGuided,new LocalizedString("DeviceModelResources","WaveGuideAntenna","423e35c5-1cfb-99a2-cdc2-9be28af304f7","Wave guide antenna",@"no description available")), 
                new EnumListItem(8,(uint)SILTankType_ENUM16_List.SILTankType_SILLiquidWorkBenchTest,new LocalizedString("DeviceModelResources","WorkbenchTest","433c2537-913d-0223-27d4-a6ecc2e3ef09","Workbench test",@"no description available"))    
            });
        }

        /// <summary>
        /// Specifies an ENUM SILTankType_ENUM16_List EnumList
        /// </summary>
        public enum SILTankType_ENUM16_List : uint
        {
            /// <summary>
            /// Bypass / pipe
            /// </summary>
            SILTankType_SILBypassPipe = 679,
            /// <summary>
            /// Storage vessel
            /// </summary>
            SILTankType_SILStorage = 678,
            /// <summary>
            /// Open channel
            /// </summary>
            SILTankType_SILOpenChannel = 681,
            /// <summary>
            /// Sphere
            /// </summary>
            SILTankType_SILSphereCylindrical = 680,
            /// <summary>
            /// Stilling well
            /// </summary>
            SILTankType_SILStillingWell = 683,
            /// <summary>
            /// Process vessel standard
            /// </summary>
            SILTankType_SILVesselStandard = 677,
            /// <summary>
            /// Process vessel with agitator
            /// </summary>
            SILTankType_SILVesselWithAgitator = 676,
            /// <summary>
            /// Wave guide antenna
            /// </summary>
            SILTankType_SILWaveGuided = 682,
            /// <summary>
            /// Workbench test
            /// </summary>
            SILTankType_SILLiquidWorkBenchTest = 2217,
        }
    }
}
