/*
 * Marks this partial class as an enumeration-list provider and gives it a public parameterless
 * constructor.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The body is empty, so construction does nothing beyond the base constructor call.
		/// </summary>
		public RemedyInformation_ENUM32() : base()
		{
		}
	}
}
