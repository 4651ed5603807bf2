/*
 * Declares a partial class that implements IEDDEnumerationListProvider and gives it a public
 * parameterless constructor.
 */
#region using


using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Grids;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menu;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
	{
		#region Constructor

		/// <summary>
		/// The body is empty, so this constructor sets no state of its own.
		/// </summary>
		public RemedyInformation_ENUM32() { }

		#endregion
	}
}
