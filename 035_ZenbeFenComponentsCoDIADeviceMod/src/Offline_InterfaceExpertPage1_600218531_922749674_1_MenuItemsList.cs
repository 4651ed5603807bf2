/*
 * Supplies the entries for InterfaceExpertPage1 in three groups separated by column breaks: eleven
 * parameter entries, an image marked RefreshRelevant, and a heading with help text for the tank
 * fullness setting. Both text entries are LocalizedString values from the DeviceModelResources
 * set, each carrying a key, an identifier and English text. Each names SB_TankFullnessProperty_1,
 * with a Parameters. prefix, as the parameter it refers to.
 */
using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	internal class Offline_InterfaceExpertPage1_600218531_922749674_1_MenuItemsList : IEDDMenuItemsListProvider	{
		public MenuListItem[] GetList()	{
			// The two text entries differ only in key, text and Font flags: the heading passes
			// true for the first and third flag, and the help text passes false for all three.
			// Renaming the parameter means changing both its entry and the Parameters. references.
			return new MenuListItem[] {
				new ParameterMenuListItem("SB_TankFullnessProperty_1"),
				new ParameterMenuListItem("SB_InterfaceMeasuringMode_1"),
				new ParameterMenuListItem("SB_InterfaceAmplRatioBound_1"),
				new ParameterMenuListItem("SB_InterfaceCriteriumThreshold_1"),
				new ParameterMenuListItem("SB_InterfaceReflectionFactorNear_1"),
				new ParameterMenuListItem("SB_InterfaceReflectionFactorFar_1"),
				new ParameterMenuListItem("SB_ElectricProbeLength_1"),
				new ParameterMenuListItem("SB_FilteredCapacity_1"),
				new ParameterMenuListItem("SB_CapacityPhaseAngle_1"),
				new ParameterMenuListItem("SB_CrustDetectionRatio_1"),
				new ParameterMenuListItem("SB_CrustDetectionThreshold_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.RefreshRelevant, new DataObjectReferenceValue("InterfaceExpertPage1_600218531_922749674_1_Image")),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankLevel", "415d08ed-441e-dfc3-00e5-fe333004271c", "Tank level", "Wizard help text", new global::CoDIA.Infrastructure.Localization.LocalizedStringResourceCultureProvider()),new Font(true,false,true,100d, Color.Black, Color.Empty) , true, new string[] {"Parameters.SB_TankFullnessProperty_1"}),
				new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "0e3e6145-515c-f0b4-edd6-e0f1e80d16bb", "\'Partially filled\'\nTypically valid for stilling wells.\n\n" +
	"\'Fully flooded\'\nTypically valid for bypass pipes.\n\n", "Wizard help text", new global::CoDIA.Infrastructure.Localization.LocalizedStringResourceCultureProvider()),new Font(false,false,false,100d, Color.Black, Color.Empty) , true, new string[] {"Parameters.SB_TankFullnessProperty_1"})
			};		
		}
	}
}
