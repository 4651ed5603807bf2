/*
 * Declares RemedyInformation_ENUM32 as a partial class that implements IEDDEnumerationListProvider
 * and has a public parameterless constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Interfaces.DeviceApplicationModules;
	using global::CoDIA.Extension.Services.DeviceApplicationModule;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;

	public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
	{
		#region Constructor

		/// <summary>
		/// The body is empty, so creating an instance sets no fields and does no work beyond
		/// default object creation.
		/// </summary>
		public RemedyInformation_ENUM32()
		{
		}
		#endregion
	}
}
