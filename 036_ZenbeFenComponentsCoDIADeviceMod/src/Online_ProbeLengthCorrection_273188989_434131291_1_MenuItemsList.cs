/*
 * Builds a three-column menu: three probe parameters, an image, and a heading and help text pair.
 * Column breaks at indices 3 and 5 separate the three runs. System.Drawing supplies Color, and the
 * Font alias picks the CoDIA Font over the one in System.Drawing, which keeps the name
 * unambiguous. GetList is stateless and returns a new eight-entry array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicInterfaces.Communication;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Extension.Services.EDDVisualizationService;
using CoDIA.Extension.Services.EDDRuntimeService;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Communication.ApplicationLayer;
using CoDIA.Extension.DataTypes.Communication;
using CoDIA.Extension.Services.Communication;
using ZenbeFen.Components.CoDIA.BasicDataTypes.ListItem;
using ZenbeFen.Components.coDIA.Extension.ModuleLibrarian.Interfaces;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Resources;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// The class has no fields. All labels and references are written inline in GetList.
    /// </summary>
    class Online_ProbeLengthCorrection_273188989_434131291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Only SB_PresentProbeLengthDrag_1 has text entries. Both the heading and the help
            // text reference it through the prefixed string
            // "Parameters.SB_PresentProbeLengthDrag_1", and the other two parameters have none.
            // The heading uses Font flags (true, false, true) and the help uses (false, false,
            // false), matching the other help-text lists. A new text entry for another parameter
            // would need its own prefixed reference string.
            return new MenuListItem[]{

																						new ParameterMenuListItem("SB_ProbeGrounded_1"),
																						new ParameterMenuListItem("SB_PresentProbeLengthDrag_1"),
																						new ParameterMenuListItem("SB_ProbeLengthSelection_1"),
																						new ColumnbreakMenuListItem(0),
																						new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("ProbeLengthCorrection_273188989_434131291_1_Image"), false),
																						new ColumnbreakMenuListItem(0),
																						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "30_ActualProbeLength","3d5d5860-b380-4510-6533-36986e1b361b","Present probe length (30)","Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SB_PresentProbeLengthDrag_1"}),
																						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresentProbeLengthDrag_OH","2339273f-5f6c-f41a-4610-20f802c6f3d1","Enter the correct probe length, defined by the distance between the lower edge of the flange/threaded connection to the physical end of the probe.","Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SB_PresentProbeLengthDrag_1"}),

																};
        }

				#endregion

		}
}
