// Copied from part 014 (HeaderMenuSpecification.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// \brief Specification for "Root_DiagnosticPage"
	internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider {
		/// \brief Diagnostics Menu "Root_DiagnosticPage" (ListProvider icon:: DeviceDescription icon:  for Editor)
		/// \remark YesNoEnum::Yes
		/// \see ContainerListener
		public MenuListItem[] GetList()
		{
			// The header image comes first, then one sub-page for the OK state and one per
			// diagnostic category, in the order failure, check, out of specification, maintenance.
			return  new MenuListItem[] { new ImageMenuListItem("NE107_header_DiagnosticImage"), new MenuMenuListItem("Root_DiagnosticPageOk"), new MenuMenuListItem("Root_DiagnosticPageContent_Failure"), new MenuMenuListItem("Root_DiagnosticPageContent_Check"), new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec"), new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance") };
		}
	}
}
