// Stand-in for Syncfusion's server library (Syncfusion.JavaScript), which no registry here serves:
// only the DataManager's Skip and Take that GridController reads, and the namespaces its usings name.
namespace Syncfusion.JavaScript
{
    public class DataManager
    {
        public int Skip { get; set; }
        public int Take { get; set; }
    }
}

namespace Syncfusion.JavaScript.DataSources { }

namespace Syncfusion.JavaScript.Models { }
