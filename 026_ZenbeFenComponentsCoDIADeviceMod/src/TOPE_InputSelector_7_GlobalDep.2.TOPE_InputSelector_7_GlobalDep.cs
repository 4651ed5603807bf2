/*
 * Declares a partial attribute dependency class whose body here holds only a public parameterless
 * constructor, with no calculation, fields or state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects.Menus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem; 
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.PathConfig;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	public partial class TOPE_InputSelector_7_GlobalDep : AttributeDependency {

		#region Instance Methods

		/// <summary>
		/// Takes no arguments and does nothing beyond the implicit call to the base
		/// AttributeDependency constructor.
		/// </summary>
		public TOPE_InputSelector_7_GlobalDep () {
		}
		#endregion
	}
}
