using Syncfusion.JavaScript;
using Syncfusion.JavaScript.DataSources;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Syncfusion.JavaScript.Models;

using SampleAntiForgery.Models;

namespace SampleAntiForgery.Controllers
{
    public class GridController : Controller
    {
        public ActionResult GridFeatures()
        {
            return View();
        }

        /// <summary>
        /// The POST overload runs only when the posted form carries a token matching the
        /// anti-forgery cookie; otherwise the request fails before reaching this method.
        /// </summary>
        [HttpPost]
        [ValidateAntiForgeryTokenAttribute]
        public ActionResult GridFeatures(string name)
        {
             return View();
        }

        public JsonResult getData(DataManager dm)
        {

            //Generate the data source
            IEnumerable<Employee> DataSource = new List<Employee>() {
            new Employee(){ EmpID= 11011,EmpName="John",Designation="SoftwareEngineer"},
            new Employee(){ EmpID= 11012,EmpName="Peter",Designation="Tester"},
            new Employee(){ EmpID= 11014,EmpName="Smith",Designation="Developer"},
            new Employee(){ EmpID= 11015,EmpName="Prince",Designation="Mobile App Developer"},
            new Employee(){ EmpID= 11016,EmpName="Oliver",Designation="Analysist"},
             new Employee(){ EmpID= 11013, EmpName="Joseph",Designation="Technical writer"},
              new Employee(){ EmpID= 11017, EmpName="Franklyn",Designation="Team Lead"},
          };
            // Take passes through the row count the grid asks for; if it exceeds the seven
            // employees, all of them come back, and a count of zero or less returns an empty list.
            var dataSource = DataSource.Take(dm.Take);
            // AllowGet is needed because the grid may request this data with GET, which Json
            // otherwise refuses.
            return Json(dataSource, JsonRequestBehavior.AllowGet);
        }
    }
}
