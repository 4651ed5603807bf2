/*
 * Declares one empty class per menu, each derived from DataReferenceList. The attribute methods of
 * DatasetMasterOnlineMenuContainer pass these classes by typeof to
 * ConstantEDDMenuValueListAttribute, so each class adds no members and serves only as a distinct
 * type.
 */
using System.Drawing.Design;

using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.DataTypes.EDD.Enums;
using CoDIA.Extension.Interfaces.EDD.DataReferences;
using CoDIA.Extension.Interfaces.EDD.DataReferences.Collections;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.CoDIAExceptions;
using CoDIA.Infrastructure.DeviceApplicationModules;
using CoDIA.Infrastructure.EDD;
using CoDIA.Infrastructure.EDD.Constants;
using CoDIA.Infrastructure.EDD.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Basics;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    /// <summary>
    /// Item-list type of the wizard menu. The class name must stay identical to the typeof in its
    /// attribute method.
    /// </summary>
    public class Online_Wizard_MeasurementAdjustments2SmallEmpty_715316090_1756125851_1_MenuItemsList : DataReferenceList {
    }
    
    public class Online_EventLogBookExpert_721310037_1270675639_1_MenuItemsList : DataReferenceList {
    }
    
    public class Online_SensorPropertiesPage2_734820625_587299363_1_MenuItemsList : DataReferenceList {
    }
    
    public class Online_TrendExpertPage_741049604_1372159947_1_MenuItemsList : DataReferenceList {
    }
    
    public class Online_AdministrationExpertPage_742112342_461962665_1_MenuItemsList : DataReferenceList {
    }
    
    /// <summary>
    /// The four analog output list classes end in _1 to _4, matching the four group-menu methods. A
    /// rename here has to be mirrored in the matching typeof call.
    /// </summary>
    public class Online_AnalogOutputPage3_750808242_1138635712_1_MenuItemsList : DataReferenceList {
    }
    
    public class Online_AnalogOutputPage3_750808242_1138635712_2_MenuItemsList : DataReferenceList {
    }
    
    public class Online_AnalogOutputPage3_750808242_1138635712_3_MenuItemsList : DataReferenceList {
    }
    
    public class Online_AnalogOutputPage3_750808242_1138635712_4_MenuItemsList : DataReferenceList {
    }
    
    /// <summary>
    /// Item-list type of the input simulation menu.
    /// </summary>
    public class Online_SimulationPage4_762780474_1586379683_1_MenuItemsList : DataReferenceList {
    }
    
    public class Online_Communication_767299383_199076882_1_MenuItemsList : DataReferenceList {
    }
    
    /// <summary>
    /// Rcas out list classes, one for each numbered copy and each referenced by exactly one
    /// chart-menu method.
    /// </summary>
    public class Online_Record_RCASOut_555120447_750808242_1_MenuItemsList : DataReferenceList {
    }
    
    public class Online_Record_RCASOut_555120447_750808242_2_MenuItemsList : DataReferenceList {
    }
    
    public class Online_Record_RCASOut_555120447_750808242_3_MenuItemsList : DataReferenceList {
    }
    
    public class Online_Record_RCASOut_555120447_750808242_4_MenuItemsList : DataReferenceList {
    }
    
    /// <summary>
    /// Position list classes. Like the Rcas out lists, they run from suffix _1 to _4 and pair with
    /// the chart methods of the same suffix.
    /// </summary>
    public class Online_Record_Position_2119701562_750808242_1_MenuItemsList : DataReferenceList {
    }
    
    public class Online_Record_Position_2119701562_750808242_2_MenuItemsList : DataReferenceList {
    }
    
    public class Online_Record_Position_2119701562_750808242_3_MenuItemsList : DataReferenceList {
    }
    
    public class Online_Record_Position_2119701562_750808242_4_MenuItemsList : DataReferenceList {
    }
}
