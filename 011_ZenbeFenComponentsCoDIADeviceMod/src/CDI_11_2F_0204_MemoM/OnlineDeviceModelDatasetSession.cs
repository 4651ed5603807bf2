/*
 * Extends the online menu container with two public fields, Parameters and FDA, which the empty
 * constructor leaves null until they are assigned elsewhere.
 */
using System.Windows.Forms ;

using ZenbeFen.Components.CoDIA.Resources ;
using ZenbeFen.Components.CoDIA.DataTypes ;
using ZenbeFen.Components.CoDIA.DataObjects ;
using ZenbeFen.Components.CoDIA.EDDDataTypes ;
using ZenbeFen.Components.CoDIA.EDDDataObjects ;
using ZenbeFen.Components.CoDIA.BasicDataTypes ;
using ZenbeFen.Components.CoDIA.Services;
using ZenbeFen.Components.CoDIA.Services.Log ;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules.BaseModules ;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces ;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_2F_0204_MemoM
{  
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
       /// <summary>
       /// Both this and FDA begin null, so readers must check for null before use.
       /// </summary>
       public DatasetParameterContainer Parameters = null;
       public FDAParameterContainer FDA = null;

        /// <summary>
        /// Runs only the base constructor and sets neither field.
        /// </summary>
        public OnlineDeviceModelDatasetSession()
        {
        }

    }

}
